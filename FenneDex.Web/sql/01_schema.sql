-- The shop's database (silverlightshop): the tables that ServersDataClassesDataContext maps
-- (dbclass/), with the column types of their DbType attributes, and the order status function.
-- Built into the package (Package/Package.csproj), which runs these batches one by one.

CREATE TABLE [dbo].[CalriRixWorkOrderItemLines] (
	[WorkOrderItemLineID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ProductID] int NOT NULL,
	[ProductName] varchar(100) NULL,
	[OrderQty] decimal(18,2) NOT NULL,
	[Price] money NOT NULL,
	[LinePrice] money NOT NULL,
	[IsItemTaxable] bit NULL
)
GO

CREATE TABLE [dbo].[CalriRixCustomerAddresses] (
	[AddressID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Attention] varchar(100) NULL,
	[Address1] varchar(150) NULL,
	[Address2] varchar(150) NULL,
	[City] varchar(70) NULL,
	[State] varchar(50) NULL,
	[ZipCode] varchar(50) NULL,
	[AddressPhone] varchar(50) NULL,
	[IsResidentialAddress] bit NULL,
	[IsBillingAddress] bit NULL,
	[ModifiedDate] datetime NULL
)
GO

CREATE TABLE [dbo].[CalriRixOrderItemLines] (
	[OrderItemLineID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[OrderID] int NOT NULL,
	[ProductID] int NOT NULL,
	[ProductName] varchar(100) NULL,
	[OrderQty] decimal(18,2) NOT NULL,
	[Price] money NOT NULL,
	[LinePrice] money NOT NULL,
	[IsItemTaxable] bit NULL
)
GO

CREATE TABLE [dbo].[CalriRixOrdersPayments] (
	[OrdersPaymentID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[OrderID] int NOT NULL,
	[CustomerID] int NULL,
	[PaymentMethodID] int NULL,
	[PaymentDate] datetime NULL,
	[PaymentAmount] money NULL,
	[PaymentAccount] varchar(100) NULL,
	[Confirmation] varchar(100) NULL
)
GO

CREATE TABLE [dbo].[CalriRixPaymentMethods] (
	[PaymentMethodID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[PaymentMethodName] varchar(50) NULL
)
GO

CREATE TABLE [dbo].[CalriRixProdTransactionHistories] (
	[TransactionID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ProductID] int NOT NULL,
	[ReferenceOrderID] int NULL,
	[TransactionDate] datetime NOT NULL,
	[TransactionType] char(1) NULL,
	[Quantity] int NOT NULL,
	[ActualCost] money NULL,
	[ActualPrice] money NULL
)
GO

CREATE TABLE [dbo].[CalriRixProductCategories] (
	[ProductCategoryID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[CategoryName] varchar(50) NULL,
	[ParentCategoryID] int NOT NULL DEFAULT 0,
	[ModifiedDate] datetime NOT NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[CalriRixProductColors] (
	[ColorID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ProductID] int NOT NULL,
	[ColorName] varchar(50) NULL
)
GO

CREATE TABLE [dbo].[CalriRixProductTypes] (
	[TypeID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[TypeName] varchar(50) NULL,
	[ProductID] int NULL
)
GO

CREATE TABLE [dbo].[CalriRixSalesTaxRates] (
	[SalesTaxRateID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[TaxType] varchar(50) NULL,
	[ZipCode] varchar(50) NULL,
	[TaxRate] decimal(10,4) NOT NULL
)
GO

CREATE TABLE [dbo].[CalriRixWorkOrders] (
	[WorkOrderID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WorkOrderDate] datetime NOT NULL,
	[CustomerID] int NOT NULL,
	[UserId] int NOT NULL,
	[WorkOrderValidDate] datetime NULL,
	[PaymentMethodID] int NULL,
	[ShipToCustomerAddressID] int NULL,
	[ShippingAmount] money NULL,
	[HandlingAmount] money NULL,
	[TotalAmount] money NULL
)
GO

CREATE TABLE [dbo].[CalriRixUsers] (
	[UserId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Username] varchar(100) NOT NULL,
	[Password] varchar(100) NULL,
	[Active] bit NULL DEFAULT 1,
	[Lockout] bit NULL DEFAULT 0,
	[LoginsFailedCount] int NOT NULL DEFAULT 0,
	[IsAdmin] bit NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[CalriRixCustomers] (
	[CustomerID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[AccountNumber] varchar(20) NULL,
	[FullName] varchar(150) NULL,
	[CompanyName] varchar(150) NULL,
	[EmailAddress] varchar(100) NULL,
	[ShopPassword] varchar(50) NULL,
	[PhoneNumber] varchar(50) NULL,
	[BillingAddress1] varchar(150) NULL,
	[BillingAddress2] varchar(150) NULL,
	[BillingCity] varchar(70) NULL,
	[BillingState] varchar(50) NULL,
	[BillingZipCode] varchar(50) NULL,
	[ShippingAddress1] varchar(150) NULL,
	[ShippingAddress2] varchar(150) NULL,
	[ShippingCity] varchar(70) NULL,
	[ShippingState] varchar(50) NULL,
	[ShippingZipCode] varchar(50) NULL,
	[IsShippingAddressResidential] bit NULL,
	[CustomerType] char(1) NOT NULL DEFAULT 'I',
	[Discount] money NULL,
	[ModifiedDate] datetime NOT NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[CalriRixProducts] (
	[ProductID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ProductName] varchar(100) NULL,
	[ProductNumber] varchar(25) NULL,
	[ProductModel] varchar(50) NULL,
	[ProductDescription] varchar(400) NULL,
	[ProductDetailDescription] varchar(4000) NULL,
	[StockLevel] int NULL,
	[SafetyStockLevel] int NULL,
	[StandardCost] money NULL,
	[ListPrice] money NOT NULL,
	[Size] varchar(5) NULL,
	[SizeUnitMeasureCode] varchar(3) NULL,
	[WeightUnitMeasureCode] varchar(3) NULL,
	[Weight] decimal(8,2) NULL,
	[DaysToManufacture] int NULL,
	[Style] varchar(2) NULL,
	[IsDiscontinued] bit NULL,
	[IsItemTaxable] bit NULL,
	[ProcuctCategoryId] int NULL,
	[DiscontinuedDate] datetime NULL,
	[ModifiedDate] datetime NOT NULL DEFAULT GETDATE()
)
GO

CREATE TABLE [dbo].[CalriRixShipMethods] (
	[ShipMethodID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ShipMethodName] varchar(50) NULL,
	[ShipBase] money NULL,
	[ShipRate] money NOT NULL,
	[ModifiedDate] datetime NOT NULL DEFAULT GETDATE()
)
GO

-- OrderNumber is made by the server from the key: SO and eight digits (SO00000007).
CREATE TABLE [dbo].[CalriRixOrders] (
	[OrderID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[OrderNumber] AS (CONVERT(varchar(10), 'SO' + SUBSTRING(CONVERT(varchar(9), 100000000 + [OrderID]), 2, 8))),
	[OrderDate] datetime NOT NULL,
	[CustomerID] int NOT NULL,
	[OrderStatusID] int NULL,
	[OrderStatus] varchar(50) NULL,
	[CustomerNameCompany] varchar(150) NULL,
	[PhoneNumber] varchar(50) NULL,
	[EmailAddress] varchar(100) NULL,
	[UserID] int NOT NULL,
	[PaymentMethodID] int NULL,
	[WorkOrderValidDate] datetime NULL,
	[BillingAddress1] varchar(150) NULL,
	[BillingAddress2] varchar(150) NULL,
	[BillingCity] varchar(70) NULL,
	[BillingState] varchar(50) NULL,
	[BillingZipCode] varchar(50) NULL,
	[ShippingAddress1] varchar(150) NULL,
	[ShippingAddress2] varchar(150) NULL,
	[ShippingCity] varchar(70) NULL,
	[ShippingState] varchar(50) NULL,
	[ShippingZipCode] varchar(50) NULL,
	[ShipMethodID] int NULL,
	[OrderSubTotal] money NULL,
	[ShippingTotal] money NULL,
	[HandlingTotal] money NULL,
	[SalesTaxRateID] int NULL,
	[TaxTotal] money NULL,
	[OrderTotal] money NULL,
	[ModifiedByID] int NULL,
	[Notes] text NULL
)
GO

-- The text of an order status, for the statuses 1 to 7 that the back office offers.
CREATE FUNCTION [dbo].[ufnGetSalesOrderStatusText](@Status int)
RETURNS varchar(15)
AS
BEGIN
	DECLARE @ret varchar(15);
	SET @ret =
		CASE @Status
			WHEN 1 THEN 'Pending review'
			WHEN 2 THEN 'Approved'
			WHEN 3 THEN 'In process'
			WHEN 4 THEN 'Backordered'
			WHEN 5 THEN 'Shipped'
			WHEN 6 THEN 'Cancelled'
			WHEN 7 THEN 'Rejected'
			ELSE '** Invalid **'
		END;
	RETURN @ret
END;
GO
