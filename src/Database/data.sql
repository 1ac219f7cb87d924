INSERT INTO DBVersion (version, app) VALUES (N'1.0', N'access')
