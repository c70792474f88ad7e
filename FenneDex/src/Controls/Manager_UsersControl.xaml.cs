/*
 * Child window that hosts Manager_UsersUControl1, forwards the load calls to it, relays its
 * RowUpdated event outward, and closes itself when the inner control raises Canceled.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace FenneDex.Controls
{
    public partial class Manager_UsersControl : ChildWindow
    {
        public Manager_UsersControl()
        {
            InitializeComponent();
            Manager_UsersUControl1.RowUpdated += new Manager_UsersUControl.RowUpdatedEventHandler(Manager_UsersUControl1_RowUpdated);
            Manager_UsersUControl1.Canceled += new Manager_UsersUControl.CancelEventHandler(Manager_UsersUControl1_Canceled);
        }

        public void LoadNewRow()
        {
            Manager_UsersUControl1.LoadNewRow();
        }

        public void LoadEdittingRow(int iRow)
        {
            Manager_UsersUControl1.LoadEdittingRow(iRow);
        }

        public delegate void RowUpdatedEventHandler(int iRowId, object sender, EventArgs e);
        public event RowUpdatedEventHandler RowUpdated;
        void Manager_UsersUControl1_RowUpdated(int iRowId, object sender, EventArgs e)
        {
            // Only the row id is passed on; sender and e go out as null whatever the inner control
            // supplied.
            if (RowUpdated != null)
                RowUpdated(iRowId, null, null);
        }

        void Manager_UsersUControl1_Canceled()
        {
            this.Close();
        }
    }
}
