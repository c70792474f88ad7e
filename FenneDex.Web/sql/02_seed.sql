-- A little data to start the shop with: the back-office user that the installer's notes name
-- (manager@yourdomain.com / manager), product categories (roots have ParentCategoryID 0),
-- products (their pictures are in ProductImages/{ProductID}/), ship methods, payment methods
-- and sales tax rates.

SET IDENTITY_INSERT [dbo].[CalriRixUsers] ON
INSERT INTO [dbo].[CalriRixUsers] ([UserId], [Username], [Password], [Active], [Lockout], [LoginsFailedCount], [IsAdmin])
VALUES (1, 'manager@yourdomain.com', 'manager', 1, 0, 0, 1)
SET IDENTITY_INSERT [dbo].[CalriRixUsers] OFF
GO

SET IDENTITY_INSERT [dbo].[CalriRixProductCategories] ON
INSERT INTO [dbo].[CalriRixProductCategories] ([ProductCategoryID], [CategoryName], [ParentCategoryID], [ModifiedDate])
VALUES (1, 'Bikes', 0, GETDATE()),
	(2, 'Accessories', 0, GETDATE()),
	(3, 'Clothing', 0, GETDATE()),
	(4, 'Mountain Bikes', 1, GETDATE()),
	(5, 'Road Bikes', 1, GETDATE())
SET IDENTITY_INSERT [dbo].[CalriRixProductCategories] OFF
GO

SET IDENTITY_INSERT [dbo].[CalriRixProducts] ON
INSERT INTO [dbo].[CalriRixProducts] ([ProductID], [ProductName], [ProductNumber], [ProductModel], [ProductDescription], [ProductDetailDescription],
	[StockLevel], [SafetyStockLevel], [StandardCost], [ListPrice], [Size], [SizeUnitMeasureCode], [WeightUnitMeasureCode], [Weight],
	[DaysToManufacture], [Style], [IsDiscontinued], [IsItemTaxable], [ProcuctCategoryId], [ModifiedDate])
VALUES (1, 'Touring Bike', 'BK-T100', 'Touring', 'Steel touring bike with rack and fenders', 'A comfortable bike for long rides, with 24 gears, a rear rack and full fenders.',
		12, 4, 420.00, 699.00, '56', 'CM', 'KG', 13.50, 2, 'U', 0, 1, 1, GETDATE()),
	(2, 'City Bike', 'BK-C200', 'City', 'Light city bike with three gears', 'An upright city bike with a three-speed hub, lights and a basket.',
		20, 5, 260.00, 449.00, '52', 'CM', 'KG', 12.00, 1, 'U', 0, 1, 1, GETDATE()),
	(3, 'Mountain Bike', 'BK-M300', 'Mountain', 'Full suspension mountain bike', 'Aluminium frame, 120 mm suspension front and rear, hydraulic disc brakes.',
		8, 2, 780.00, 1299.00, 'M', NULL, 'KG', 14.20, 3, 'U', 0, 1, 4, GETDATE()),
	(4, 'Road Bike', 'BK-R400', 'Road', 'Carbon road bike', 'A light carbon frame with 22 gears for fast rides on the road.',
		6, 2, 950.00, 1599.00, '58', 'CM', 'KG', 8.10, 3, 'U', 0, 1, 5, GETDATE()),
	(5, 'Helmet', 'HL-U500', 'Helmet', 'Ventilated bike helmet', 'A light helmet with 18 vents and an adjustable fit.',
		40, 10, 18.00, 39.99, 'M', NULL, 'KG', 0.35, 0, 'U', 0, 1, 2, GETDATE()),
	(6, 'Cycling Jersey', 'CJ-U600', 'Jersey', 'Short sleeve cycling jersey', 'A breathable jersey with three back pockets.',
		30, 8, 14.00, 34.99, 'L', NULL, 'KG', 0.20, 0, 'U', 0, 1, 3, GETDATE())
SET IDENTITY_INSERT [dbo].[CalriRixProducts] OFF
GO

SET IDENTITY_INSERT [dbo].[CalriRixShipMethods] ON
INSERT INTO [dbo].[CalriRixShipMethods] ([ShipMethodID], [ShipMethodName], [ShipBase], [ShipRate], [ModifiedDate])
VALUES (1, 'Ground', 3.95, 0.99, GETDATE()),
	(2, 'Express', 7.95, 1.99, GETDATE()),
	(3, 'Overnight', 14.95, 3.99, GETDATE())
SET IDENTITY_INSERT [dbo].[CalriRixShipMethods] OFF
GO

SET IDENTITY_INSERT [dbo].[CalriRixPaymentMethods] ON
INSERT INTO [dbo].[CalriRixPaymentMethods] ([PaymentMethodID], [PaymentMethodName])
VALUES (1, 'Visa'),
	(2, 'MasterCard'),
	(3, 'American Express'),
	(4, 'Check')
SET IDENTITY_INSERT [dbo].[CalriRixPaymentMethods] OFF
GO

SET IDENTITY_INSERT [dbo].[CalriRixSalesTaxRates] ON
INSERT INTO [dbo].[CalriRixSalesTaxRates] ([SalesTaxRateID], [TaxType], [ZipCode], [TaxRate])
VALUES (1, 'State', '98101', 6.5000),
	(2, 'State', '10001', 8.8750),
	(3, 'State', '94105', 8.5000)
SET IDENTITY_INSERT [dbo].[CalriRixSalesTaxRates] OFF
GO
