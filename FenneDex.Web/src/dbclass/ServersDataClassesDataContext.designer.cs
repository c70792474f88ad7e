#pragma warning disable 1591

namespace FenneDex.Web.dbclass
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

  [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="silverlightshop")]
	public partial class ServersDataClassesDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

    public ServersDataClassesDataContext() : base(global::System.Configuration.ConfigurationManager.ConnectionStrings["silverlightshopConnectionString"].ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public ServersDataClassesDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ServersDataClassesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ServersDataClassesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ServersDataClassesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<CalriRixWorkOrderItemLine> CalriRixWorkOrderItemLines
		{
			get
			{
				return this.GetTable<CalriRixWorkOrderItemLine>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixCustomerAddress> CalriRixCustomerAddresses
		{
			get
			{
				return this.GetTable<CalriRixCustomerAddress>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixOrderItemLine> CalriRixOrderItemLines
		{
			get
			{
				return this.GetTable<CalriRixOrderItemLine>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixOrdersPayment> CalriRixOrdersPayments
		{
			get
			{
				return this.GetTable<CalriRixOrdersPayment>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixPaymentMethod> CalriRixPaymentMethods
		{
			get
			{
				return this.GetTable<CalriRixPaymentMethod>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixProdTransactionHistory> CalriRixProdTransactionHistories
		{
			get
			{
				return this.GetTable<CalriRixProdTransactionHistory>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixProductCategory> CalriRixProductCategories
		{
			get
			{
				return this.GetTable<CalriRixProductCategory>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixProductColor> CalriRixProductColors
		{
			get
			{
				return this.GetTable<CalriRixProductColor>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixProductType> CalriRixProductTypes
		{
			get
			{
				return this.GetTable<CalriRixProductType>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixSalesTaxRate> CalriRixSalesTaxRates
		{
			get
			{
				return this.GetTable<CalriRixSalesTaxRate>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixWorkOrder> CalriRixWorkOrders
		{
			get
			{
				return this.GetTable<CalriRixWorkOrder>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixUser> CalriRixUsers
		{
			get
			{
				return this.GetTable<CalriRixUser>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixCustomer> CalriRixCustomers
		{
			get
			{
				return this.GetTable<CalriRixCustomer>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixProduct> CalriRixProducts
		{
			get
			{
				return this.GetTable<CalriRixProduct>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixShipMethod> CalriRixShipMethods
		{
			get
			{
				return this.GetTable<CalriRixShipMethod>();
			}
		}
		
		public System.Data.Linq.Table<CalriRixOrder> CalriRixOrders
		{
			get
			{
				return this.GetTable<CalriRixOrder>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ufnGetSalesOrderStatusText", IsComposable=true)]
		public string ufnGetSalesOrderStatusText([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="Int")] System.Nullable<int> status)
		{
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), status).ReturnValue));
		}
	}
}
#pragma warning restore 1591
