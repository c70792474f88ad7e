CREATE TABLE Category (CategoryID int NOT NULL PRIMARY KEY, Name nvarchar(50) NOT NULL)
GO
CREATE TABLE Product (ProductID int NOT NULL PRIMARY KEY, CategoryID int NOT NULL, Name nvarchar(50) NOT NULL)
GO
