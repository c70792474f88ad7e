/*
 * Maps a row of dbo.CalriRixProdTransactionHistories onto a tracked object: an identity key, a
 * required ProductID, an optional ReferenceOrderID, a required date, a one-character type code, a
 * required quantity and two optional money amounts. LINQ to SQL fills the private fields directly
 * on load and watches PropertyChanging to capture original values before the first edit. Every
 * setter ignores a write equal to the current value; otherwise it runs the Changing hook and
 * PropertyChanging, stores the value, then raises PropertyChanged and runs the Changed hook.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixProdTransactionHistories")]
	public partial class CalriRixProdTransactionHistory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, allocation-free arguments for PropertyChanging; the empty name carries no
		/// property information.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TransactionID;
		
		private int _ProductID;
		
		private System.Nullable<int> _ReferenceOrderID;
		
		private System.DateTime _TransactionDate;
		
		private string _TransactionType;
		
		private int _Quantity;
		
		private System.Nullable<decimal> _ActualCost;
		
		private System.Nullable<decimal> _ActualPrice;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks, removed by the language when not implemented; a Changing hook sees the new
    /// value before the field changes and can stop the set by throwing.
    /// </summary>
    partial void OnCreated();
    partial void OnTransactionIDChanging(int value);
    partial void OnTransactionIDChanged();
    partial void OnProductIDChanging(int value);
    partial void OnProductIDChanged();
    partial void OnReferenceOrderIDChanging(System.Nullable<int> value);
    partial void OnReferenceOrderIDChanged();
    partial void OnTransactionDateChanging(System.DateTime value);
    partial void OnTransactionDateChanged();
    partial void OnTransactionTypeChanging(string value);
    partial void OnTransactionTypeChanged();
    partial void OnQuantityChanging(int value);
    partial void OnQuantityChanged();
    partial void OnActualCostChanging(System.Nullable<decimal> value);
    partial void OnActualCostChanged();
    partial void OnActualPriceChanging(System.Nullable<decimal> value);
    partial void OnActualPriceChanged();
    #endregion
		
		public CalriRixProdTransactionHistory()
		{
			OnCreated();
		}

		/// <summary>
		/// Identity primary key: IsDbGenerated keeps it out of the INSERT, and AutoSync.OnInsert
		/// writes the generated value into _TransactionID once the row is inserted; until then it
		/// is 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TransactionID
		{
			get
			{
				return this._TransactionID;
			}
			set
			{
				if ((this._TransactionID != value))
				{
					this.OnTransactionIDChanging(value);
					this.SendPropertyChanging();
					this._TransactionID = value;
					this.SendPropertyChanged("TransactionID");
					this.OnTransactionIDChanged();
				}
			}
		}

		/// <summary>
		/// NOT NULL with no association mapped, so a new object holds 0 until set and the class
		/// never checks the number against another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="Int NOT NULL")]
		public int ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this.OnProductIDChanging(value);
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
					this.OnProductIDChanged();
				}
			}
		}

		/// <summary>
		/// Optional; the lifted != treats null against null as no change and null against any
		/// number as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferenceOrderID", DbType="Int")]
		public System.Nullable<int> ReferenceOrderID
		{
			get
			{
				return this._ReferenceOrderID;
			}
			set
			{
				if ((this._ReferenceOrderID != value))
				{
					this.OnReferenceOrderIDChanging(value);
					this.SendPropertyChanging();
					this._ReferenceOrderID = value;
					this.SendPropertyChanged("ReferenceOrderID");
					this.OnReferenceOrderIDChanged();
				}
			}
		}

		/// <summary>
		/// A new object starts at DateTime.MinValue, which lies below the range of the SQL Server
		/// datetime type (1753 onward), so this must be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionDate", DbType="DateTime NOT NULL")]
		public System.DateTime TransactionDate
		{
			get
			{
				return this._TransactionDate;
			}
			set
			{
				// DateTime comparison looks at ticks only, so a value with the same ticks but a
				// different Kind counts as equal and raises nothing.
				if ((this._TransactionDate != value))
				{
					this.OnTransactionDateChanging(value);
					this.SendPropertyChanging();
					this._TransactionDate = value;
					this.SendPropertyChanged("TransactionDate");
					this.OnTransactionDateChanged();
				}
			}
		}

		/// <summary>
		/// Fixed-length one-character column held as a string; the setter accepts any length, so
		/// only the database enforces the single character, and an empty string comes back padded
		/// to one space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionType", DbType="Char(1)")]
		public string TransactionType
		{
			get
			{
				return this._TransactionType;
			}
			set
			{
				if ((this._TransactionType != value))
				{
					this.OnTransactionTypeChanging(value);
					this.SendPropertyChanging();
					this._TransactionType = value;
					this.SendPropertyChanged("TransactionType");
					this.OnTransactionTypeChanged();
				}
			}
		}

		/// <summary>
		/// NOT NULL integer with no range check here; 0 and negative values are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Int NOT NULL")]
		public int Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.OnQuantityChanging(value);
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
					this.OnQuantityChanged();
				}
			}
		}

		/// <summary>
		/// Nullable Money column; a null is written as NULL, and the decimal comparison ignores
		/// scale, so 5m and 5.00m count as equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualCost", DbType="Money")]
		public System.Nullable<decimal> ActualCost
		{
			get
			{
				return this._ActualCost;
			}
			set
			{
				if ((this._ActualCost != value))
				{
					this.OnActualCostChanging(value);
					this.SendPropertyChanging();
					this._ActualCost = value;
					this.SendPropertyChanged("ActualCost");
					this.OnActualCostChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualPrice", DbType="Money")]
		public System.Nullable<decimal> ActualPrice
		{
			get
			{
				return this._ActualPrice;
			}
			set
			{
				if ((this._ActualPrice != value))
				{
					this.OnActualPriceChanging(value);
					this.SendPropertyChanging();
					this._ActualPrice = value;
					this.SendPropertyChanged("ActualPrice");
					this.OnActualPriceChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises with the shared empty-name arguments only when a handler is attached; protected
		/// virtual so a subclass can change how the event goes out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments per call with the literal name from the setter, which must match
		/// the property for listeners to find it.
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
