-- The SQL library of the DAC engine (046): SQL frameworks and the SQL they are made of.
-- Run once in the database that the sign-in's SecondConnString["DAC"] names.

-- A framework: QUERY (one SELECT) or PERSIST (up to one INSERT, UPDATE and DELETE), by SQLID.
CREATE TABLE SQLFrameworkLibrary (
    FrameworkID nvarchar(100) NOT NULL PRIMARY KEY,
    FrameworkType nvarchar(10) NOT NULL,
    FrameworkDescription nvarchar(255) NULL,
    QuerySQLID nvarchar(100) NULL,
    InsertSQLID nvarchar(100) NULL,
    UpdateSQLID nvarchar(100) NULL,
    DeleteSQLID nvarchar(100) NULL
);

-- One SQL: SQLType SELECT/INSERT/UPDATE/DELETE; SQLSchemaText the parameters (SQLSchema.xsd);
-- IsSQLIL 1 when SQLText is a template rendered with control parameters; CommandType
-- Text, StoredProcedure or TableDirect.
CREATE TABLE SQLLibrary (
    SQLID nvarchar(100) NOT NULL PRIMARY KEY,
    SQLType nvarchar(10) NOT NULL,
    SQLText nvarchar(max) NULL,
    SQLSchemaText nvarchar(max) NULL,
    IsSQLIL smallint NOT NULL DEFAULT 0,
    CommandType nvarchar(20) NOT NULL DEFAULT 'Text',
    SQLDescription nvarchar(255) NULL
);
