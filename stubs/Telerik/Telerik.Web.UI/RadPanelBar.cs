// Stand-in for Telerik.Web.UI's panel bar (see RadControls.cs): a tree of items rendered as nested
// lists; an item's text posts back and raises ItemClick; an item's ItemTemplate is instantiated in
// the item. The items built in code are kept in the view state, so they stand after a post-back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public delegate void RadPanelBarEventHandler(object sender, RadPanelBarEventArgs e);

    public class RadPanelBarEventArgs : EventArgs
    {
        private RadPanelItem item;

        public RadPanelBarEventArgs(RadPanelItem item)
        {
            this.item = item;
        }

        public RadPanelItem Item
        {
            get { return item; }
        }
    }

    public class RadPanelBar : WebControl, IPostBackEventHandler
    {
        private RadPanelItemCollection items;

        public event RadPanelBarEventHandler ItemClick;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadPanelItemCollection Items
        {
            get
            {
                if (items == null)
                    items = new RadPanelItemCollection(this);
                return items;
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Items.SaveState());
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            Items.LoadState((object[])state.Second);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            RadPanelItem item = null;
            RadPanelItemCollection level = Items;
            foreach (string index in eventArgument.Split(':'))
            {
                item = level[int.Parse(index)];
                level = item.Items;
            }
            if (ItemClick != null)
                ItemClick(this, new RadPanelBarEventArgs(item));
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            Items.Render(writer, "");
        }

        internal string ItemLink(string path)
        {
            return ItemClick == null ? null : Page.ClientScript.GetPostBackClientHyperlink(this, path);
        }
    }

    [ParseChildren(true)]
    public class RadPanelItem : Control
    {
        private RadPanelItemCollection items;
        internal RadPanelBar PanelBar;

        public string Text { get; set; }
        public string Value { get; set; }
        public bool Expanded { get; set; }
        public string ToolTip { get; set; }
        /// <summary>
        /// In this stub PreventCollapse is only kept in the view state and has no effect on
        /// rendering, whereas Telerik uses it to keep an expanded item from being collapsed in the
        /// browser.
        /// </summary>
        public bool PreventCollapse { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadPanelItemCollection Items
        {
            get
            {
                if (items == null)
                    items = new RadPanelItemCollection(this);
                return items;
            }
        }

        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single)]
        public ITemplate ItemTemplate { get; set; }

        protected override void OnInit(EventArgs e)
        {
            if (ItemTemplate != null)
                ItemTemplate.InstantiateIn(this);
            base.OnInit(e);
        }

        internal void RenderItem(HtmlTextWriter writer, string path)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Li);
            if (!string.IsNullOrEmpty(Text))
            {
                string link = PanelBar == null ? null : PanelBar.ItemLink(path);
                if (!string.IsNullOrEmpty(ToolTip))
                    writer.AddAttribute(HtmlTextWriterAttribute.Title, ToolTip);
                if (link != null)
                    writer.AddAttribute(HtmlTextWriterAttribute.Href, link);
                writer.RenderBeginTag(link != null ? HtmlTextWriterTag.A : HtmlTextWriterTag.Span);
                writer.WriteEncodedText(Text);
                writer.RenderEndTag();
            }
            foreach (Control control in Controls)
            {
                if (!(control is RadPanelItem))
                    control.RenderControl(writer);
            }
            // Children of an item that is not Expanded are not rendered at all in this stub,
            // whereas Telerik renders them hidden and expands them in the browser.
            if (Expanded)
                Items.Render(writer, path);
            writer.RenderEndTag();
        }
    }

    public class RadPanelItemCollection : ICollection
    {
        private Control owner;
        private List<RadPanelItem> list = new List<RadPanelItem>();

        public RadPanelItemCollection(Control owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return list.Count; }
        }

        public RadPanelItem this[int index]
        {
            get { return list[index]; }
        }

        public void Add(RadPanelItem item)
        {
            list.Add(item);
            owner.Controls.Add(item);
            SetPanelBar(item, owner as RadPanelBar ?? ((RadPanelItem)owner).PanelBar);
        }

        public IEnumerator GetEnumerator()
        {
            return list.GetEnumerator();
        }

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)list).CopyTo(array, index);
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        object ICollection.SyncRoot
        {
            get { return list; }
        }

        private static void SetPanelBar(RadPanelItem item, RadPanelBar panelBar)
        {
            item.PanelBar = panelBar;
            foreach (RadPanelItem child in item.Items)
                SetPanelBar(child, panelBar);
        }

        internal object[] SaveState()
        {
            object[] state = new object[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                RadPanelItem item = list[i];
                state[i] = new object[] { item.Text, item.Value, item.Expanded, item.ToolTip, item.PreventCollapse, item.Items.SaveState() };
            }
            return state;
        }

        internal void LoadState(object[] state)
        {
            for (int i = 0; i < state.Length; i++)
            {
                if (i == list.Count)
                    Add(new RadPanelItem());
                object[] values = (object[])state[i];
                RadPanelItem item = list[i];
                item.Text = (string)values[0];
                item.Value = (string)values[1];
                item.Expanded = (bool)values[2];
                item.ToolTip = (string)values[3];
                item.PreventCollapse = (bool)values[4];
                item.Items.LoadState((object[])values[5]);
            }
        }

        internal void Render(HtmlTextWriter writer, string path)
        {
            if (list.Count == 0)
                return;
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            for (int i = 0; i < list.Count; i++)
                list[i].RenderItem(writer, path.Length == 0 ? i.ToString() : path + ":" + i);
            writer.RenderEndTag();
        }
    }
}
