/*
 * Maps one row of dbo.CalriRixOrderItemLines to a change-tracked object holding an order line: its
 * order and product ids, product name, quantity, unit price, line price and a taxable flag.
 * Setters change the field only when the value differs, notifying listeners before and after
 * through PropertyChanging and PropertyChanged and calling partial hooks around them. LINQ to SQL
 * fills the Storage fields directly when reading, without events.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixOrderItemLines")]
	public partial class CalriRixOrderItemLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance for all properties, so the PropertyChanging notice names no
		/// specific column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OrderItemLineID;
		
		/// <summary>
		/// A plain int column with no association mapping in this class; changing it only changes
		/// the stored number and loads nothing.
		/// </summary>
		private int _OrderID;
		
		private int _ProductID;
		
		private string _ProductName;
		
		/// <summary>
		/// Decimal(18,2): the column keeps two decimal places, so a fractional quantity with more
		/// digits will not come back from the database as it was set.
		/// </summary>
		private decimal _OrderQty;
		
		private decimal _Price;
		
		/// <summary>
		/// Stored independently: nothing in this class ties LinePrice to OrderQty and Price.
		/// Setting OrderQty to 3 and Price to 2.50 leaves LinePrice unchanged until it is assigned
		/// itself.
		/// </summary>
		private decimal _LinePrice;
		
		/// <summary>
		/// Nullable flag; null is a third state distinct from false for the setter's comparison.
		/// </summary>
		private System.Nullable<bool> _IsItemTaxable;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnOrderItemLineIDChanging(int value);
    partial void OnOrderItemLineIDChanged();
    partial void OnOrderIDChanging(int value);
    partial void OnOrderIDChanged();
    partial void OnProductIDChanging(int value);
    partial void OnProductIDChanged();
    partial void OnProductNameChanging(string value);
    partial void OnProductNameChanged();
    partial void OnOrderQtyChanging(decimal value);
    partial void OnOrderQtyChanged();
    partial void OnPriceChanging(decimal value);
    partial void OnPriceChanged();
    partial void OnLinePriceChanging(decimal value);
    partial void OnLinePriceChanged();
    partial void OnIsItemTaxableChanging(System.Nullable<bool> value);
    partial void OnIsItemTaxableChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs before LINQ to SQL writes column values into a loaded instance.
		/// </summary>
		public CalriRixOrderItemLine()
		{
			OnCreated();
		}

		/// <summary>
		/// The database assigns this key on insert and LINQ to SQL copies it back; it is also the
		/// row key for updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderItemLineID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OrderItemLineID
		{
			get
			{
				return this._OrderItemLineID;
			}
			set
			{
				if ((this._OrderItemLineID != value))
				{
					this.OnOrderItemLineIDChanging(value);
					this.SendPropertyChanging();
					this._OrderItemLineID = value;
					this.SendPropertyChanged("OrderItemLineID");
					this.OnOrderItemLineIDChanged();
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="VarChar(100)")]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this.OnProductNameChanging(value);
					this.SendPropertyChanging();
					this._ProductName = value;
					this.SendPropertyChanged("ProductName");
					this.OnProductNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal OrderQty
		{
			get
			{
				return this._OrderQty;
			}
			set
			{
				// Decimals compare by value, so assigning 2.00 over 2.0 raises nothing and leaves
				// the stored scale unchanged.
				if ((this._OrderQty != value))
				{
					this.OnOrderQtyChanging(value);
					this.SendPropertyChanging();
					this._OrderQty = value;
					this.SendPropertyChanged("OrderQty");
					this.OnOrderQtyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Money NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinePrice", DbType="Money NOT NULL")]
		public decimal LinePrice
		{
			get
			{
				return this._LinePrice;
			}
			set
			{
				if ((this._LinePrice != value))
				{
					this.OnLinePriceChanging(value);
					// The change notice precedes the assignment so the tracker records the old
					// LinePrice for the update.
					this.SendPropertyChanging();
					this._LinePrice = value;
					this.SendPropertyChanged("LinePrice");
					this.OnLinePriceChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsItemTaxable", DbType="Bit")]
		public System.Nullable<bool> IsItemTaxable
		{
			get
			{
				return this._IsItemTaxable;
			}
			set
			{
				if ((this._IsItemTaxable != value))
				{
					this.OnIsItemTaxableChanging(value);
					this.SendPropertyChanging();
					this._IsItemTaxable = value;
					this.SendPropertyChanged("IsItemTaxable");
					this.OnIsItemTaxableChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The same shared args object is passed on every call, so raising it allocates
				// nothing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
