/*
 * Maps dbo.CalriRixSalesTaxRates rows for LINQ to SQL under an identity key. Each row pairs a tax
 * type and a zip code, both free text, with a decimal rate. Properties store values exactly as
 * given: no setter trims, validates or parses. The only logic is the unchanged-value check plus
 * the change notifications and partial hooks around each write.
 */
namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalriRixSalesTaxRates")]
	public partial class CalriRixSalesTaxRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SalesTaxRateID;
		
		private string _TaxType;
		
		/// <summary>
		/// The zip code is kept as text rather than a number, so leading zeros survive. The setter
		/// uses ordinal string equality, so "01234" replacing "1234" counts as a change.
		/// </summary>
		private string _ZipCode;
		
		/// <summary>
		/// This field is not nullable, so a new object holds 0 until it is set. A row built without
		/// assigning a rate is written with a zero rate.
		/// </summary>
		private decimal _TaxRate;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSalesTaxRateIDChanging(int value);
    partial void OnSalesTaxRateIDChanged();
    partial void OnTaxTypeChanging(string value);
    partial void OnTaxTypeChanged();
    partial void OnZipCodeChanging(string value);
    partial void OnZipCodeChanged();
    partial void OnTaxRateChanging(decimal value);
    partial void OnTaxRateChanged();
    #endregion
		
		public CalriRixSalesTaxRate()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxRateID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SalesTaxRateID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxType", DbType="VarChar(50)")]
		public string TaxType
		{
			get
			{
				return this._TaxType;
			}
			set
			{
				if ((this._TaxType != value))
				{
					this.OnTaxTypeChanging(value);
					this.SendPropertyChanging();
					this._TaxType = value;
					this.SendPropertyChanged("TaxType");
					this.OnTaxTypeChanged();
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

		/// <summary>
		/// Decimal(10,4) keeps four digits after the point and six before it. A rate such as 0.0825
		/// fits exactly, but a fifth decimal place does not survive a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(10,4) NOT NULL")]
		public decimal TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				if ((this._TaxRate != value))
				{
					this.OnTaxRateChanging(value);
					this.SendPropertyChanging();
					this._TaxRate = value;
					this.SendPropertyChanged("TaxRate");
					this.OnTaxRateChanged();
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
		
		/// <summary>
		/// A new args object is allocated on each call because, unlike the changing notice, it
		/// carries the property name.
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
