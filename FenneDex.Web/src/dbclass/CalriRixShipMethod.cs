/*
 * Maps dbo.CalriRixShipMethods rows for LINQ to SQL. Each row has an identity key, a method name,
 * an optional base amount, a required rate and a modification timestamp. Each setter wraps the
 * write in the partial Changing and Changed hooks and the two notifications, in that fixed order.
 * A listener therefore sees the old value during PropertyChanging and the new one during
 * PropertyChanged. No member here combines ShipBase with ShipRate or stamps ModifiedDate, so
 * callers set each one.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixShipMethods")]
	public partial class CalriRixShipMethod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ShipMethodID;
		
		private string _ShipMethodName;
		
		/// <summary>
		/// ShipBase is nullable while ShipRate is not. Null means the column holds SQL NULL, which
		/// is distinct from a base of 0.
		/// </summary>
		private System.Nullable<decimal> _ShipBase;
		
		private decimal _ShipRate;
		
		/// <summary>
		/// This field starts at DateTime.MinValue, which is earlier than SQL Server's datetime type
		/// accepts. A new row must therefore get a ModifiedDate before it is inserted.
		/// </summary>
		private System.DateTime _ModifiedDate;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnShipMethodIDChanging(int value);
    partial void OnShipMethodIDChanged();
    partial void OnShipMethodNameChanging(string value);
    partial void OnShipMethodNameChanged();
    partial void OnShipBaseChanging(System.Nullable<decimal> value);
    partial void OnShipBaseChanged();
    partial void OnShipRateChanging(decimal value);
    partial void OnShipRateChanged();
    partial void OnModifiedDateChanging(System.DateTime value);
    partial void OnModifiedDateChanged();
    #endregion
		
		/// <summary>
		/// After OnCreated, the fields keep their defaults: a 0 key, a null name and base, a 0 rate
		/// and DateTime.MinValue.
		/// </summary>
		public CalriRixShipMethod()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ShipMethodID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodName", DbType="VarChar(50)")]
		public string ShipMethodName
		{
			get
			{
				return this._ShipMethodName;
			}
			set
			{
				if ((this._ShipMethodName != value))
				{
					this.OnShipMethodNameChanging(value);
					this.SendPropertyChanging();
					this._ShipMethodName = value;
					this.SendPropertyChanged("ShipMethodName");
					this.OnShipMethodNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipBase", DbType="Money")]
		public System.Nullable<decimal> ShipBase
		{
			get
			{
				return this._ShipBase;
			}
			set
			{
				if ((this._ShipBase != value))
				{
					this.OnShipBaseChanging(value);
					this.SendPropertyChanging();
					this._ShipBase = value;
					this.SendPropertyChanged("ShipBase");
					this.OnShipBaseChanged();
				}
			}
		}

		/// <summary>
		/// The Money column keeps four decimal places, so a rate with a fifth place does not come
		/// back from the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipRate", DbType="Money NOT NULL")]
		public decimal ShipRate
		{
			get
			{
				return this._ShipRate;
			}
			set
			{
				if ((this._ShipRate != value))
				{
					this.OnShipRateChanging(value);
					this.SendPropertyChanging();
					this._ShipRate = value;
					this.SendPropertyChanged("ShipRate");
					this.OnShipRateChanged();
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
				// DateTime equality compares ticks only. A value with the same ticks but a
				// different Kind counts as unchanged and raises no events.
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
				// This fires before the field is written, so a listener here still reads the
				// previous value through the property.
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
