/*
 * Shows products in a Telerik RadGrid and lets the user open an item or add it to the shop basket.
 * On first load, on a category click or on a search, the code builds a LINQ predicate, stores the
 * filtered query in ProductsTable, then LoadProductsData turns each product into a ProductRow,
 * attaching the first file found in its image folder, and LoadItemsGrid binds the list.
 * ProductList must be replaced and ProductsTable set before those two calls, since both read the
 * fields. The first button raises ItemSelected with the row id; the second adds the product to the
 * basket and redirects. Paging and page-size changes reload the default list.
 */
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.IO;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.Web.UI;

using FenneDex.Web.Common;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.Controls
{
    public partial class ProductsListUControl : System.Web.UI.UserControl
    {
        protected Telerik.Web.UI.RadGrid RadGridProductsList;
        /// <summary>
        /// Helper used only by the add-to-basket handler.
        /// </summary>
        private ShopBacketTools ShopBTools = new ShopBacketTools(); 

        private Table<CalriRixProductCategory> CategoriesTable;   
        /// <summary>
        /// Deferred query; the database is queried only when LoadProductsData enumerates it.
        /// </summary>
        private IQueryable<CalriRixProduct> ProductsTable;
        /// <summary>
        /// Rebuilt from scratch by each load path; the control instance, and so these fields, are
        /// new on each request.
        /// </summary>
        private List<ProductRow> ProductList;
       
        #region progress item selected event
        /// <summary>
        /// Raised by RadButton1_Click with the row id parsed from the button's CommandArgument.
        /// </summary>
        public event ItemSelectedEventHandler ItemSelected;

        public delegate void ItemSelectedEventHandler(int iItemRowId);
        #endregion

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Only the first request binds here; on postbacks the handlers below decide what to
            // load.
            if (!this.Page.IsPostBack) 
                LoadData();
        }
        private void LoadData()
        {
            ProductList = new List<ProductRow>();

            // Load Categories
            ServersDataClassesDataContext data = new ServersDataClassesDataContext();
            CategoriesTable = data.CalriRixProductCategories;

            // Load Products
            int iMainPageDefaultCategory = 0;
            // The setting must exist: a missing key is null and ToString throws.
            string sMainPageDefaultCategory = ConfigurationManager.AppSettings["MainPageDefaultCategory"].ToString();

            // If we don't have category,then select all products
            var categoryPredicate = PredicateBuilder.True<CalriRixProductCategory>();
            // An empty setting leaves the predicate always true, so every category matches.
            if (sMainPageDefaultCategory.Length > 0)
                categoryPredicate = categoryPredicate.And(s => s.CategoryName == sMainPageDefaultCategory);

            IQueryable<CalriRixProductCategory> oActiveMainPageCategroies = data.CalriRixProductCategories.Where(categoryPredicate);

            // Only exactly one matching category picks a default; zero or several leave the id at
            // 0, and all products are listed.
            if (oActiveMainPageCategroies.Count() == 1)
            {
                CalriRixProductCategory oTemp = oActiveMainPageCategroies.Single();
                iMainPageDefaultCategory = oTemp.ProductCategoryID;
            }

            var predicate = PredicateBuilder.True<CalriRixProduct>();
            // Category id 0 means no product filter.
            if (iMainPageDefaultCategory > 0)
                predicate = predicate.And(p => p.ProcuctCategoryId == iMainPageDefaultCategory);  

            ProductsTable =  from s in data.CalriRixProducts select s;
            ProductsTable = ProductsTable.Where(predicate);
          
            LoadProductsData();
            LoadItemsGrid();
        }

        // -----------------------------------------------------------------------------------
        private void LoadProductsData()
        {
            ProductRow ocProductRecord;
            string filePath;

            // Enumerating here runs the query; each product becomes one row.
            foreach (var dr in ProductsTable)
            {
                ocProductRecord = new ProductRow();

                // Populate the record
                ocProductRecord.ProductId = dr.ProductID;
                ocProductRecord.ProductName = dr.ProductName;
                ocProductRecord.ProductPrice = dr.ListPrice;
                ocProductRecord.ProductShortDesc = dr.ProductDescription;

                // Try to find the file
                filePath = HttpContext.Current.Server.MapPath("~/ProductImages/");
                // Each product's images live in a folder named by its id, e.g. product 42 uses
                // ~/ProductImages/42.
                filePath += dr.ProductID.ToString();

                // Check if destination exists
                if (Directory.Exists(filePath))
                {
                    string[] arrFileNames = Directory.GetFiles(filePath);
                    // Takes only the first file returned, and GetFiles gives no ordering; with no
                    // folder or no file, FileName and FileDate keep their defaults.
                    foreach (string sFile in arrFileNames)
                    {
                        FileInfo oFI = new FileInfo(sFile);
                        ocProductRecord.FileName = oFI.Name;
                        ocProductRecord.FileDate = oFI.CreationTime.ToShortDateString();
                        break;
                    }
                }
                // Add the record to the list
                ProductList.Add(ocProductRecord);
            }
        }
        private void LoadItemsGrid()
        {
            // The full list is bound and the grid pages it itself.
            RadGridProductsList.DataSource = ProductList;
            RadGridProductsList.DataBind();
        }

        // -----------------------------------------------------
        public void RadPanelBarCategories_ItemClick(object sender, RadPanelBarEventArgs e)
        {
            ProductList = new List<ProductRow>();

            ServersDataClassesDataContext data = new ServersDataClassesDataContext();
            RadPanelItem oItem = e.Item;
            // The clicked panel item's Value carries the category id; a result of 0 or less lists
            // every product.
            int selectedCatId = GeneralTools.GetIntFromString(oItem.Value);

            var predicate = PredicateBuilder.True<CalriRixProduct>();
            if (selectedCatId > 0)
                predicate = predicate.And(p => p.ProcuctCategoryId == selectedCatId);

            ProductsTable = from s in data.CalriRixProducts select s;
            ProductsTable = ProductsTable.Where(predicate);
            LoadProductsData();
            LoadItemsGrid();
        }

        // -----------------------------------------------------
        public void SearchForProducts(string sProductSearch)
        {
            ProductList = new List<ProductRow>();

            ServersDataClassesDataContext data = new ServersDataClassesDataContext();
            int iMainPageDefaultCategory = 0;

            var predicate = PredicateBuilder.True<CalriRixProduct>();

            // A non-empty search matches text anywhere in the description; a null argument throws
            // at Length.
            if (sProductSearch.Length > 0)
                predicate = predicate.And(p => p.ProductDescription.Contains(sProductSearch));
            else
            {
                // An empty search falls back to the configured default category, the same rules as
                // LoadData.
                string sMainPageDefaultCategory = ConfigurationManager.AppSettings["MainPageDefaultCategory"].ToString();

                // If we don't have category,then select all products
                var categoryPredicate = PredicateBuilder.True<CalriRixProductCategory>();
                if (sMainPageDefaultCategory.Length > 0)
                    categoryPredicate = categoryPredicate.And(s => s.CategoryName == sMainPageDefaultCategory);

                IQueryable<CalriRixProductCategory> oActiveMainPageCategroies = data.CalriRixProductCategories.Where(categoryPredicate);

                if (oActiveMainPageCategroies.Count() == 1)
                {
                    CalriRixProductCategory oTemp = oActiveMainPageCategroies.Single();
                    iMainPageDefaultCategory = oTemp.ProductCategoryID;
                }

                if (iMainPageDefaultCategory > 0)
                    predicate = predicate.And(p => p.ProcuctCategoryId == iMainPageDefaultCategory);
            }

            ProductsTable = from s in data.CalriRixProducts select s;
            ProductsTable = ProductsTable.Where(predicate);

            LoadProductsData();
            LoadItemsGrid();
        }

        // ----------------------------------------------------------------
        protected void RadButton1_Click(object sender, EventArgs e)
        {
            RadButton oButton = (RadButton)sender;
            // CommandArgument carries the row id passed to subscribers.
            int iItemRowId = GeneralTools.GetIntFromString(oButton.CommandArgument.ToString());
         
            // fire the event and send the item selected
            if (ItemSelected != null)
               ItemSelected(iItemRowId);
        }

        // -----------------------------------------------------
        protected void RadButton2_Click(object sender, EventArgs e)
        {
            // Get the Item Value
            ImageButton oButton = (ImageButton)sender;
            // The sender is cast to ImageButton, so any other control type throws here; its
            // CommandArgument is the product id.
            string sProductId = oButton.CommandArgument;

            // Add Product To Basket
            ShopBTools.AddBasketItem(this.Response, this.Request, sProductId, "1");

            // Redirect ends the current response, so nothing after it runs.
            Response.Redirect("~/ShopBasket.aspx");
        }

        #region On page indexG grid change
        /// <summary>
        /// Event method: fired whenver the user navigates to a page other that the
        /// current page.
        /// </summary>
        protected void RadGridProductsList_PageIndexChanged(object sender, GridPageChangedEventArgs e)
        {
            // The new page index is set before reloading so the bind shows that page; the default
            // list replaces any search or category filter.
            this.RadGridProductsList.CurrentPageIndex = e.NewPageIndex;
            this.LoadData();
        }
        #endregion
        #region On PageSize Changed
        /// <summary>
        /// Event method: fired whenver the user changes the number of rows to be
        /// displayed per page thru the available selections.
        /// </summary>
        protected void RadGridProductsList_PageSizeChanged(object sender, GridPageSizeChangedEventArgs e)
        {
            this.LoadData();

            // Goes back to the first page after rebinding, as long as the grid has rows.
            if (this.RadGridProductsList.Items.Count > 0)
                this.RadGridProductsList.CurrentPageIndex = 0;
        }
        #endregion
    }
}
