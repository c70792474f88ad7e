// Stand-in for Telerik.Web.UI's grid (see RadControls.cs): ASP.NET's DataGrid (columns, templates,
// paging), its page changes raised as PageIndexChanged, and a page-size choice under the pager
// raising PageSizeChanged. A bound grid shows the page of its CurrentPageIndex at DataBind, and an
// index past the last page shows the last page.
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Lets pages written for Telerik's grid run on ASP.NET's DataGrid. DataGrid's own page changes
    /// are raised again as PageIndexChanged with the new index. After the grid's HTML, a row of
    /// page-size links posts back to RaisePostBackEvent, which sets PageSize, returns to the first
    /// page and raises PageSizeChanged. Before a paged bind of an ICollection, an index past the
    /// end is pulled back to the last page.
    /// </summary>
    public delegate void GridPageChangedEventHandler(object sender, GridPageChangedEventArgs e);

    public class GridPageChangedEventArgs : EventArgs
    {
        private int newPageIndex;

        public GridPageChangedEventArgs(int newPageIndex)
        {
            this.newPageIndex = newPageIndex;
        }

        public int NewPageIndex
        {
            get { return newPageIndex; }
        }
    }

    public delegate void GridPageSizeChangedEventHandler(object sender, GridPageSizeChangedEventArgs e);

    public class GridPageSizeChangedEventArgs : EventArgs
    {
        private int newPageSize;

        public GridPageSizeChangedEventArgs(int newPageSize)
        {
            this.newPageSize = newPageSize;
        }

        public int NewPageSize
        {
            get { return newPageSize; }
        }
    }

    /// <summary>A row of the grid (Cells, FindControl).</summary>
    public class GridItem : DataGridItem
    {
        public GridItem(int itemIndex, int dataSetIndex, ListItemType itemType)
            : base(itemIndex, dataSetIndex, itemType)
        {
        }
    }

    public class RadGrid : DataGrid, IPostBackEventHandler
    {
        private static readonly int[] PageSizes = { 5, 10, 20 };

        public new event GridPageChangedEventHandler PageIndexChanged;
        public event GridPageSizeChangedEventHandler PageSizeChanged;

        protected override DataGridItem CreateItem(int itemIndex, int dataSourceIndex, ListItemType itemType)
        {
            return new GridItem(itemIndex, dataSourceIndex, itemType);
        }

        protected override void CreateControlHierarchy(bool useDataSource)
        {
            ICollection rows = DataSource as ICollection;
            if (useDataSource && AllowPaging && rows != null)
            {
                int pageCount = Math.Max(1, (rows.Count + PageSize - 1) / PageSize);
                if (CurrentPageIndex >= pageCount)
                    CurrentPageIndex = pageCount - 1;
            }
            base.CreateControlHierarchy(useDataSource);
        }

        protected override void OnPageIndexChanged(DataGridPageChangedEventArgs e)
        {
            if (PageIndexChanged != null)
                PageIndexChanged(this, new GridPageChangedEventArgs(e.NewPageIndex));
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            int newPageSize = int.Parse(eventArgument);
            PageSize = newPageSize;
            CurrentPageIndex = 0;
            if (PageSizeChanged != null)
                PageSizeChanged(this, new GridPageSizeChangedEventArgs(newPageSize));
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            if (!AllowPaging)
                return;
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "rgPageSize");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            writer.Write("Page size:");
            foreach (int size in PageSizes)
            {
                writer.Write(" ");
                if (size != PageSize)
                    writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, size.ToString()));
                writer.RenderBeginTag(size != PageSize ? HtmlTextWriterTag.A : HtmlTextWriterTag.B);
                writer.Write(size);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }
}
