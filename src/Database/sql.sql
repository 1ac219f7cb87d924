CREATE TABLE DBVersion (version nvarchar(50) NOT NULL, app nvarchar(50) NOT NULL)
 GO 
CREATE TABLE Accounts (id int NOT NULL PRIMARY KEY, name nvarchar(100) NOT NULL)
