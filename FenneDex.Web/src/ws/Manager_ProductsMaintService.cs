/*
 * Exposes product maintenance as a WCF service that needs ASP.NET compatibility mode and, on each
 * operation, an authenticated caller. Each operation opens its own ServersDataClassesDataContext,
 * runs a LINQ to SQL query or change against the product or category table, and returns one of the
 * result classes declared below. Failures never reach the caller as exceptions: every operation
 * catches them, sets IErrorCode to 1 with a fixed description, writes the exception message to the
 * event log through ErrorHandler and still returns the result object, so callers must test
 * IErrorCode, which is 0 on success, before using the data.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using FenneDex.Web;
using System.Web;
using FenneDex.Web.dbclass;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Data.Common;
using FenneDex.Web.Common;
namespace FenneDex.Web.ws
{
        /// <summary>
        /// With Required, the service can only be hosted where ASP.NET compatibility is enabled;
        /// otherwise WCF refuses to activate it.
        /// </summary>
        [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_ProductsMaintService : IManager_ProductsMaintService
    {
        public Manager_ProductsMaintService()
        {
        }
		
		/// <summary>
		/// Returns one page of products. The search text is matched as a substring in five text
		/// columns, any one of which may match; the page number is zero-based and clamped into
		/// range, and the result reports the page actually used.
		/// </summary>
		[System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
		public Manager_Products_CalriRixProductReturnList  GetCalriRixProductList(string sSearchFor, int iCurrentPage, int iRowsCount)
        {
            int iIndexPage = 0;
            // Created before the try so the catch can still fill in and return it.
            Manager_Products_CalriRixProductReturnList oManager_Products_CalriRixProductReturnList = new Manager_Products_CalriRixProductReturnList();
            try
            {
					
				//  Create a database connection  
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
				
                //  Filter records if needed  
                var predicate = PredicateBuilder.True<FenneDex.Web.dbclass.CalriRixProduct>();
                // Starting from PredicateBuilder.True lets the search condition be added only when
                // text is given; with an empty string no search condition is added. A null string
                // throws on Length and ends up as error code 1.
                if (sSearchFor.Length > 0) predicate = predicate.And(p => p.ProductName.Contains(sSearchFor) ||
                                                p.ProductModel.Contains(sSearchFor) ||
                                                p.ProductDescription.Contains(sSearchFor) ||
                                                p.ProductNumber.Contains(sSearchFor) ||
                                                p.ProductDetailDescription.Contains(sSearchFor)
                                                );

				
                // The query is not run here; each Count() below and the foreach loop each send it
                // to the database separately.
                var dsCalriRixProductList = db.CalriRixProducts.Where(predicate);

                //  Get total rows  
                double dCountOfPagesOrg = Convert.ToDouble(dsCalriRixProductList.Count()) / Convert.ToDouble(iRowsCount);
                int iCountOfPages = dsCalriRixProductList.Count()/ iRowsCount;
                if (!dCountOfPagesOrg.Equals(Convert.ToDouble(iCountOfPages)))
                {
                    iCountOfPages = iCountOfPages + 1;
                }
                //  Ensure that CurrentPage is valid  
                if (iCurrentPage + 1 > iCountOfPages) iCurrentPage = iCountOfPages - 1;
                if(iCurrentPage == -1) iCurrentPage = 0;

                //  Loop through all records  
                iIndexPage = 0;
                oManager_Products_CalriRixProductReturnList.CalriRixProductList = new List<FenneDex.Web.dbclass.CalriRixProduct>();
                // Every matching record is read, and a record belongs to its running index divided
                // by the page size: with 10 per page, page 2 takes records 20 to 29.
                foreach (var CalriRixProductRecord in dsCalriRixProductList)
                {
                    int iRowPage = iIndexPage / iRowsCount;
                    if (iRowPage == iCurrentPage)
                    {
                        //  Add to return List  
                        oManager_Products_CalriRixProductReturnList.CalriRixProductList.Add(CalriRixProductRecord);
                        iCurrentPage = iRowPage;
                    }

                    iIndexPage = iIndexPage + 1;
                }
                // ICurrentPageNumber is the clamped page, which may differ from the one requested.
                oManager_Products_CalriRixProductReturnList.ICurrentPageNumber = iCurrentPage;
				// After the loop iIndexPage equals the number of matching records, so iRowsCount
				// carries the total match count, not the page size; 23 matches report 23.
				oManager_Products_CalriRixProductReturnList.iRowsCount = iIndexPage;
                return oManager_Products_CalriRixProductReturnList;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged; the product list may be null or partly
                // filled, depending on where the error occurred.
                oManager_Products_CalriRixProductReturnList.IErrorCode = 1;
                oManager_Products_CalriRixProductReturnList.SErrorDescription = "Error getting CalriRixProduct list";
                var oError = new ErrorHandler();
                oError.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

                return oManager_Products_CalriRixProductReturnList;
            }

        }

        /// <summary>
        /// Single throws when no product, or more than one, has the given id, so an unknown id
        /// returns error code 1 with CalriRixProductRow left null.
        /// </summary>
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
        public Manager_Products_CalriRixProductRow GetCalriRixProductRow(int iCalriRixProductPKID)
        {
            Manager_Products_CalriRixProductRow oManager_Products_CalriRixProductRow = new Manager_Products_CalriRixProductRow();
            oManager_Products_CalriRixProductRow.IErrorCode = 0;
            try
            {
                //  Get record  
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                var CalriRixProductRecord = db.CalriRixProducts.Single(s => s.ProductID == iCalriRixProductPKID);
                oManager_Products_CalriRixProductRow.CalriRixProductRow = CalriRixProductRecord;
            }
            catch (Exception ex)
            {
                oManager_Products_CalriRixProductRow.IErrorCode = 1;
                oManager_Products_CalriRixProductRow.SErrorDescription = "Error getting CalriRixProduct record";
                var oError = new ErrorHandler();
                oError.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
            }

            return oManager_Products_CalriRixProductRow;

        }

        /// <summary>
        /// Loads the stored product by the incoming ProductID and copies the listed columns onto
        /// it, so only those columns change; ProductID itself and any column not listed keep their
        /// stored values.
        /// </summary>
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
        public Manager_Products_ReturnResults UpdateCalriRixProductRow(FenneDex.Web.dbclass.CalriRixProduct oCalriRixProductRow)
        {
            Manager_Products_ReturnResults oManager_Products_ReturnResults  = new Manager_Products_ReturnResults();
            oManager_Products_ReturnResults.IErrorCode = 0;
            try
            {  
				//  Update record  
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();
                // An id with no stored row makes Single throw, and nothing is written.
                var  CalriRixProductRecord = db.CalriRixProducts.Single(s => s.ProductID == oCalriRixProductRow.ProductID);
				CalriRixProductRecord.ProductName = oCalriRixProductRow.ProductName;
				CalriRixProductRecord.ProductNumber = oCalriRixProductRow.ProductNumber;
				CalriRixProductRecord.ProductDescription = oCalriRixProductRow.ProductDescription;
				CalriRixProductRecord.ProductDetailDescription = oCalriRixProductRow.ProductDetailDescription;
				CalriRixProductRecord.ProductModel = oCalriRixProductRow.ProductModel;
				CalriRixProductRecord.StockLevel = oCalriRixProductRow.StockLevel;
				CalriRixProductRecord.SafetyStockLevel = oCalriRixProductRow.SafetyStockLevel;
				CalriRixProductRecord.StandardCost = oCalriRixProductRow.StandardCost;
				CalriRixProductRecord.ListPrice = oCalriRixProductRow.ListPrice;
				CalriRixProductRecord.Size = oCalriRixProductRow.Size;
				CalriRixProductRecord.SizeUnitMeasureCode = oCalriRixProductRow.SizeUnitMeasureCode;
				CalriRixProductRecord.WeightUnitMeasureCode = oCalriRixProductRow.WeightUnitMeasureCode;
				CalriRixProductRecord.Weight = oCalriRixProductRow.Weight;
				CalriRixProductRecord.DaysToManufacture = oCalriRixProductRow.DaysToManufacture;
				CalriRixProductRecord.Style = oCalriRixProductRow.Style;
				CalriRixProductRecord.IsDiscontinued = oCalriRixProductRow.IsDiscontinued;
				CalriRixProductRecord.ProcuctCategoryId = oCalriRixProductRow.ProcuctCategoryId;
				CalriRixProductRecord.IsItemTaxable = oCalriRixProductRow.IsItemTaxable;
				CalriRixProductRecord.DiscontinuedDate = oCalriRixProductRow.DiscontinuedDate;
                // ModifiedDate is always set from the service machine's local clock, not taken
                // from the caller.
                CalriRixProductRecord.ModifiedDate = DateTime.Now;
                // All copied values are written in one SubmitChanges call; a database rejection is
                // reported as error code 1.
                db.SubmitChanges();

                return oManager_Products_ReturnResults ;
            }
            catch (Exception ex)
            {
                oManager_Products_ReturnResults.IErrorCode = 1;
                oManager_Products_ReturnResults.SErrorDescription = "Error updating CalriRixProduct";
                var oError = new ErrorHandler();
                oError.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

                return oManager_Products_ReturnResults;
            }

        }

        /// <summary>
        /// Inserts the caller's object as given, apart from ModifiedDate, and reports the new row's
        /// id.
        /// </summary>
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
        public Manager_Products_CalriRixProductNewRowReturnResults InsertNewCalriRixProductRow(FenneDex.Web.dbclass.CalriRixProduct oCalriRixProductRow)
        {
            Manager_Products_CalriRixProductNewRowReturnResults oManager_Products_CalriRixProductNewRowReturnResults = new Manager_Products_CalriRixProductNewRowReturnResults();
            oManager_Products_CalriRixProductNewRowReturnResults.IErrorCode = 0;
            try
            {
                //  Insert record  
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext ();
                oCalriRixProductRow.ModifiedDate = DateTime.Now;
                db.CalriRixProducts.InsertOnSubmit(oCalriRixProductRow);
                db.SubmitChanges();

                //  Return the ID of the new row  
                oManager_Products_CalriRixProductNewRowReturnResults.ICalriRixProductIdentity = oCalriRixProductRow.ProductID; 
            }
            catch (Exception ex)
            {
                // Because the id is read only after SubmitChanges succeeds,
                // ICalriRixProductIdentity stays 0 on failure.
                oManager_Products_CalriRixProductNewRowReturnResults.IErrorCode = 1;
                oManager_Products_CalriRixProductNewRowReturnResults.SErrorDescription = "Error Inserting CalriRixProduct Record";
                var oError = new ErrorHandler();
                oError.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

            }

            return oManager_Products_CalriRixProductNewRowReturnResults;

        }


        /// <summary>
        /// Looks up the product by id before deleting it, so an unknown id throws inside Single and
        /// comes back as error code 1 rather than as a silent no-op.
        /// </summary>
        [System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
        public Manager_Products_ReturnResults DeleteRow(int iRecId)
        {
            Manager_Products_ReturnResults oManager_Products_ReturnResults = new Manager_Products_ReturnResults();
            oManager_Products_ReturnResults.IErrorCode = 0;

            //  Delete record  
            try
            {
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext ();
                db.CalriRixProducts.DeleteOnSubmit(db.CalriRixProducts.Single(r => r.ProductID == iRecId));
                db.SubmitChanges();
                return oManager_Products_ReturnResults;
            }
            catch (Exception ex)
            {
                oManager_Products_ReturnResults.IErrorCode = 1;
                oManager_Products_ReturnResults.SErrorDescription = "Error deleting Record.";
                var oError = new ErrorHandler();
                oError.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

                return oManager_Products_ReturnResults;
            }


        }


		
		/// <summary>
		/// Returns the categories selected by PredicateBuilder.True, with no further condition
		/// added.
		/// </summary>
		[System.Security.Permissions.PrincipalPermission(System.Security.Permissions.SecurityAction.Demand, Authenticated = true)]
		public   Manager_ProductsCategory_CalriRixProductCategoryReturnList GetCalriRixProductCategoryList()
        {
			 Manager_ProductsCategory_CalriRixProductCategoryReturnList oManager_ProductsCategory_CalriRixProductCategoryReturnList = new Manager_ProductsCategory_CalriRixProductCategoryReturnList();
            try
            {

                //  Create a database connection  
                FenneDex.Web.dbclass.ServersDataClassesDataContext db = new FenneDex.Web.dbclass.ServersDataClassesDataContext();


                //  Filter records if needed  
                var p = PredicateBuilder.True<FenneDex.Web.dbclass.CalriRixProductCategory>();

                var query = db.CalriRixProductCategories.Where(p);
			    // ToList runs the query here so the returned list is filled before the data
			    // context goes out of scope.
			    oManager_ProductsCategory_CalriRixProductCategoryReturnList.CalriRixProductCategoryList = query.ToList();
                return oManager_ProductsCategory_CalriRixProductCategoryReturnList;
            }
            catch (Exception ex)
            {
                oManager_ProductsCategory_CalriRixProductCategoryReturnList.IErrorCode = 1;
                oManager_ProductsCategory_CalriRixProductCategoryReturnList.SErrorDescription = "Error getting CalriRixProductCategory list";
                var oError = new ErrorHandler();
                oError.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

                return oManager_ProductsCategory_CalriRixProductCategoryReturnList;
            }


        }


		
    }

	
    /// <summary>
    /// Result of the product list operation: one page of products, the page actually used, and the
    /// total match count in iRowsCount.
    /// </summary>
    public class Manager_Products_CalriRixProductReturnList
    {
        private int _ICurrentPageNumber;
        private int _ICurrentRecordIndex;
        private int _iRowsCount;
        private int _IErrorCode;
        private string _SErrorDescription;
        private List<FenneDex.Web.dbclass.CalriRixProduct> _CalriRixProductList;
        public int ICurrentPageNumber
        {
            get { return _ICurrentPageNumber; }
            set { _ICurrentPageNumber = value; }
        }
        public int ICurrentRecordIndex
        {
            get { return _ICurrentRecordIndex; }
            set { _ICurrentRecordIndex = value; }
        }
        public int iRowsCount
        {
            get { return _iRowsCount; }
            set { _iRowsCount = value; }
        }
        /// <summary>
        /// 0, the int default, means success; the service methods set 1 on any failure.
        /// </summary>
        public int IErrorCode
        {
            get { return _IErrorCode; }
            set { _IErrorCode = value; }
        }
        public string SErrorDescription
        {
            get { return _SErrorDescription; }
            set { _SErrorDescription = value; }
        }
        public List<FenneDex.Web.dbclass.CalriRixProduct> CalriRixProductList
        {
            get { return _CalriRixProductList; }
            set { _CalriRixProductList = value; }
        }
    }

    /// <summary>
    /// Result of a single-product lookup; CalriRixProductRow is null when IErrorCode is 1.
    /// </summary>
    public class Manager_Products_CalriRixProductRow
    {
        private int _IErrorCode;
        private string _SErrorDescription;
        private FenneDex.Web.dbclass.CalriRixProduct _CalriRixProductRow;
        public int IErrorCode
        {
            get { return _IErrorCode; }
            set { _IErrorCode = value; }
        }
        public string SErrorDescription
        {
            get { return _SErrorDescription; }
            set { _SErrorDescription = value; }
        }
        public FenneDex.Web.dbclass.CalriRixProduct CalriRixProductRow
        {
            get { return _CalriRixProductRow; }
            set { _CalriRixProductRow = value; }
        }
    }

     /// <summary>
     /// Shared result for update and delete, which return only the error code and description.
     /// </summary>
     public class Manager_Products_ReturnResults
    {
        private int _IErrorCode;
        private string _SErrorDescription;

        public int IErrorCode
        {
            get { return _IErrorCode; }
            set { _IErrorCode = value; }
        }
        public string SErrorDescription
        {
            get { return _SErrorDescription; }
            set { _SErrorDescription = value; }
        }

    }

    /// <summary>
    /// Result of an insert; ICalriRixProductIdentity holds the new ProductID when IErrorCode is 0.
    /// </summary>
    public class Manager_Products_CalriRixProductNewRowReturnResults
    {
        private int _ICalriRixProductIdentity;
        private int _IErrorCode;
        private string _SErrorDescription;

        
        public int ICalriRixProductIdentity
        {
            get { return _ICalriRixProductIdentity; }
            set { _ICalriRixProductIdentity = value; }
        }
        public int IErrorCode
        {
            get { return _IErrorCode; }
            set { _IErrorCode = value; }
        }
        public string SErrorDescription
        {
            get { return _SErrorDescription; }
            set { _SErrorDescription = value; }
        }
    }
	
	
}
