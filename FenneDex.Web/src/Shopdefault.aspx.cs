/*
 * Runs the shop page. On the first request it builds a panel bar of product categories from the
 * database as a tree. After that it switches between a product list control and a product details
 * control. Category clicks, searches from the master page and back-to-list all show the list,
 * while selecting an item shows its details. Event handlers are attached in Page_Load on every
 * request, but the category tree is built only when the page is not a postback.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using FenneDex.Web.Controls;
using FenneDex.Web.dbclass;

using FenneDex.Web;
using Telerik.Web.UI;
using System.Data.Linq;

namespace FenneDex.Web
{
public class ShopDefault : System.Web.UI.Page
{
  protected RadScriptManager RadScriptManager1;
  protected RadPanelBar RadPanelBarCategories;
  protected ProductsListUControl ProductsListUControl1;
  protected ProductDetailsUControl ProductDetailsUControl1;

  /// <summary>
  /// Set by LoadData and read by every recursive LoadPanelTreeView call, so it must be assigned
  /// before the tree is built.
  /// </summary>
  private Table<CalriRixProductCategory> CategoriesTable;
  protected void Page_Load(object sender, EventArgs e)
  {
    // Handlers are wired on every request, postbacks included, because event subscriptions are not
    // kept between requests.
    ProductsListUControl1.ItemSelected += new ProductsListUControl.ItemSelectedEventHandler(ProductsListUControl1_ItemSelected);
    ProductDetailsUControl1.BackToListClick += new ProductDetailsUControl.BacktoListEventHandler(ProductDetailsUControl1_BackToListClick);

    if (!this.Page.IsPostBack)
      LoadData();
    ((ShopMaster) Master).SearchClick += new
                                        ShopMaster.SearchClickEventHandler(ShopDefault_SearchClick);
  }

  private void LoadData()
  {
    ServersDataClassesDataContext db = new ServersDataClassesDataContext();
    CategoriesTable = db.CalriRixProductCategories;
    LoadWithRootTreeView();
  }

  private void LoadWithRootTreeView()
  {
    RadPanelItem panelItem = new RadPanelItem();
    panelItem.Text = "Categories";
    panelItem.Value = "0";
    panelItem.Expanded = true;
    panelItem.ToolTip = "Home";
    panelItem.PreventCollapse = true;

    // Starting from parent id 0 means the top-level categories are those whose ParentCategoryID is
    // 0.
    LoadPanelTreeView(panelItem, 0);
    RadPanelBarCategories.Items.Add(panelItem);
  }

  /// <summary>
  /// Adds each category whose parent is iParentId, sorted by name, then recurses into it, running
  /// one query per node. For example, A (id 5, parent 0) and B (id 7, parent 5) give Categories
  /// &gt; A &gt; B. Parent links that form a loop would recurse without end.
  /// </summary>
  private void LoadPanelTreeView(RadPanelItem treeViewItem, int iParentId)
  {
    foreach (var obj in CategoriesTable.Where(p => p.ParentCategoryID == iParentId).OrderBy(p => p.CategoryName))
    {
      RadPanelItem node = new RadPanelItem();
      node.Text = obj.CategoryName;
      node.Value = obj.ProductCategoryID.ToString();
      node.Expanded = true;
      treeViewItem.Items.Add(node);
      //Recursive call
      LoadPanelTreeView(node, obj.ProductCategoryID);
    }
  }

  /// <summary>
  /// Switches back to the list view before passing the click to the list control, so a click from
  /// the details view still shows the list.
  /// </summary>
  protected void RadPanelBarCategories_ItemClick(object sender, RadPanelBarEventArgs e)
  {
    ProductsListUControl1.Visible = true;
    ProductDetailsUControl1.Visible = false;

    ProductsListUControl1.RadPanelBarCategories_ItemClick(sender, e);
  }

  void ProductsListUControl1_ItemSelected(int iItemRowId)
  {
    ProductsListUControl1.Visible = false;
    // Details are loaded before the control is made visible.
    ProductDetailsUControl1.LoadSelectedItem(iItemRowId);
    ProductDetailsUControl1.Visible = true;
  }

  void ProductDetailsUControl1_BackToListClick()
  {
    ProductsListUControl1.Visible = true;
    ProductDetailsUControl1.Visible = false;
  }

  void ShopDefault_SearchClick(string sSearchFor)
  {
    ProductsListUControl1.Visible = true;
    ProductDetailsUControl1.Visible = false;

    ProductsListUControl1.SearchForProducts(sSearchFor);
  }
}
}
