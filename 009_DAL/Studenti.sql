CREATE TABLE Studenti (Id INTEGER PRIMARY KEY, FullName TEXT NOT NULL);
INSERT INTO Studenti (Id, FullName) VALUES (1, 'Ivan Horvat');
INSERT INTO Studenti (Id, FullName) VALUES (2, 'Ana Kovačić');
INSERT INTO Studenti (Id, FullName) VALUES (3, 'Marko Babić');
