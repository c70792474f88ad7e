/*
 * Shows one product's name, descriptions and pictures in a Telerik panel bar, and lets the shopper
 * add it to the basket. The host page calls LoadSelectedItem with a product id. That method reads
 * the product through LINQ to SQL, fills labels inside the AccountDetails panel item and binds the
 * image rotator. On postback, RadButton2_Click reads the id back from the ItemId label, so
 * LoadSelectedItem must have filled it on an earlier request. RadButton1_Click instead raises
 * BackToListClick for the host page to handle.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.IO;
using FenneDex.Web.dbclass;
using FenneDex.Web.Common;
using Telerik.Web.UI;
using System.Linq;
using ServersDataClassesDataContext = FenneDex.Web.dbclass.ServersDataClassesDataContext;

namespace FenneDex.Web.Controls
{
    public partial class ProductDetailsUControl : System.Web.UI.UserControl
    {

        //Events to raiseback to the aspx page
        public delegate void BacktoListEventHandler();
        /// <summary>
        /// Host pages subscribe to this to switch back to their list view; it carries no arguments.
        /// </summary>
        public event BacktoListEventHandler BackToListClick;

        private ShopBacketTools ShopBTools = new ShopBacketTools();

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        //Populate the panel bar
        public void LoadSelectedItem(int iItemId)
        {

            // An id of zero leaves every control as it was and sends no query.
            if (iItemId == 0)
                return;

            ServersDataClassesDataContext db = new ServersDataClassesDataContext();

            // Single throws when no product, or more than one, has this id, and the exception is
            // not caught here.
            CalriRixProduct CalriRixProducts = db.CalriRixProducts.Single(p => p.ProductID == iItemId);

            //Set the controls on the (Account Details Panddetaile)
            Title.Text = CalriRixProducts.ProductName;

            Label ItemId = (Label)this.AccountDetails.FindControl("ItemId");
            ItemId.Text = CalriRixProducts.ProductID.ToString();

            Label labelItemDescrip = (Label)this.AccountDetails.FindControl("labelItemDescrip");
            labelItemDescrip.Text = CalriRixProducts.ProductDescription;

            Label labelItemLongDescrip = (Label)this.AccountDetails.FindControl("labelItemLongDescrip");
            labelItemLongDescrip.Text = CalriRixProducts.ProductDetailDescription;


            //Load Embended Image controls
            //return files from the Directory where the pictures are stored
            string directoryPath = System.Web.HttpContext.Current.Server.MapPath("~/ProductImages/");
            directoryPath += CalriRixProducts.ProductID.ToString();
            // Pictures live in a folder named after the product id, e.g. ~/ProductImages/42; a
            // missing folder yields an empty array, so the rotator binds with no items.
            string[] ImgFilePath = Directory.Exists(directoryPath) ? Directory.GetFiles(directoryPath) : new string[0];


            //build the image names array list
            string[] ImageDataNames = new string[ImgFilePath.Count()];
            int iImgCount = 0;
            foreach (string fileName in ImgFilePath)
            {
                FileInfo fInfo = new FileInfo(fileName);
                // Stores the path relative to the ProductImages folder, e.g. product 42 with file
                // front.jpg gives "/42/front.jpg".
                ImageDataNames[iImgCount] = "/" + CalriRixProducts.ProductID.ToString() + "/" + fInfo.Name;
                iImgCount++;
            }


            //Populate Rotator Image
            RadRotator RadRotatorItemsImages = (RadRotator)this.AccountDetails.FindControl("RadRotatorItemsImages");
            RadRotatorItemsImages.DataSource = ImageDataNames;
            RadRotatorItemsImages.DataBind();

        }

        protected void RadButton1_Click(object sender, EventArgs e)
        {
            // The null check skips raising the event when no host page has subscribed.
            if (BackToListClick != null)
                BackToListClick();
        }
        protected void RadButton2_Click(object sender, EventArgs e)
        {
            //Get the ids from the user controls
            Label ItemId = (Label)this.AccountDetails.FindControl("ItemId");
            string txtItemId = ItemId.Text;

            RadNumericTextBox TextBoxQty = (RadNumericTextBox)this.AccountDetails.FindControl("TextBoxQty");
            string txtOrderQty = TextBoxQty.Text;

            //save the basket	
            ShopBTools.AddBasketItem(Response, Request, txtItemId, txtOrderQty);

            //redirect to the shopping basket
            Response.Redirect("~/ShopBasket.aspx");
        }


    }
}
