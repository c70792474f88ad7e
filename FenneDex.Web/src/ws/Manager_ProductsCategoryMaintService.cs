/*
 * Exposes product-category maintenance over an ASP.NET-compatible WCF service: paged search, fetch
 * by key, update, insert and delete. Each method opens its own LINQ to SQL data context, works on
 * the category table and commits with SubmitChanges where it changes data. Any exception raised
 * inside a method body is logged through ErrorHandler and turned into IErrorCode 1 with a fixed
 * description, so callers must check that code rather than expect a fault. The reply classes after
 * the service carry those error fields plus each method's payload.
 */
namespace FenneDex.Web.ws
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Security.Permissions;
	using System.ServiceModel.Activation;
	using System.Web;

	using FenneDex.Web.Common;
	using FenneDex.Web.dbclass;

	[AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
	public class Manager_ProductsCategoryMaintService : IManager_ProductsCategoryMaintService
	{
		/// <summary>
		/// The authentication demand is checked before the body runs, so an unauthenticated caller
		/// gets a security exception outside the try block rather than an error-code reply; the
		/// same holds for every method below.
		/// </summary>
		[PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
		public Manager_ProductsCategory_CalriRixProductCategoryReturnList GetCalriRixProductCategoryList(string sSearchFor, int iCurrentPage, int iRowsCount)
		{
			int iActualPageIndex = 0;

			// IErrorCode is never set on the success path here and stays at the int default of 0.
			Manager_ProductsCategory_CalriRixProductCategoryReturnList oResult = new Manager_ProductsCategory_CalriRixProductCategoryReturnList();

			try
			{
				ServersDataClassesDataContext Ctx = new ServersDataClassesDataContext();

				//---Build Expression
				var prodPredicate = PredicateBuilder.True<CalriRixProductCategory>();
				// An empty search string applies no filter and pages over every category; a null
				// one throws here and the call returns error code 1.
				if (sSearchFor.Length > 0)
					prodPredicate = prodPredicate.And(c => c.CategoryName.Contains(sSearchFor));

				// qResult is a deferred query, so the two Count() calls and the foreach below each
				// run it against the database separately.
				var qResult = Ctx.CalriRixProductCategories.Where(prodPredicate);

				// Page count is the ceiling of matching categories divided by iRowsCount. For example, 23
				// categories at 10 per page give 2.3 against 2; the two differ, so iCount becomes
				// 3. iRowsCount must be non-zero: zero makes the integer division below throw, and
				// the call returns error code 1.
				Double dTest = Convert.ToDouble(qResult.Count()) / Convert.ToDouble(iRowsCount);
				int iCount = qResult.Count() / iRowsCount;
				if (!dTest.Equals(Convert.ToDouble(iCount)))
					iCount = iCount + 1;

				// Clamps a page past the end to the last page, for example page 5 with iCount 3
				// becomes page 2.
				if ((iCurrentPage + 1) > iCount)
					iCurrentPage = iCount - 1;

				// With no matching rows iCount is 0, so the clamp above yields -1; this resets it
				// to page 0 and the reply holds an empty list.
				if (iCurrentPage == -1)
					iCurrentPage = 0;

				int iRecordCounter = 0;

				oResult.CalriRixProductCategoryList = new List<CalriRixProductCategory>();
				// Every matching row is read, and a row is kept when its zero-based position
				// divided by iRowsCount equals the page; with 23 rows, 10 per page and page 2,
				// positions 20 to 22 are kept.
				foreach (CalriRixProductCategory qItem in qResult)
				{
					// find actual page
					int iActualPage = iRecordCounter / iRowsCount;
					if (iActualPage == iCurrentPage)
					{
						oResult.CalriRixProductCategoryList.Add(qItem);
						iActualPageIndex = iActualPage;
					}
					iRecordCounter = iRecordCounter + 1;
				}

				oResult.ICurrentPageNumber = iCurrentPage;
				// The reply's iRowsCount receives the total number of matching rows, not the page
				// size passed in.
				oResult.iRowsCount = iRecordCounter;

				return oResult;
			}
			catch (Exception ex)
			{
				// If the failure happened before the list was created, CalriRixProductCategoryList
				// is still null in this reply.
				oResult.IErrorCode = 1;
				oResult.SErrorDescription = "Error getting CalriRixProductCategory list";

				ErrorHandler oErrorHandler = new ErrorHandler();
				oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);

				return oResult;
			}
		}

		[PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
		public Manager_ProductsCategory_CalriRixProductCategoryRow GetCalriRixProductCategoryRow(int iCalriRixProductCategoryPKID)
		{
			Manager_ProductsCategory_CalriRixProductCategoryRow oResult = new Manager_ProductsCategory_CalriRixProductCategoryRow();
			oResult.IErrorCode = 0;

			try
			{
				ServersDataClassesDataContext Ctx = new ServersDataClassesDataContext();
				// Single throws when no row, or more than one, has this key; the reply then
				// carries error code 1 and a null row.
				CalriRixProductCategory oCalriRixProductCategoryRow = Ctx.CalriRixProductCategories
										.Single(s => s.ProductCategoryID == iCalriRixProductCategoryPKID);

				oResult.CalriRixProductCategoryRow = oCalriRixProductCategoryRow;
			}
			catch (Exception ex)
			{
				oResult.IErrorCode = 1;
				oResult.SErrorDescription = "Error getting CalriRixProductCategory record";

				ErrorHandler oErrorHandler = new ErrorHandler();
				oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
			}
			return oResult;
		}

		[PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
		public Manager_ProductsCategory_ReturnResults UpdateCalriRixProductCategoryRow(CalriRixProductCategory oCalriRixProductCategoryRow)
		{
			Manager_ProductsCategory_ReturnResults oResult = new Manager_ProductsCategory_ReturnResults();
			oResult.IErrorCode = 0;

			try
			{
				ServersDataClassesDataContext Ctx = new ServersDataClassesDataContext();
				// The stored row is reloaded by key and only CategoryName and ParentCategoryID are
				// copied from the caller's object; any other fields it carries are ignored.
				CalriRixProductCategory oCalriRixProductCategoryRowToSet = Ctx.CalriRixProductCategories
										.Single(s => s.ProductCategoryID == oCalriRixProductCategoryRow.ProductCategoryID);

				oCalriRixProductCategoryRowToSet.CategoryName = oCalriRixProductCategoryRow.CategoryName;
				oCalriRixProductCategoryRowToSet.ParentCategoryID = oCalriRixProductCategoryRow.ParentCategoryID;
				// ModifiedDate is always stamped with the server's local time, whatever the caller
				// sent.
				oCalriRixProductCategoryRowToSet.ModifiedDate = System.DateTime.Now;

				Ctx.SubmitChanges();
			}
			catch (Exception ex)
			{
				oResult.IErrorCode = 1;
				oResult.SErrorDescription = "Error updating CalriRixProductCategory";

				ErrorHandler oErrorHandler = new ErrorHandler();
				oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
			}
			return oResult;
		}

		[PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
		public Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults
		  InsertNewCalriRixProductCategoryRow
						  (
							  CalriRixProductCategory oCalriRixProductCategoryRow
						  )
		{
			Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults oResult =
						new Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults();
			oResult.IErrorCode = 0;

			try
			{
				// The caller's ModifiedDate is overwritten with the server's local time before
				// insert.
				oCalriRixProductCategoryRow.ModifiedDate = System.DateTime.Now;

				ServersDataClassesDataContext Ctx = new ServersDataClassesDataContext();

				Ctx.CalriRixProductCategories.InsertOnSubmit(oCalriRixProductCategoryRow);
				Ctx.SubmitChanges();
				// The key is read back from the inserted object after SubmitChanges, so the reply
				// holds whatever value the context has for it once the insert is done.
				oResult.ICalriRixProductCategoryIdentity = oCalriRixProductCategoryRow.ProductCategoryID;
			}
			catch (Exception ex)
			{
				oResult.IErrorCode = 1;
				oResult.SErrorDescription = "Error Inserting CalriRixProductCategory Record";
				ErrorHandler oErrorHandler = new ErrorHandler();
				oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
			}

			return oResult;
		}

		[PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
		public Manager_ProductsCategory_ReturnResults DeleteRow(int iRecId)
		{
			Manager_ProductsCategory_ReturnResults oResult = new Manager_ProductsCategory_ReturnResults();
			oResult.IErrorCode = 0;

			try
			{
				ServersDataClassesDataContext Ctx = new ServersDataClassesDataContext();
				// Deletion needs the row loaded first; a missing key makes Single throw and the
				// reply returns error code 1.
				Ctx.CalriRixProductCategories.DeleteOnSubmit(
					Ctx.CalriRixProductCategories.Single(p => p.ProductCategoryID == iRecId)
					);

				Ctx.SubmitChanges();
			}
			catch (Exception ex)
			{
				oResult.IErrorCode = 1;
				oResult.SErrorDescription = "Error deleting Record.";

				ErrorHandler oErrorHandler = new ErrorHandler();
				oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
			}
			return oResult;
		}

	}

	/// <summary>
	/// Paged-search reply: ICurrentPageNumber is the zero-based page actually returned after
	/// clamping, and iRowsCount is the total count of matching categories.
	/// </summary>
	public class Manager_ProductsCategory_CalriRixProductCategoryReturnList
	{
		int iCurrentPageNumber;

		public int ICurrentPageNumber
		{
			get { return iCurrentPageNumber; }
			set { iCurrentPageNumber = value; }
		}

		int iCurrentRecordIndex;

		public int ICurrentRecordIndex
		{
			get { return iCurrentRecordIndex; }
			set { iCurrentRecordIndex = value; }
		}

		int iRowsCountValue;

		public int iRowsCount
		{
			get { return iRowsCountValue; }
			set { iRowsCountValue = value; }
		}

		int iErrorCode;

		public int IErrorCode
		{
			get { return iErrorCode; }
			set { iErrorCode = value; }
		}

		string sErrorDescription;

		public string SErrorDescription
		{
			get { return sErrorDescription; }
			set { sErrorDescription = value; }
		}

		List<CalriRixProductCategory> oCalriRixProductCategoryList;

		public List<CalriRixProductCategory> CalriRixProductCategoryList
		{
			get { return oCalriRixProductCategoryList; }
			set { oCalriRixProductCategoryList = value; }
		}

	}

	/// <summary>
	/// Single-row reply: CalriRixProductCategoryRow stays null when the lookup fails.
	/// </summary>
	public class Manager_ProductsCategory_CalriRixProductCategoryRow
	{
		int iErrorCode;

		public int IErrorCode
		{
			get { return iErrorCode; }
			set { iErrorCode = value; }
		}

		string sErrorDescription;

		public string SErrorDescription
		{
			get { return sErrorDescription; }
			set { sErrorDescription = value; }
		}

		CalriRixProductCategory oCalriRixProductCategoryRow;

		public CalriRixProductCategory CalriRixProductCategoryRow
		{
			get { return oCalriRixProductCategoryRow; }
			set { oCalriRixProductCategoryRow = value; }
		}
	}

	/// <summary>
	/// Reply for update and delete, which return no data beyond the error code and description.
	/// </summary>
	public class Manager_ProductsCategory_ReturnResults
	{
		int iErrorCode;

		public int IErrorCode
		{
			get { return iErrorCode; }
			set { iErrorCode = value; }
		}

		string sErrorDescription;

		public string SErrorDescription
		{
			get { return sErrorDescription; }
			set { sErrorDescription = value; }
		}
	}

	/// <summary>
	/// Insert reply: ICalriRixProductCategoryIdentity keeps its default of 0 when the insert fails.
	/// </summary>
	public class Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults
	{
		int iCalriRixProductCategoryIdentity;

		public int ICalriRixProductCategoryIdentity
		{
			get { return iCalriRixProductCategoryIdentity; }
			set { iCalriRixProductCategoryIdentity = value; }
		}

		int iErrorCode;

		public int IErrorCode
		{
			get { return iErrorCode; }
			set { iErrorCode = value; }
		}

		string sErrorDescription;

		public string SErrorDescription
		{
			get { return sErrorDescription; }
			set { sErrorDescription = value; }
		}
	}
}
