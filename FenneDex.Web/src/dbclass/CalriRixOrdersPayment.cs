/*
 * Maps one row of the dbo.CalriRixOrdersPayments table to an object that LINQ to SQL can load,
 * track and save. Each column has a private field named in its Storage setting, and LINQ to SQL
 * fills that field directly when it reads a row, so loading raises no events. A write through a
 * public property runs one fixed sequence: a partial hook sees the new value, PropertyChanging
 * fires, the field is stored, PropertyChanged fires with the property name, and a second hook
 * runs. The change tracker listens for PropertyChanging so it can copy the original values before
 * the first edit.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixOrdersPayments")]
	public partial class CalriRixOrdersPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One argument object with an empty property name, shared by all PropertyChanging raises
		/// of this class, so a setter allocates nothing for it; listeners cannot learn from it
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OrdersPaymentID;
		
		private int _OrderID;
		
		private System.Nullable<int> _CustomerID;
		
		private System.Nullable<int> _PaymentMethodID;
		
		private System.Nullable<System.DateTime> _PaymentDate;
		
		private System.Nullable<decimal> _PaymentAmount;
		
		private string _PaymentAccount;
		
		private string _Confirmation;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: when no other part of this partial class implements one, calls to it are
    /// removed by the language, so they cost nothing. OnCreated runs at the end of the constructor.
    /// Each Changing hook gets the incoming value while the field still holds the old one, and an
    /// exception thrown there stops the set before any event fires.
    /// </summary>
    partial void OnCreated();
    partial void OnOrdersPaymentIDChanging(int value);
    partial void OnOrdersPaymentIDChanged();
    partial void OnOrderIDChanging(int value);
    partial void OnOrderIDChanged();
    partial void OnCustomerIDChanging(System.Nullable<int> value);
    partial void OnCustomerIDChanged();
    partial void OnPaymentMethodIDChanging(System.Nullable<int> value);
    partial void OnPaymentMethodIDChanged();
    partial void OnPaymentDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPaymentDateChanged();
    partial void OnPaymentAmountChanging(System.Nullable<decimal> value);
    partial void OnPaymentAmountChanged();
    partial void OnPaymentAccountChanging(string value);
    partial void OnPaymentAccountChanged();
    partial void OnConfirmationChanging(string value);
    partial void OnConfirmationChanged();
    #endregion
		
		public CalriRixOrdersPayment()
		{
			OnCreated();
		}

		/// <summary>
		/// Database-generated primary key: IsDbGenerated keeps it out of the INSERT, so a new
		/// object holds 0 until SubmitChanges inserts the row and AutoSync.OnInsert reads the new
		/// identity back into _OrdersPaymentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdersPaymentID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OrdersPaymentID
		{
			get
			{
				return this._OrdersPaymentID;
			}
			set
			{
				// A write equal to the current value is ignored, so no event fires and the tracker
				// records no change; assigning 5 when the field holds 5 does nothing.
				if ((this._OrdersPaymentID != value))
				{
					this.OnOrdersPaymentIDChanging(value);
					// Raised before the field is overwritten because the tracker copies the
					// original values when it sees this event; moving it after the assignment
					// would record the new value as the original.
					this.SendPropertyChanging();
					this._OrdersPaymentID = value;
					this.SendPropertyChanged("OrdersPaymentID");
					this.OnOrdersPaymentIDChanged();
				}
			}
		}

		/// <summary>
		/// NOT NULL integer with no association mapped, so a new object holds 0 until set and
		/// nothing here checks the number against any other row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int NOT NULL")]
		public int OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this.OnOrderIDChanging(value);
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
					this.OnOrderIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="Int")]
		public System.Nullable<int> CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against null counts as equal and is
				// skipped, while null against 0 counts as a change, so clearing or first setting a
				// value raises the events.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PaymentDate
		{
			get
			{
				return this._PaymentDate;
			}
			set
			{
				if ((this._PaymentDate != value))
				{
					this.OnPaymentDateChanging(value);
					this.SendPropertyChanging();
					this._PaymentDate = value;
					this.SendPropertyChanged("PaymentDate");
					this.OnPaymentDateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentAmount", DbType="Money")]
		public System.Nullable<decimal> PaymentAmount
		{
			get
			{
				return this._PaymentAmount;
			}
			set
			{
				// Decimal comparison ignores scale: if the field holds 10m, assigning 10.00m
				// raises nothing and the stored value keeps its old scale.
				if ((this._PaymentAmount != value))
				{
					this.OnPaymentAmountChanging(value);
					this.SendPropertyChanging();
					this._PaymentAmount = value;
					this.SendPropertyChanged("PaymentAmount");
					this.OnPaymentAmountChanged();
				}
			}
		}

		/// <summary>
		/// VarChar(100) is enforced only by the database when changes are submitted; the setter
		/// accepts a string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentAccount", DbType="VarChar(100)")]
		public string PaymentAccount
		{
			get
			{
				return this._PaymentAccount;
			}
			set
			{
				// Strings compare by content, so another instance with the same text is not a
				// change, while null and an empty string are different values.
				if ((this._PaymentAccount != value))
				{
					this.OnPaymentAccountChanging(value);
					this.SendPropertyChanging();
					this._PaymentAccount = value;
					this.SendPropertyChanged("PaymentAccount");
					this.OnPaymentAccountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Confirmation", DbType="VarChar(100)")]
		public string Confirmation
		{
			get
			{
				return this._Confirmation;
			}
			set
			{
				if ((this._Confirmation != value))
				{
					this.OnConfirmationChanging(value);
					this.SendPropertyChanging();
					this._Confirmation = value;
					this.SendPropertyChanged("Confirmation");
					this.OnConfirmationChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips the raise when the event has no subscribers, so a setter on an unwatched object
		/// costs only the comparison and the hooks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments carrying the name the setter passes; that literal must match the
		/// property name exactly, since listeners such as data binding look the property up by it.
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
