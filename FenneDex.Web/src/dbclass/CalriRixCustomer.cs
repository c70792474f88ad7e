/*
 * Maps one row of the dbo.CalriRixCustomers table to an object that LINQ to SQL can load, track
 * and write back. Each column has a private field and a property. The property's setter acts only
 * when the value really differs: it runs a partial Changing hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged with the property's name, then runs a partial Changed hook.
 * When LINQ to SQL reads rows it writes straight into the fields named by Storage, so loading
 * raises no events. Edits made through the properties do raise them, and that is how its change
 * tracker learns which rows need updating.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixCustomers")]
	public partial class CalriRixCustomer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is shared by every property of every instance, so raising
		/// PropertyChanging allocates nothing. The cost is that handlers receive the same property
		/// name whichever column is about to change, so they cannot tell the columns apart from the
		/// args.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; a new instance holds 0 here until the row is
		/// inserted and the database's value is read back.
		/// </summary>
		private int _CustomerID;
		
		private string _AccountNumber;
		
		private string _FullName;
		
		private string _CompanyName;
		
		private string _EmailAddress;
		
		private string _ShopPassword;
		
		private string _PhoneNumber;
		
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
		
		/// <summary>
		/// Three states: null counts as different from false, so changing null to false raises both
		/// events.
		/// </summary>
		private System.Nullable<bool> _IsShippingAddressResidential;
		
		private char _CustomerType;
		
		/// <summary>
		/// The Money column keeps four decimal places, and for the setter's comparison a null
		/// discount is a different state from 0.
		/// </summary>
		private System.Nullable<decimal> _Discount;
		
		/// <summary>
		/// Unlike the address table's ModifiedDate this column is NOT NULL. A new instance holds
		/// DateTime.MinValue, which is earlier than SQL Server's datetime type accepts (1753), so
		/// the property must be assigned before the row is written.
		/// </summary>
		private System.DateTime _ModifiedDate;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each hook call below disappears entirely, including its argument, when no other part of this
    /// partial class gives the method a body. A Changing hook sees the new value while the field
    /// still holds the old one; a Changed hook runs after PropertyChanged has fired.
    /// </summary>
    partial void OnCreated();
    partial void OnCustomerIDChanging(int value);
    partial void OnCustomerIDChanged();
    partial void OnAccountNumberChanging(string value);
    partial void OnAccountNumberChanged();
    partial void OnFullNameChanging(string value);
    partial void OnFullNameChanged();
    partial void OnCompanyNameChanging(string value);
    partial void OnCompanyNameChanged();
    partial void OnEmailAddressChanging(string value);
    partial void OnEmailAddressChanged();
    partial void OnShopPasswordChanging(string value);
    partial void OnShopPasswordChanged();
    partial void OnPhoneNumberChanging(string value);
    partial void OnPhoneNumberChanged();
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
    partial void OnIsShippingAddressResidentialChanging(System.Nullable<bool> value);
    partial void OnIsShippingAddressResidentialChanged();
    partial void OnCustomerTypeChanging(char value);
    partial void OnCustomerTypeChanged();
    partial void OnDiscountChanging(System.Nullable<decimal> value);
    partial void OnDiscountChanged();
    partial void OnModifiedDateChanging(System.DateTime value);
    partial void OnModifiedDateChanged();
    #endregion
		
		/// <summary>
		/// OnCreated also runs for instances LINQ to SQL builds while reading rows, and it runs
		/// before column values are written into the fields, so defaults it sets are overwritten
		/// for loaded rows.
		/// </summary>
		public CalriRixCustomer()
		{
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL leave this column out of inserts
		/// and copy the identity the database assigns back into _CustomerID. IsPrimaryKey makes it
		/// the key for identity tracking and for the WHERE clause of updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				// Assigning the value already held runs no hook and raises no event, so the entity
				// is not marked as modified.
				if ((this._CustomerID != value))
				{
					this.OnCustomerIDChanging(value);
					// This must come before the field is overwritten: LINQ to SQL's tracker uses
					// the notice to keep the original values, and after the assignment they would
					// already be gone.
					this.SendPropertyChanging();
					this._CustomerID = value;
					// The string must match the property name exactly, because PropertyChanged
					// listeners such as data binding look the property up by this name.
					this.SendPropertyChanged("CustomerID");
					this.OnCustomerIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="VarChar(20)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				// For strings != compares contents, so assigning an equal copy is a no-op. Null
				// and an empty string count as different, so switching between them raises both
				// events.
				if ((this._AccountNumber != value))
				{
					this.OnAccountNumberChanging(value);
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
					this.OnAccountNumberChanged();
				}
			}
		}

		/// <summary>
		/// The setter does not check length; a value longer than 150 characters is stopped only
		/// when the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(150)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
					this.OnFullNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyName", DbType="VarChar(150)")]
		public string CompanyName
		{
			get
			{
				return this._CompanyName;
			}
			set
			{
				if ((this._CompanyName != value))
				{
					this.OnCompanyNameChanging(value);
					this.SendPropertyChanging();
					this._CompanyName = value;
					this.SendPropertyChanged("CompanyName");
					this.OnCompanyNameChanged();
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopPassword", DbType="VarChar(50)")]
		public string ShopPassword
		{
			get
			{
				return this._ShopPassword;
			}
			set
			{
				if ((this._ShopPassword != value))
				{
					this.OnShopPasswordChanging(value);
					this.SendPropertyChanging();
					this._ShopPassword = value;
					this.SendPropertyChanged("ShopPassword");
					this.OnShopPasswordChanged();
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShippingAddressResidential", DbType="Bit")]
		public System.Nullable<bool> IsShippingAddressResidential
		{
			get
			{
				return this._IsShippingAddressResidential;
			}
			set
			{
				if ((this._IsShippingAddressResidential != value))
				{
					this.OnIsShippingAddressResidentialChanging(value);
					this.SendPropertyChanging();
					this._IsShippingAddressResidential = value;
					this.SendPropertyChanged("IsShippingAddressResidential");
					this.OnIsShippingAddressResidentialChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="Char(1) NOT NULL")]
		public char CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				// Char comparison is by exact code unit, so 'a' and 'A' are different values and
				// replacing one with the other raises both events.
				if ((this._CustomerType != value))
				{
					this.OnCustomerTypeChanging(value);
					this.SendPropertyChanging();
					this._CustomerType = value;
					this.SendPropertyChanged("CustomerType");
					this.OnCustomerTypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Money")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				// Non-null decimals compare by numeric value. Assigning 5.00 over 5.0 is therefore
				// treated as no change, and the field keeps 5.0 with its original scale. Null
				// versus 0 is a change.
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
					this.OnDiscountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="DateTime NOT NULL")]
		public System.DateTime ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				// DateTime != compares only the tick count and ignores Kind. Assigning a value
				// with the same ticks but a different Kind changes nothing, and the old Kind
				// stays.
				if ((this._ModifiedDate != value))
				{
					this.OnModifiedDateChanging(value);
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
					this.OnModifiedDateChanged();
				}
			}
		}

		/// <summary>
		/// Raised before any field is replaced; LINQ to SQL listens here to start tracking an
		/// entity's original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber the null check turns the raise into nothing, so setters work the same
		/// on objects nobody listens to.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the shared PropertyChanging args, each call allocates fresh args carrying
				// the changed property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
