/*
 * Maps one row of the dbo.CalriRixOrders table for LINQ to SQL: order identity, customer contact,
 * billing and shipping addresses, method and status references, and money totals. Every property
 * setter returns at once when the new value equals the current one; otherwise it calls a partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with the
 * property name and calls a partial Changed hook. Those two events are how a DataContext learns
 * which attached objects were edited, and the partial hooks do nothing unless another part of this
 * partial class gives them bodies.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixOrders")]
	public partial class CalriRixOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every PropertyChanging event, so its property name is always empty
		/// and handlers cannot tell which property is about to change; the name arrives only with
		/// PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until an insert copies the database-generated identity back into
		/// it.
		/// </summary>
		private int _OrderID;
		
		/// <summary>
		/// Callers need not set it: the database produces it, and LINQ to SQL reloads it after
		/// every insert and update.
		/// </summary>
		private string _OrderNumber;
		
		/// <summary>
		/// Must be set before an insert, since the default DateTime.MinValue lies before 1753, the
		/// earliest value a SQL Server datetime column accepts.
		/// </summary>
		private System.DateTime _OrderDate;
		
		/// <summary>
		/// Required link to the customer; because it is a plain int, an unset value is sent as 0
		/// rather than as NULL.
		/// </summary>
		private int _CustomerID;
		
		/// <summary>
		/// Null maps to a NULL column, so readers must allow for an order with no status id.
		/// </summary>
		private System.Nullable<int> _OrderStatusID;
		
		/// <summary>
		/// Status text kept beside OrderStatusID; nothing in this class keeps the two consistent.
		/// </summary>
		private string _OrderStatus;
		
		private string _CustomerNameCompany;
		
		private string _PhoneNumber;
		
		private string _EmailAddress;
		
		/// <summary>
		/// Required like CustomerID, so an unset user goes to the database as 0.
		/// </summary>
		private int _UserID;
		
		private System.Nullable<int> _PaymentMethodID;
		
		private System.Nullable<System.DateTime> _WorkOrderValidDate;
		
		/// <summary>
		/// Billing and shipping addresses are stored as separate column sets, and nothing here
		/// copies one into the other.
		/// </summary>
		private string _BillingAddress1;
		
		private string _BillingAddress2;
		
		private string _BillingCity;
		
		private string _BillingState;
		
		private string _BillingZipCode;
		
		private string _ShippingAddress1;
		
		private string _ShippingAddress2;
		
		private string _ShippingCity;
		
		private string _ShippingState;
		
		private string _ShippingZipCode;
		
		private System.Nullable<int> _ShipMethodID;
		
		/// <summary>
		/// Money columns map to nullable decimals, so a total that was never set reads as null
		/// rather than 0.
		/// </summary>
		private System.Nullable<decimal> _OrderSubTotal;
		
		private System.Nullable<decimal> _ShippingTotal;
		
		private System.Nullable<decimal> _HandlingTotal;
		
		private System.Nullable<int> _SalesTaxRateID;
		
		private System.Nullable<decimal> _TaxTotal;
		
		/// <summary>
		/// Stored as given; no code here adds the subtotal, shipping, handling and tax amounts into
		/// it.
		/// </summary>
		private System.Nullable<decimal> _OrderTotal;
		
		private System.Nullable<int> _ModifiedByID;
		
		/// <summary>
		/// Free text of any length, kept in a Text column.
		/// </summary>
		private string _Notes;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// By C# rules, a partial method with no body in any part of the class is dropped together with
    /// every call to it, so these hooks cost nothing until implemented.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Changing hooks see the incoming value while the field still holds the old one; an exception
    /// thrown there stops the setter before anything changes.
    /// </summary>
    partial void OnOrderIDChanging(int value);
    /// <summary>
    /// Changed hooks run last, after PropertyChanged, when the field already holds the new value.
    /// </summary>
    partial void OnOrderIDChanged();
    partial void OnOrderNumberChanging(string value);
    partial void OnOrderNumberChanged();
    partial void OnOrderDateChanging(System.DateTime value);
    partial void OnOrderDateChanged();
    partial void OnCustomerIDChanging(int value);
    partial void OnCustomerIDChanged();
    partial void OnOrderStatusIDChanging(System.Nullable<int> value);
    partial void OnOrderStatusIDChanged();
    partial void OnOrderStatusChanging(string value);
    partial void OnOrderStatusChanged();
    partial void OnCustomerNameCompanyChanging(string value);
    partial void OnCustomerNameCompanyChanged();
    partial void OnPhoneNumberChanging(string value);
    partial void OnPhoneNumberChanged();
    partial void OnEmailAddressChanging(string value);
    partial void OnEmailAddressChanged();
    partial void OnUserIDChanging(int value);
    partial void OnUserIDChanged();
    partial void OnPaymentMethodIDChanging(System.Nullable<int> value);
    partial void OnPaymentMethodIDChanged();
    partial void OnWorkOrderValidDateChanging(System.Nullable<System.DateTime> value);
    partial void OnWorkOrderValidDateChanged();
    partial void OnBillingAddress1Changing(string value);
    partial void OnBillingAddress1Changed();
    partial void OnBillingAddress2Changing(string value);
    partial void OnBillingAddress2Changed();
    partial void OnBillingCityChanging(string value);
    partial void OnBillingCityChanged();
    partial void OnBillingStateChanging(string value);
    partial void OnBillingStateChanged();
    partial void OnBillingZipCodeChanging(string value);
    partial void OnBillingZipCodeChanged();
    partial void OnShippingAddress1Changing(string value);
    partial void OnShippingAddress1Changed();
    partial void OnShippingAddress2Changing(string value);
    partial void OnShippingAddress2Changed();
    partial void OnShippingCityChanging(string value);
    partial void OnShippingCityChanged();
    partial void OnShippingStateChanging(string value);
    partial void OnShippingStateChanged();
    partial void OnShippingZipCodeChanging(string value);
    partial void OnShippingZipCodeChanged();
    partial void OnShipMethodIDChanging(System.Nullable<int> value);
    partial void OnShipMethodIDChanged();
    partial void OnOrderSubTotalChanging(System.Nullable<decimal> value);
    partial void OnOrderSubTotalChanged();
    partial void OnShippingTotalChanging(System.Nullable<decimal> value);
    partial void OnShippingTotalChanged();
    partial void OnHandlingTotalChanging(System.Nullable<decimal> value);
    partial void OnHandlingTotalChanged();
    partial void OnSalesTaxRateIDChanging(System.Nullable<int> value);
    partial void OnSalesTaxRateIDChanged();
    partial void OnTaxTotalChanging(System.Nullable<decimal> value);
    partial void OnTaxTotalChanged();
    partial void OnOrderTotalChanging(System.Nullable<decimal> value);
    partial void OnOrderTotalChanged();
    partial void OnModifiedByIDChanging(System.Nullable<int> value);
    partial void OnModifiedByIDChanged();
    partial void OnNotesChanging(string value);
    partial void OnNotesChanged();
    #endregion
		
		public CalriRixOrder()
		{
			// The constructor assigns no fields itself, leaving OnCreated as the point where
			// another part of the class can set defaults.
			OnCreated();
		}

		/// <summary>
		/// Primary key from an IDENTITY column: LINQ to SQL leaves it out of the INSERT and reads
		/// the new value back afterwards because AutoSync is OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				// Skips equal values, so assigning an unchanged key raises no events and does not
				// mark the object as modified.
				if ((this._OrderID != value))
				{
					this.OnOrderIDChanging(value);
					// Must come before the assignment so a change tracker can still copy the
					// original value.
					this.SendPropertyChanging();
					this._OrderID = value;
					// Raised after the store, carrying the property name for bound controls and
					// other listeners.
					this.SendPropertyChanged("OrderID");
					this.OnOrderIDChanged();
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency, and VarChar(10) caps its length in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNumber", AutoSync=AutoSync.Always, DbType="VarChar(10) NOT NULL", CanBeNull=false, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string OrderNumber
		{
			get
			{
				return this._OrderNumber;
			}
			set
			{
				// String comparison is by value, so assigning an equal string from elsewhere
				// raises no events.
				if ((this._OrderNumber != value))
				{
					this.OnOrderNumberChanging(value);
					this.SendPropertyChanging();
					this._OrderNumber = value;
					this.SendPropertyChanged("OrderNumber");
					this.OnOrderNumberChanged();
				}
			}
		}

		/// <summary>
		/// With UpdateCheck left at its default, the original OrderDate takes part in the
		/// concurrency check when the row is updated or deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDate", DbType="DateTime NOT NULL")]
		public System.DateTime OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				// DateTime equality compares ticks only, so the same moment tagged with a
				// different Kind still counts as unchanged.
				if ((this._OrderDate != value))
				{
					this.OnOrderDateChanging(value);
					this.SendPropertyChanging();
					this._OrderDate = value;
					this.SendPropertyChanged("OrderDate");
					this.OnOrderDateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="Int NOT NULL")]
		public int CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this.OnCustomerIDChanging(value);
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
					this.OnCustomerIDChanged();
				}
			}
		}

		/// <summary>
		/// The Int column lacks NOT NULL, which is why the property is a Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStatusID", DbType="Int")]
		public System.Nullable<int> OrderStatusID
		{
			get
			{
				return this._OrderStatusID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null against any number as
				// different, so clearing an already-null id raises nothing.
				if ((this._OrderStatusID != value))
				{
					this.OnOrderStatusIDChanging(value);
					this.SendPropertyChanging();
					this._OrderStatusID = value;
					this.SendPropertyChanged("OrderStatusID");
					this.OnOrderStatusIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStatus", DbType="VarChar(50)")]
		public string OrderStatus
		{
			get
			{
				return this._OrderStatus;
			}
			set
			{
				if ((this._OrderStatus != value))
				{
					this.OnOrderStatusChanging(value);
					this.SendPropertyChanging();
					this._OrderStatus = value;
					this.SendPropertyChanged("OrderStatus");
					this.OnOrderStatusChanged();
				}
			}
		}

		/// <summary>
		/// Limited to 150 characters in the database; the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNameCompany", DbType="VarChar(150)")]
		public string CustomerNameCompany
		{
			get
			{
				return this._CustomerNameCompany;
			}
			set
			{
				if ((this._CustomerNameCompany != value))
				{
					this.OnCustomerNameCompanyChanging(value);
					this.SendPropertyChanging();
					this._CustomerNameCompany = value;
					this.SendPropertyChanged("CustomerNameCompany");
					this.OnCustomerNameCompanyChanged();
				}
			}
		}

		/// <summary>
		/// Phone text, limited to 50 characters; no format is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneNumber", DbType="VarChar(50)")]
		public string PhoneNumber
		{
			get
			{
				return this._PhoneNumber;
			}
			set
			{
				if ((this._PhoneNumber != value))
				{
					this.OnPhoneNumberChanging(value);
					this.SendPropertyChanging();
					this._PhoneNumber = value;
					this.SendPropertyChanged("PhoneNumber");
					this.OnPhoneNumberChanged();
				}
			}
		}

		/// <summary>
		/// Limited to 100 characters; the setter accepts any text, including an empty string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailAddress", DbType="VarChar(100)")]
		public string EmailAddress
		{
			get
			{
				return this._EmailAddress;
			}
			set
			{
				if ((this._EmailAddress != value))
				{
					this.OnEmailAddressChanging(value);
					this.SendPropertyChanging();
					this._EmailAddress = value;
					this.SendPropertyChanged("EmailAddress");
					this.OnEmailAddressChanged();
				}
			}
		}

		/// <summary>
		/// UserID is NOT NULL, unlike ModifiedByID, which may be left null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="Int NOT NULL")]
		public int UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}

		/// <summary>
		/// Nullable like ShipMethodID and SalesTaxRateID; these are references by number only, with
		/// no association properties declared in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethodID", DbType="Int")]
		public System.Nullable<int> PaymentMethodID
		{
			get
			{
				return this._PaymentMethodID;
			}
			set
			{
				if ((this._PaymentMethodID != value))
				{
					this.OnPaymentMethodIDChanging(value);
					this.SendPropertyChanging();
					this._PaymentMethodID = value;
					this.SendPropertyChanged("PaymentMethodID");
					this.OnPaymentMethodIDChanged();
				}
			}
		}

		/// <summary>
		/// Nullable DateTime column, so null is stored as NULL and the 1753 lower bound applies
		/// only when a date is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkOrderValidDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WorkOrderValidDate
		{
			get
			{
				return this._WorkOrderValidDate;
			}
			set
			{
				if ((this._WorkOrderValidDate != value))
				{
					this.OnWorkOrderValidDateChanging(value);
					this.SendPropertyChanging();
					this._WorkOrderValidDate = value;
					this.SendPropertyChanged("WorkOrderValidDate");
					this.OnWorkOrderValidDateChanged();
				}
			}
		}

		/// <summary>
		/// Address lines allow 150 characters, city 70, and state and zip code 50 each, for billing
		/// and shipping alike.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingAddress1", DbType="VarChar(150)")]
		public string BillingAddress1
		{
			get
			{
				return this._BillingAddress1;
			}
			set
			{
				if ((this._BillingAddress1 != value))
				{
					this.OnBillingAddress1Changing(value);
					this.SendPropertyChanging();
					this._BillingAddress1 = value;
					this.SendPropertyChanged("BillingAddress1");
					this.OnBillingAddress1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingAddress2", DbType="VarChar(150)")]
		public string BillingAddress2
		{
			get
			{
				return this._BillingAddress2;
			}
			set
			{
				if ((this._BillingAddress2 != value))
				{
					this.OnBillingAddress2Changing(value);
					this.SendPropertyChanging();
					this._BillingAddress2 = value;
					this.SendPropertyChanged("BillingAddress2");
					this.OnBillingAddress2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingCity", DbType="VarChar(70)")]
		public string BillingCity
		{
			get
			{
				return this._BillingCity;
			}
			set
			{
				if ((this._BillingCity != value))
				{
					this.OnBillingCityChanging(value);
					this.SendPropertyChanging();
					this._BillingCity = value;
					this.SendPropertyChanged("BillingCity");
					this.OnBillingCityChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingState", DbType="VarChar(50)")]
		public string BillingState
		{
			get
			{
				return this._BillingState;
			}
			set
			{
				if ((this._BillingState != value))
				{
					this.OnBillingStateChanging(value);
					this.SendPropertyChanging();
					this._BillingState = value;
					this.SendPropertyChanged("BillingState");
					this.OnBillingStateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingZipCode", DbType="VarChar(50)")]
		public string BillingZipCode
		{
			get
			{
				return this._BillingZipCode;
			}
			set
			{
				if ((this._BillingZipCode != value))
				{
					this.OnBillingZipCodeChanging(value);
					this.SendPropertyChanging();
					this._BillingZipCode = value;
					this.SendPropertyChanged("BillingZipCode");
					this.OnBillingZipCodeChanged();
				}
			}
		}

		/// <summary>
		/// The shipping columns repeat the billing layout field for field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingAddress1", DbType="VarChar(150)")]
		public string ShippingAddress1
		{
			get
			{
				return this._ShippingAddress1;
			}
			set
			{
				if ((this._ShippingAddress1 != value))
				{
					this.OnShippingAddress1Changing(value);
					this.SendPropertyChanging();
					this._ShippingAddress1 = value;
					this.SendPropertyChanged("ShippingAddress1");
					this.OnShippingAddress1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingAddress2", DbType="VarChar(150)")]
		public string ShippingAddress2
		{
			get
			{
				return this._ShippingAddress2;
			}
			set
			{
				if ((this._ShippingAddress2 != value))
				{
					this.OnShippingAddress2Changing(value);
					this.SendPropertyChanging();
					this._ShippingAddress2 = value;
					this.SendPropertyChanged("ShippingAddress2");
					this.OnShippingAddress2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingCity", DbType="VarChar(70)")]
		public string ShippingCity
		{
			get
			{
				return this._ShippingCity;
			}
			set
			{
				if ((this._ShippingCity != value))
				{
					this.OnShippingCityChanging(value);
					this.SendPropertyChanging();
					this._ShippingCity = value;
					this.SendPropertyChanged("ShippingCity");
					this.OnShippingCityChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingState", DbType="VarChar(50)")]
		public string ShippingState
		{
			get
			{
				return this._ShippingState;
			}
			set
			{
				if ((this._ShippingState != value))
				{
					this.OnShippingStateChanging(value);
					this.SendPropertyChanging();
					this._ShippingState = value;
					this.SendPropertyChanged("ShippingState");
					this.OnShippingStateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingZipCode", DbType="VarChar(50)")]
		public string ShippingZipCode
		{
			get
			{
				return this._ShippingZipCode;
			}
			set
			{
				if ((this._ShippingZipCode != value))
				{
					this.OnShippingZipCodeChanging(value);
					this.SendPropertyChanging();
					this._ShippingZipCode = value;
					this.SendPropertyChanged("ShippingZipCode");
					this.OnShippingZipCodeChanged();
				}
			}
		}

		/// <summary>
		/// ShipMethodID is nullable, so an order row can exist with no shipping method recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodID", DbType="Int")]
		public System.Nullable<int> ShipMethodID
		{
			get
			{
				return this._ShipMethodID;
			}
			set
			{
				if ((this._ShipMethodID != value))
				{
					this.OnShipMethodIDChanging(value);
					this.SendPropertyChanging();
					this._ShipMethodID = value;
					this.SendPropertyChanged("ShipMethodID");
					this.OnShipMethodIDChanged();
				}
			}
		}

		/// <summary>
		/// Money keeps four decimal places in SQL Server, while the decimal here can hold more.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderSubTotal", DbType="Money")]
		public System.Nullable<decimal> OrderSubTotal
		{
			get
			{
				return this._OrderSubTotal;
			}
			set
			{
				if ((this._OrderSubTotal != value))
				{
					this.OnOrderSubTotalChanging(value);
					this.SendPropertyChanging();
					this._OrderSubTotal = value;
					this.SendPropertyChanged("OrderSubTotal");
					this.OnOrderSubTotalChanged();
				}
			}
		}

		/// <summary>
		/// Shipping, handling and tax totals sit beside the subtotal as separate columns, and none
		/// of them is required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingTotal", DbType="Money")]
		public System.Nullable<decimal> ShippingTotal
		{
			get
			{
				return this._ShippingTotal;
			}
			set
			{
				if ((this._ShippingTotal != value))
				{
					this.OnShippingTotalChanging(value);
					this.SendPropertyChanging();
					this._ShippingTotal = value;
					this.SendPropertyChanged("ShippingTotal");
					this.OnShippingTotalChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandlingTotal", DbType="Money")]
		public System.Nullable<decimal> HandlingTotal
		{
			get
			{
				return this._HandlingTotal;
			}
			set
			{
				if ((this._HandlingTotal != value))
				{
					this.OnHandlingTotalChanging(value);
					this.SendPropertyChanging();
					this._HandlingTotal = value;
					this.SendPropertyChanged("HandlingTotal");
					this.OnHandlingTotalChanged();
				}
			}
		}

		/// <summary>
		/// The tax rate is referenced by id while the resulting amount is stored in TaxTotal;
		/// nothing here recalculates one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxRateID", DbType="Int")]
		public System.Nullable<int> SalesTaxRateID
		{
			get
			{
				return this._SalesTaxRateID;
			}
			set
			{
				if ((this._SalesTaxRateID != value))
				{
					this.OnSalesTaxRateIDChanging(value);
					this.SendPropertyChanging();
					this._SalesTaxRateID = value;
					this.SendPropertyChanged("SalesTaxRateID");
					this.OnSalesTaxRateIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Money")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this.OnTaxTotalChanging(value);
					this.SendPropertyChanging();
					this._TaxTotal = value;
					this.SendPropertyChanged("TaxTotal");
					this.OnTaxTotalChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderTotal", DbType="Money")]
		public System.Nullable<decimal> OrderTotal
		{
			get
			{
				return this._OrderTotal;
			}
			set
			{
				if ((this._OrderTotal != value))
				{
					this.OnOrderTotalChanging(value);
					this.SendPropertyChanging();
					this._OrderTotal = value;
					this.SendPropertyChanged("OrderTotal");
					this.OnOrderTotalChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByID", DbType="Int")]
		public System.Nullable<int> ModifiedByID
		{
			get
			{
				return this._ModifiedByID;
			}
			set
			{
				if ((this._ModifiedByID != value))
				{
					this.OnModifiedByIDChanging(value);
					this.SendPropertyChanging();
					this._ModifiedByID = value;
					this.SendPropertyChanged("ModifiedByID");
					this.OnModifiedByIDChanged();
				}
			}
		}

		/// <summary>
		/// SQL Server cannot compare Text values with '=', so UpdateCheck.Never keeps Notes out of
		/// the concurrency WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.OnNotesChanging(value);
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
					this.OnNotesChanged();
				}
			}
		}

		/// <summary>
		/// Raised through SendPropertyChanging just before a field changes, always with an empty
		/// property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised through SendPropertyChanged just after a field changes, with that property's
		/// name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add to or suppress the notification; the null check covers an
		/// object with no subscribers, where invoking the event would throw.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Uses the same null check as SendPropertyChanging, but builds new arguments on each call
		/// because the name differs per property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
