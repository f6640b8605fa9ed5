-- Tables of the message centre's store (020): the SQLite file <install path>/MessageCenter/MsgCenter.db
-- that SQLDAOImp and HibernateDAOImp open. Create it with: sqlite3 MsgCenter.db < MsgCenter.sql
CREATE TABLE msgTypeTable (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  name TEXT,
  schema TEXT,
  sendertype TINYINT,
  parentid INTEGER DEFAULT 0
);
CREATE TABLE msgStyleTable (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  name TEXT,
  style TEXT,
  typeid INTEGER,
  sendertype TINYINT,
  parentid INTEGER DEFAULT 0
);
CREATE TABLE messageTable (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  typeid INTEGER,
  subject TEXT,
  context TEXT,
  styleid INTEGER DEFAULT 0,
  sender TEXT,
  receiver TEXT,
  sendertype TINYINT,
  lang TEXT,
  account TEXT,
  yearstr TEXT,
  attached TEXT,
  token TEXT
);
CREATE TABLE logTable (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  logdate TEXT,
  message TEXT
);
