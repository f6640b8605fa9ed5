-- Stands in for the host ERP's system database (UFSystem): accounts, users, roles and the
-- authority tables that the parts read, with only the columns their SQL names. Load it into the
-- database named UFSystem (the sign-in settings' dacConnString); HostDatabase.sql beside it holds
-- the account database's tables. Batches are split on GO lines.
CREATE TABLE ua_account (cAcc_Id nvarchar(3), iYear smallint)
CREATE TABLE UA_AccountDatabase (cAcc_Id nvarchar(3), cDatabase nvarchar(128), iBeginYear int, iEndYear int)
CREATE TABLE UA_User (cUser_Id nvarchar(20), cUser_Name nvarchar(40), iAdmin bit)
CREATE TABLE UA_Role (cGroup_Id nvarchar(20), cUser_Id nvarchar(20))
CREATE TABLE UA_HoldAuth (cAcc_Id nvarchar(3), iYear smallint, cUser_Id nvarchar(20), cAuth_Id nvarchar(50), iIsUser bit)
CREATE TABLE UA_Auth (cAuth_Id nvarchar(50), cSub_Id nvarchar(2))
CREATE TABLE UA_Auth_Base (cAuth_Id nvarchar(50), bEndGrade bit)
CREATE TABLE UA_Subsys (cSub_Id nvarchar(2))
GO
