/*
 * Hosts the order editing control in a child window and relays between the two: both load methods
 * pass straight through, the inner row-updated event is raised again to this window's subscribers,
 * and the inner cancel closes the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace FenneDex.Controls
{
    public partial class Manager_OrdersControl : ChildWindow
    {
        /// <summary>
        /// Wraps the order editing form in a dialog; its saves and deletes are forwarded to listeners
        /// and its cancel closes the window.
        /// </summary>
        public Manager_OrdersControl()
        {
            InitializeComponent();
            Manager_OrdersUControl1.RowUpdated += new Manager_OrdersUControl.RowUpdatedEventHandler(Manager_OrdersUControl1_RowUpdated);
            Manager_OrdersUControl1.Canceled += new Manager_OrdersUControl.CancelEventHandler(Manager_OrdersUControl1_Canceled);
        }

        public void LoadNewRow()
        {
            Manager_OrdersUControl1.LoadNewRow();
        }

        public void LoadEdittingRow(int iRow)
        {
            Manager_OrdersUControl1.LoadEdittingRow(iRow);
        }

        public delegate void RowUpdatedEventHandler(int iRowId, object sender, EventArgs e);
        public event RowUpdatedEventHandler RowUpdated;
        /// <summary>
        /// Only the row ID passes on; sender and event args are always sent as null, so listeners
        /// must not rely on them.
        /// </summary>
        void Manager_OrdersUControl1_RowUpdated(int iRowId, object sender, EventArgs e)
        {
            if (RowUpdated != null)
                RowUpdated(iRowId, null, null);
        }

        /// <summary>
        /// Closing here also ends the dialog after a delete, if the inner control signals cancel
        /// then.
        /// </summary>
        void Manager_OrdersUControl1_Canceled()
        {
            this.Close();
        }
    }
}
