/*
 * Maps dbo.CalriRixWorkOrders rows for LINQ to SQL. Each row has an identity key, an order date,
 * required customer and user references, an optional valid-until date, payment method and ship-to
 * address, and three optional money amounts. The required columns are plain value types and the
 * optional ones are Nullable, so the property type shows which columns accept SQL NULL. Each
 * setter ignores a write of an equal value; otherwise it runs the hook, notification, store,
 * notification, hook sequence. No member computes one amount from another, so every figure is
 * stored as assigned.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixWorkOrders")]
	public partial class CalriRixWorkOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every work order. Its empty name signals that the object as a whole,
		/// not a named property, is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _WorkOrderID;
		
		/// <summary>
		/// WorkOrderDate is not nullable. A new order holds DateTime.MinValue, which SQL Server's
		/// datetime type rejects, so the order needs a date before insert.
		/// </summary>
		private System.DateTime _WorkOrderDate;
		
		/// <summary>
		/// CustomerID and UserId are plain ints, and these members declare no association
		/// attributes for them. They hold bare key values and read 0 until assigned.
		/// </summary>
		private int _CustomerID;
		
		private int _UserId;
		
		private System.Nullable<System.DateTime> _WorkOrderValidDate;
		
		private System.Nullable<int> _PaymentMethodID;
		
		private System.Nullable<int> _ShipToCustomerAddressID;
		
		private System.Nullable<decimal> _ShippingAmount;
		
		private System.Nullable<decimal> _HandlingAmount;
		
		/// <summary>
		/// Nothing here adds ShippingAmount or HandlingAmount into this value. Changing either one
		/// leaves TotalAmount exactly as it was.
		/// </summary>
		private System.Nullable<decimal> _TotalAmount;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Every column has a Changing/Changed pair. Implementing OnTotalAmountChanging in another part
    /// of the class lets code see the incoming value before PropertyChanging fires.
    /// </summary>
    partial void OnCreated();
    partial void OnWorkOrderIDChanging(int value);
    partial void OnWorkOrderIDChanged();
    partial void OnWorkOrderDateChanging(System.DateTime value);
    partial void OnWorkOrderDateChanged();
    partial void OnCustomerIDChanging(int value);
    partial void OnCustomerIDChanged();
    partial void OnUserIdChanging(int value);
    partial void OnUserIdChanged();
    partial void OnWorkOrderValidDateChanging(System.Nullable<System.DateTime> value);
    partial void OnWorkOrderValidDateChanged();
    partial void OnPaymentMethodIDChanging(System.Nullable<int> value);
    partial void OnPaymentMethodIDChanged();
    partial void OnShipToCustomerAddressIDChanging(System.Nullable<int> value);
    partial void OnShipToCustomerAddressIDChanged();
    partial void OnShippingAmountChanging(System.Nullable<decimal> value);
    partial void OnShippingAmountChanged();
    partial void OnHandlingAmountChanging(System.Nullable<decimal> value);
    partial void OnHandlingAmountChanged();
    partial void OnTotalAmountChanging(System.Nullable<decimal> value);
    partial void OnTotalAmountChanged();
    #endregion
		
		/// <summary>
		/// When OnCreated runs, no handler can be attached yet. Setting a property inside that hook
		/// therefore raises events that nobody receives.
		/// </summary>
		public CalriRixWorkOrder()
		{
			OnCreated();
		}

		/// <summary>
		/// The database picks this key and LINQ to SQL copies it back after insert. WorkOrderID
		/// therefore reads 0 on a new order until the order has been inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkOrderID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int WorkOrderID
		{
			get
			{
				return this._WorkOrderID;
			}
			set
			{
				if ((this._WorkOrderID != value))
				{
					this.OnWorkOrderIDChanging(value);
					this.SendPropertyChanging();
					this._WorkOrderID = value;
					this.SendPropertyChanged("WorkOrderID");
					this.OnWorkOrderIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkOrderDate", DbType="DateTime NOT NULL")]
		public System.DateTime WorkOrderDate
		{
			get
			{
				return this._WorkOrderDate;
			}
			set
			{
				if ((this._WorkOrderDate != value))
				{
					this.OnWorkOrderDateChanging(value);
					this.SendPropertyChanging();
					this._WorkOrderDate = value;
					this.SendPropertyChanged("WorkOrderDate");
					this.OnWorkOrderDateChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="Int NOT NULL")]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}

		/// <summary>
		/// This is optional: a null means no valid date is stored, which is distinct from any
		/// actual date.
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
				// In the nullable DateTime comparison, two nulls are equal, a null and a date are
				// not, and two dates compare by ticks.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToCustomerAddressID", DbType="Int")]
		public System.Nullable<int> ShipToCustomerAddressID
		{
			get
			{
				return this._ShipToCustomerAddressID;
			}
			set
			{
				if ((this._ShipToCustomerAddressID != value))
				{
					this.OnShipToCustomerAddressIDChanging(value);
					this.SendPropertyChanging();
					this._ShipToCustomerAddressID = value;
					this.SendPropertyChanged("ShipToCustomerAddressID");
					this.OnShipToCustomerAddressIDChanged();
				}
			}
		}

		/// <summary>
		/// Money keeps four decimal places, so a value such as 12.50 round-trips unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingAmount", DbType="Money")]
		public System.Nullable<decimal> ShippingAmount
		{
			get
			{
				return this._ShippingAmount;
			}
			set
			{
				if ((this._ShippingAmount != value))
				{
					this.OnShippingAmountChanging(value);
					this.SendPropertyChanging();
					this._ShippingAmount = value;
					this.SendPropertyChanged("ShippingAmount");
					this.OnShippingAmountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandlingAmount", DbType="Money")]
		public System.Nullable<decimal> HandlingAmount
		{
			get
			{
				return this._HandlingAmount;
			}
			set
			{
				if ((this._HandlingAmount != value))
				{
					this.OnHandlingAmountChanging(value);
					this.SendPropertyChanging();
					this._HandlingAmount = value;
					this.SendPropertyChanged("HandlingAmount");
					this.OnHandlingAmountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Money")]
		public System.Nullable<decimal> TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				if ((this._TotalAmount != value))
				{
					this.OnTotalAmountChanging(value);
					this.SendPropertyChanging();
					this._TotalAmount = value;
					this.SendPropertyChanged("TotalAmount");
					this.OnTotalAmountChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Listeners receive the object with every value as it was before the write. The
				// notice does not name the property, so they cannot tell which of the ten columns
				// is about to move.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh args object per call carries the name the setter passed, such as
				// "TotalAmount". Renaming a property without updating that string breaks listeners
				// that match by name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
