/*
 * Maps one row of dbo.CalriRixProducts, the widest entity here with twenty-one columns, onto an
 * object that LINQ to SQL loads into its private fields and tracks by change events. Each public
 * property pairs with one field and one column whose DbType records the SQL type and length; the
 * setters check no lengths or ranges, so the database is the only place those limits apply. Every
 * setter skips equal values, then runs the Changing hook, PropertyChanging, the store,
 * PropertyChanged and the Changed hook in that order. The tracker needs PropertyChanging to arrive
 * before the store to keep the original row values.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixProducts")]
	public partial class CalriRixProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Single shared PropertyChanging argument with an empty name, reused by
		/// SendPropertyChanging so setters allocate nothing for the event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ProductID;
		
		private string _ProductName;
		
		private string _ProductNumber;
		
		private string _ProductModel;
		
		private string _ProductDescription;
		
		private string _ProductDetailDescription;
		
		private System.Nullable<int> _StockLevel;
		
		private System.Nullable<int> _SafetyStockLevel;
		
		private System.Nullable<decimal> _StandardCost;
		
		private decimal _ListPrice;
		
		private string _Size;
		
		private string _SizeUnitMeasureCode;
		
		private string _WeightUnitMeasureCode;
		
		private System.Nullable<decimal> _Weight;
		
		private System.Nullable<int> _DaysToManufacture;
		
		private string _Style;
		
		private System.Nullable<bool> _IsDiscontinued;
		
		private System.Nullable<bool> _IsItemTaxable;
		
		private System.Nullable<int> _ProcuctCategoryId;
		
		private System.Nullable<System.DateTime> _DiscontinuedDate;
		
		private System.DateTime _ModifiedDate;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks; unimplemented ones vanish from the calls, and a Changing hook can block a set
    /// by throwing before any event or store.
    /// </summary>
    partial void OnCreated();
    partial void OnProductIDChanging(int value);
    partial void OnProductIDChanged();
    partial void OnProductNameChanging(string value);
    partial void OnProductNameChanged();
    partial void OnProductNumberChanging(string value);
    partial void OnProductNumberChanged();
    partial void OnProductModelChanging(string value);
    partial void OnProductModelChanged();
    partial void OnProductDescriptionChanging(string value);
    partial void OnProductDescriptionChanged();
    partial void OnProductDetailDescriptionChanging(string value);
    partial void OnProductDetailDescriptionChanged();
    partial void OnStockLevelChanging(System.Nullable<int> value);
    partial void OnStockLevelChanged();
    partial void OnSafetyStockLevelChanging(System.Nullable<int> value);
    partial void OnSafetyStockLevelChanged();
    partial void OnStandardCostChanging(System.Nullable<decimal> value);
    partial void OnStandardCostChanged();
    partial void OnListPriceChanging(decimal value);
    partial void OnListPriceChanged();
    partial void OnSizeChanging(string value);
    partial void OnSizeChanged();
    partial void OnSizeUnitMeasureCodeChanging(string value);
    partial void OnSizeUnitMeasureCodeChanged();
    partial void OnWeightUnitMeasureCodeChanging(string value);
    partial void OnWeightUnitMeasureCodeChanged();
    partial void OnWeightChanging(System.Nullable<decimal> value);
    partial void OnWeightChanged();
    partial void OnDaysToManufactureChanging(System.Nullable<int> value);
    partial void OnDaysToManufactureChanged();
    partial void OnStyleChanging(string value);
    partial void OnStyleChanged();
    partial void OnIsDiscontinuedChanging(System.Nullable<bool> value);
    partial void OnIsDiscontinuedChanged();
    partial void OnIsItemTaxableChanging(System.Nullable<bool> value);
    partial void OnIsItemTaxableChanged();
    partial void OnProcuctCategoryIdChanging(System.Nullable<int> value);
    partial void OnProcuctCategoryIdChanged();
    partial void OnDiscontinuedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDiscontinuedDateChanged();
    partial void OnModifiedDateChanging(System.DateTime value);
    partial void OnModifiedDateChanged();
    #endregion
		
		public CalriRixProduct()
		{
			OnCreated();
		}

		/// <summary>
		/// Identity primary key: 0 on a new product, kept out of the INSERT by IsDbGenerated and
		/// filled from the database by AutoSync.OnInsert after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// VarChar(100); the setter accepts any length, and only the database rejects a longer name
		/// when changes are submitted.
		/// </summary>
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

		/// <summary>
		/// Text up to 25 characters; nothing here requires it to be present or unique.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductNumber", DbType="VarChar(25)")]
		public string ProductNumber
		{
			get
			{
				return this._ProductNumber;
			}
			set
			{
				if ((this._ProductNumber != value))
				{
					this.OnProductNumberChanging(value);
					this.SendPropertyChanging();
					this._ProductNumber = value;
					this.SendPropertyChanged("ProductNumber");
					this.OnProductNumberChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductModel", DbType="VarChar(50)")]
		public string ProductModel
		{
			get
			{
				return this._ProductModel;
			}
			set
			{
				if ((this._ProductModel != value))
				{
					this.OnProductModelChanging(value);
					this.SendPropertyChanging();
					this._ProductModel = value;
					this.SendPropertyChanged("ProductModel");
					this.OnProductModelChanged();
				}
			}
		}

		/// <summary>
		/// VarChar is a non-Unicode column type, so characters outside the database code page may
		/// not survive a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDescription", DbType="VarChar(400)")]
		public string ProductDescription
		{
			get
			{
				return this._ProductDescription;
			}
			set
			{
				if ((this._ProductDescription != value))
				{
					this.OnProductDescriptionChanging(value);
					this.SendPropertyChanging();
					this._ProductDescription = value;
					this.SendPropertyChanged("ProductDescription");
					this.OnProductDescriptionChanged();
				}
			}
		}

		/// <summary>
		/// Up to 4000 characters in the column; the whole string is kept in memory and compared by
		/// content on every set, so a long text equal to the current one is still no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDetailDescription", DbType="VarChar(4000)")]
		public string ProductDetailDescription
		{
			get
			{
				return this._ProductDetailDescription;
			}
			set
			{
				if ((this._ProductDetailDescription != value))
				{
					this.OnProductDetailDescriptionChanging(value);
					this.SendPropertyChanging();
					this._ProductDetailDescription = value;
					this.SendPropertyChanged("ProductDetailDescription");
					this.OnProductDetailDescriptionChanged();
				}
			}
		}

		/// <summary>
		/// StockLevel and SafetyStockLevel are independent nullable counts; nothing here compares
		/// them, so a stock level below the safety level, or either value null, is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockLevel", DbType="Int")]
		public System.Nullable<int> StockLevel
		{
			get
			{
				return this._StockLevel;
			}
			set
			{
				if ((this._StockLevel != value))
				{
					this.OnStockLevelChanging(value);
					this.SendPropertyChanging();
					this._StockLevel = value;
					this.SendPropertyChanged("StockLevel");
					this.OnStockLevelChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyStockLevel", DbType="Int")]
		public System.Nullable<int> SafetyStockLevel
		{
			get
			{
				return this._SafetyStockLevel;
			}
			set
			{
				if ((this._SafetyStockLevel != value))
				{
					this.OnSafetyStockLevelChanging(value);
					this.SendPropertyChanging();
					this._SafetyStockLevel = value;
					this.SendPropertyChanged("SafetyStockLevel");
					this.OnSafetyStockLevelChanged();
				}
			}
		}

		/// <summary>
		/// Nullable Money, unlike ListPrice; a null cost is written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCost", DbType="Money")]
		public System.Nullable<decimal> StandardCost
		{
			get
			{
				return this._StandardCost;
			}
			set
			{
				if ((this._StandardCost != value))
				{
					this.OnStandardCostChanging(value);
					this.SendPropertyChanging();
					this._StandardCost = value;
					this.SendPropertyChanged("StandardCost");
					this.OnStandardCostChanged();
				}
			}
		}

		/// <summary>
		/// NOT NULL Money: a new product carries 0 until a price is set, and that 0 is what gets
		/// inserted if no price is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListPrice", DbType="Money NOT NULL")]
		public decimal ListPrice
		{
			get
			{
				return this._ListPrice;
			}
			set
			{
				// Decimal comparison ignores scale: if the field holds 10m, assigning 10.00m
				// raises nothing and the field keeps 10m.
				if ((this._ListPrice != value))
				{
					this.OnListPriceChanging(value);
					this.SendPropertyChanging();
					this._ListPrice = value;
					this.SendPropertyChanged("ListPrice");
					this.OnListPriceChanged();
				}
			}
		}

		/// <summary>
		/// At most 5 characters in the column; the setter itself accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="VarChar(5)")]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this.OnSizeChanging(value);
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
					this.OnSizeChanged();
				}
			}
		}

		/// <summary>
		/// SizeUnitMeasureCode and WeightUnitMeasureCode each fit 3 characters in the column;
		/// nothing here ties either code to Size or Weight being set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeUnitMeasureCode", DbType="VarChar(3)")]
		public string SizeUnitMeasureCode
		{
			get
			{
				return this._SizeUnitMeasureCode;
			}
			set
			{
				if ((this._SizeUnitMeasureCode != value))
				{
					this.OnSizeUnitMeasureCodeChanging(value);
					this.SendPropertyChanging();
					this._SizeUnitMeasureCode = value;
					this.SendPropertyChanged("SizeUnitMeasureCode");
					this.OnSizeUnitMeasureCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightUnitMeasureCode", DbType="VarChar(3)")]
		public string WeightUnitMeasureCode
		{
			get
			{
				return this._WeightUnitMeasureCode;
			}
			set
			{
				if ((this._WeightUnitMeasureCode != value))
				{
					this.OnWeightUnitMeasureCodeChanging(value);
					this.SendPropertyChanging();
					this._WeightUnitMeasureCode = value;
					this.SendPropertyChanged("WeightUnitMeasureCode");
					this.OnWeightUnitMeasureCodeChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(8,2) allows six digits before the point and two after, so up to 999999.99; the
		/// setter does no range or scale check of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				if ((this._Weight != value))
				{
					this.OnWeightChanging(value);
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
					this.OnWeightChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaysToManufacture", DbType="Int")]
		public System.Nullable<int> DaysToManufacture
		{
			get
			{
				return this._DaysToManufacture;
			}
			set
			{
				if ((this._DaysToManufacture != value))
				{
					this.OnDaysToManufactureChanging(value);
					this.SendPropertyChanging();
					this._DaysToManufacture = value;
					this.SendPropertyChanged("DaysToManufacture");
					this.OnDaysToManufactureChanged();
				}
			}
		}

		/// <summary>
		/// Two-character column, enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Style", DbType="VarChar(2)")]
		public string Style
		{
			get
			{
				return this._Style;
			}
			set
			{
				if ((this._Style != value))
				{
					this.OnStyleChanging(value);
					this.SendPropertyChanging();
					this._Style = value;
					this.SendPropertyChanged("Style");
					this.OnStyleChanged();
				}
			}
		}

		/// <summary>
		/// IsDiscontinued and DiscontinuedDate are set separately and nothing here keeps them
		/// consistent, so a product can be marked discontinued with a null date or carry a date
		/// while the flag is false or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDiscontinued", DbType="Bit")]
		public System.Nullable<bool> IsDiscontinued
		{
			get
			{
				return this._IsDiscontinued;
			}
			set
			{
				// Three distinct states: null, false and true, so changing null to false raises
				// both events.
				if ((this._IsDiscontinued != value))
				{
					this.OnIsDiscontinuedChanging(value);
					this.SendPropertyChanging();
					this._IsDiscontinued = value;
					this.SendPropertyChanged("IsDiscontinued");
					this.OnIsDiscontinuedChanged();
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

		/// <summary>
		/// ProcuctCategoryId keeps this spelling in the property, field, column and the name
		/// literal sent to PropertyChanged; renaming one without the others breaks the mapping or
		/// the change notice. No association is mapped, so the number is not checked against any
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcuctCategoryId", DbType="Int")]
		public System.Nullable<int> ProcuctCategoryId
		{
			get
			{
				return this._ProcuctCategoryId;
			}
			set
			{
				if ((this._ProcuctCategoryId != value))
				{
					this.OnProcuctCategoryIdChanging(value);
					this.SendPropertyChanging();
					this._ProcuctCategoryId = value;
					this.SendPropertyChanged("ProcuctCategoryId");
					this.OnProcuctCategoryIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscontinuedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DiscontinuedDate
		{
			get
			{
				return this._DiscontinuedDate;
			}
			set
			{
				if ((this._DiscontinuedDate != value))
				{
					this.OnDiscontinuedDateChanging(value);
					this.SendPropertyChanging();
					this._DiscontinuedDate = value;
					this.SendPropertyChanged("DiscontinuedDate");
					this.OnDiscontinuedDateChanged();
				}
			}
		}

		/// <summary>
		/// NOT NULL and starting at DateTime.MinValue, below the SQL Server datetime range, so it
		/// must be set before insert; the setters shown do not update it when other properties
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="DateTime NOT NULL")]
		public System.DateTime ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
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
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments only when a handler is
		/// attached; protected virtual for subclasses.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New arguments per call carrying the setter's literal name, which must equal the property
		/// name for binding to find it.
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
