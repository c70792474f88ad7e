INSERT INTO Category (CategoryID, Name) VALUES (1, 'Seeds')
GO
INSERT INTO Product (ProductID, CategoryID, Name) VALUES (1, 1, 'Fennel seeds')
GO
