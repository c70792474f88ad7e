/*
 * Maps a row of dbo.CalriRixCustomerAddresses to a change-tracked object. It holds a
 * database-assigned AddressID, the address text and phone, two nullable flags and a nullable
 * modification date. Every property setter follows the same order: equality guard, partial
 * Changing hook, PropertyChanging, assignment, PropertyChanged with the name, then partial Changed
 * hook. Rows loaded by LINQ to SQL are written straight into the Storage fields without events.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixCustomerAddresses")]
	public partial class CalriRixCustomerAddress : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all properties and instances, so PropertyChanging handlers cannot learn
		/// from the args which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds 0 on a new instance until the insert returns the identity the database assigned.
		/// </summary>
		private int _AddressID;
		
		private string _Attention;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _State;
		
		private string _ZipCode;
		
		private string _AddressPhone;
		
		private System.Nullable<bool> _IsResidentialAddress;
		
		/// <summary>
		/// Nullable flag with three states (true, false, null); nothing here keeps IsBillingAddress
		/// and IsResidentialAddress consistent with each other.
		/// </summary>
		private System.Nullable<bool> _IsBillingAddress;
		
		/// <summary>
		/// Nullable here, so a new address can be written without a date; null stays null in the
		/// database rather than becoming a default time.
		/// </summary>
		private System.Nullable<System.DateTime> _ModifiedDate;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnAddressIDChanging(int value);
    partial void OnAddressIDChanged();
    partial void OnAttentionChanging(string value);
    partial void OnAttentionChanged();
    partial void OnAddress1Changing(string value);
    partial void OnAddress1Changed();
    partial void OnAddress2Changing(string value);
    partial void OnAddress2Changed();
    partial void OnCityChanging(string value);
    partial void OnCityChanged();
    partial void OnStateChanging(string value);
    partial void OnStateChanged();
    partial void OnZipCodeChanging(string value);
    partial void OnZipCodeChanged();
    partial void OnAddressPhoneChanging(string value);
    partial void OnAddressPhoneChanged();
    partial void OnIsResidentialAddressChanging(System.Nullable<bool> value);
    partial void OnIsResidentialAddressChanged();
    partial void OnIsBillingAddressChanging(System.Nullable<bool> value);
    partial void OnIsBillingAddressChanged();
    partial void OnModifiedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnModifiedDateChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs before LINQ to SQL fills the fields of a loaded row, so values it sets
		/// are kept only for instances built in code.
		/// </summary>
		public CalriRixCustomerAddress()
		{
			OnCreated();
		}

		/// <summary>
		/// The identity key: LINQ to SQL leaves it out of inserts, copies the generated value back
		/// afterwards, and uses it to match rows on update and delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AddressID
		{
			get
			{
				return this._AddressID;
			}
			set
			{
				if ((this._AddressID != value))
				{
					this.OnAddressIDChanging(value);
					// Raised while _AddressID still holds the old value, so the change tracker can
					// capture the entity before the edit.
					this.SendPropertyChanging();
					this._AddressID = value;
					this.SendPropertyChanged("AddressID");
					this.OnAddressIDChanged();
				}
			}
		}

		/// <summary>
		/// VarChar(100) is the only limit on this text, and it applies when the row is written, not
		/// in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(100)")]
		public string Attention
		{
			get
			{
				return this._Attention;
			}
			set
			{
				if ((this._Attention != value))
				{
					this.OnAttentionChanging(value);
					this.SendPropertyChanging();
					this._Attention = value;
					this.SendPropertyChanged("Attention");
					this.OnAttentionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="VarChar(150)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.OnAddress1Changing(value);
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
					this.OnAddress1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="VarChar(150)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.OnAddress2Changing(value);
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
					this.OnAddress2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(70)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.OnCityChanging(value);
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
					this.OnCityChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					this.OnStateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="VarChar(50)")]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.OnZipCodeChanging(value);
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
					this.OnZipCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressPhone", DbType="VarChar(50)")]
		public string AddressPhone
		{
			get
			{
				return this._AddressPhone;
			}
			set
			{
				if ((this._AddressPhone != value))
				{
					this.OnAddressPhoneChanging(value);
					this.SendPropertyChanging();
					this._AddressPhone = value;
					this.SendPropertyChanged("AddressPhone");
					this.OnAddressPhoneChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsResidentialAddress", DbType="Bit")]
		public System.Nullable<bool> IsResidentialAddress
		{
			get
			{
				return this._IsResidentialAddress;
			}
			set
			{
				// Lifted != on bool?: null equals null, but null against true or false counts as a
				// change and raises both events.
				if ((this._IsResidentialAddress != value))
				{
					this.OnIsResidentialAddressChanging(value);
					this.SendPropertyChanging();
					this._IsResidentialAddress = value;
					this.SendPropertyChanged("IsResidentialAddress");
					this.OnIsResidentialAddressChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBillingAddress", DbType="Bit")]
		public System.Nullable<bool> IsBillingAddress
		{
			get
			{
				return this._IsBillingAddress;
			}
			set
			{
				if ((this._IsBillingAddress != value))
				{
					this.OnIsBillingAddressChanging(value);
					this.SendPropertyChanging();
					this._IsBillingAddress = value;
					this.SendPropertyChanged("IsBillingAddress");
					this.OnIsBillingAddressChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				// Two nulls are equal, null against a date is a change, and two dates compare by
				// ticks alone. A value differing only in Kind is therefore ignored and the stored
				// Kind stays.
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				// The name string must match the property exactly for binding listeners to refresh
				// the right member.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
