/*
 * Shows the shopping basket in a RadGrid and lets the shopper change quantities, keep shopping or
 * go to checkout. Basket entries come from ShopBacketTools as item number and quantity strings.
 * LoadBasketData looks each entry up as a product, computes its line amount, picks a picture and
 * collects the rows in the ProductList field, which LoadItemsGrid then binds. LoadBasketData must
 * therefore run before LoadItemsGrid on the same request. The update button rebuilds the basket
 * from the grid rows, hands it to ShopBacketTools and rebinds from the list that comes back.
 */
using System;
using FenneDex.Web.Common;
using FenneDex.Web.dbclass;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Linq;
using ServersDataClassesDataContext = FenneDex.Web.dbclass.ServersDataClassesDataContext;


namespace FenneDex.Web
{
    public partial class ShopBasket : System.Web.UI.Page
    {
        private ShopBacketTools ShopBTools = new ShopBacketTools();

        IQueryable<CalriRixProduct> ProductsTable;
        List<ProductRow> ProductList;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request loads and binds here; on postbacks the grid is rebound only
            // by the update handler.
            if (!Page.IsPostBack)
            {
                LoadBasketData();

                //load items
                LoadItemsGrid();
            }
        }
        private void LoadBasketData()
        {
            List<BacketItem> vBasketItems = ShopBTools.GetBasketItems(Response, Request);

            LoadBasketData(vBasketItems);
        }

        private void LoadBasketData(List<BacketItem> vBasketItems)
        {
            //Create a Data Object from the user Cookies contents

            ProductList = new List<ProductRow>();

            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            foreach (BacketItem bItem in vBasketItems)
            {

                ProductRow prdRow = new ProductRow();

                //get the data from the server
                ProductsTable = db.CalriRixProducts.Where(p => p.ProductID == GeneralTools.GetIntFromString(bItem.ItemNumber));
                // A basket entry whose item number matches no product, or more than one, is left
                // out without any message; Count and Single each send their own query.
                if (ProductsTable.Count() == 1)
                {
                    CalriRixProduct prd = ProductsTable.Single();
                    prdRow.ProductId = prd.ProductID;
                    prdRow.ProductName = prd.ProductName;
                    prdRow.ProductPrice = prd.ListPrice;
                    prdRow.sProductPrice = prdRow.ProductPrice.ToString("C");
                    prdRow.ProductShortDesc = prd.ProductDescription;
                    prdRow.OrderQty = GeneralTools.GetDecimalFromString(bItem.ItemQty);
                    prdRow.sOrderQty = bItem.ItemQty;
                    // Price times quantity, e.g. 19.99 x 3 = 59.97, is formatted as currency for
                    // the current culture into sLineAmount.
                    prdRow.LineAmount = (prdRow.ProductPrice * prdRow.OrderQty);
                    prdRow.sLineAmount = prdRow.LineAmount.ToString("C");

                    //process images
                    string directoryPath = System.Web.HttpContext.Current.Server.MapPath("~/ProductImages/");
                    directoryPath += prd.ProductID.ToString();
                    string[] ImgFilePath = Directory.Exists(directoryPath) ? Directory.GetFiles(directoryPath) : new string[0];
                    // Only the first file returned is used because of the break; with no folder or
                    // no files, FileName and FileDate stay unset.
                    foreach (string fileName in ImgFilePath)
                    {
                        FileInfo fInfo = new FileInfo(fileName);
                        prdRow.FileName = fInfo.Name;
                        prdRow.FileDate = fInfo.CreationTime.ToShortDateString();
                        break;
                    }

                    //add to collection
                    ProductList.Add(prdRow);
                }
            }

        }

        private void LoadItemsGrid()
        {
            //load the resut list to the grid
            RadGridBasketProductsList.DataSource = ProductList;
            RadGridBasketProductsList.DataBind();


        }

        protected void RadButton1_Click(object sender, EventArgs e)
        {

        }
        protected void RadButtonContinueShopping_Click(object sender, EventArgs e)
        {
            //redirect to the home page
            Response.Redirect("~/Default.aspx");

        }
        protected void RadButtonUpdateBacket_Click(object sender, EventArgs e)
        {
            //Bject to hold current grid changes
            List<BacketItem> VUserBasket = new List<BacketItem>();

            // Process bucket items
            foreach (GridItem item in RadGridBasketProductsList.Items)
            {

                // Cell positions 1 to 3 must match the grid's column layout for these lookups to
                // find the id label and quantity box.
                Label ItemId = (Label)item.Cells[2].FindControl("ItemId");
                TextBox txtQty = (TextBox)item.Cells[3].FindControl("RadNumericTextBoxQty");
                string productName = item.Cells[1].Text;

                //crete a basket item
                BacketItem bItem = new BacketItem();
                bItem.ItemNumber = ItemId.Text;
                // The quantity text is reparsed through GetIntFromString and turned back into text
                // before it is stored.
                bItem.ItemQty = GeneralTools.GetIntFromString(txtQty.Text).ToString();
                // Every row is sent with ForDeletion false; the grid then shows the list returned
                // by UpdateBasketItem, not this one.
                bItem.ForDeletion = false;
                //add the bascket item the the current bucquet object
                VUserBasket.Add(bItem);


            }

            //send the list to the tools to update it
            List<BacketItem> vBasketItems = ShopBTools.UpdateBasketItem(Response, Request, VUserBasket);

            //Load the basket data
            LoadBasketData(vBasketItems);

            //reload the grid
            LoadItemsGrid();

        }

        protected void RadButtonCheckout_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/ShopCustomers.aspx");
        }


    }
}
