/*
 * Edit form for a single order row, backed by an order maintenance web service whose client is
 * created, wired and given credentials in the constructor. A caller either starts a blank row with
 * LoadNewRow or asks for a stored one with LoadEdittingRow. The row is kept in CalriRixOrderRow
 * and bound to every field by SetDataContexts. Load, save and delete are all asynchronous. Each
 * completion handler clears the busy indicator, reports the result, and on success raises
 * RowUpdated so the caller can refresh. A successful delete also raises Canceled. An OrderID of 0
 * marks a row not yet stored: it gets default dates and is inserted rather than updated.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace FenneDex.Controls
{
    public partial class Manager_OrdersUControl : UserControl
    {
        /// <summary>
        /// The one service client for this form. Its completed events are wired once in the
        /// constructor, so every async call below lands in the matching handler in this class.
        /// </summary>
        private FenneDex.Manager_OrdersClientServRef.Manager_OrdersMaintServiceClient Manager_OrdersClientServRef;
        /// <summary>
        /// The row being edited, shared by binding, save and delete. It is replaced on each load,
        /// and after a successful insert it is given the new ID.
        /// </summary>
        private FenneDex.Manager_OrdersClientServRef.CalriRixOrder CalriRixOrderRow;

        //event handers to respond to from calling module
        //for refreshing and/or closing
        public event RowUpdatedEventHandler RowUpdated;
        /// <summary>
        /// Listeners receive the affected row ID: the saved row's ID after an insert or update, and
        /// 0 after a delete. Sender and args are passed as null.
        /// </summary>
        public delegate void RowUpdatedEventHandler(int iRowId, object sender, EventArgs e);
        public event CancelEventHandler Canceled;
        public delegate void CancelEventHandler();
        public bool bInit = false;

        public Manager_OrdersUControl()
        {
            InitializeComponent();

            //get the datacontext and build the entities for this view
            if (System.ComponentModel.DesignerProperties.IsInDesignTool) return;

            // Binding and endpoint both come from App.WebServConn; only the service path is
            // specific to this form.
            this.Manager_OrdersClientServRef = new FenneDex.Manager_OrdersClientServRef.Manager_OrdersMaintServiceClient(App.WebServConn.GetCustomBinding(), App.WebServConn.GetEndpointAddress("/ws/Manager_OrdersServ.svc"));
            this.Manager_OrdersClientServRef.UpdateCalriRixOrdersRowCompleted += new EventHandler<FenneDex.Manager_OrdersClientServRef.UpdateCalriRixOrdersRowCompletedEventArgs>(this.Manager_OrdersClientServRef_UpdateCalriRixOrdersRowCompleted);
            this.Manager_OrdersClientServRef.InsertNewCalriRixOrdersRowCompleted += new EventHandler<FenneDex.Manager_OrdersClientServRef.InsertNewCalriRixOrdersRowCompletedEventArgs>(this.Manager_OrdersClientServRef_InsertNewCalriRixOrdersRowCompleted);
            this.Manager_OrdersClientServRef.GetCalriRixOrdersRowCompleted += new EventHandler<FenneDex.Manager_OrdersClientServRef.GetCalriRixOrdersRowCompletedEventArgs>(this.Manager_OrdersClientServRef_GetCalriRixOrdersRowCompleted);
            this.Manager_OrdersClientServRef.DeleteRowCompleted += new EventHandler<FenneDex.Manager_OrdersClientServRef.DeleteRowCompletedEventArgs>(this.Manager_OrdersClientServRef_DeleteRowCompleted);

            // Credentials are set before any call is made, so every request from this client
            // carries App.sUserName and App.sEncPassword.
            this.Manager_OrdersClientServRef.ClientCredentials.UserName.UserName = App.sUserName;
            this.Manager_OrdersClientServRef.ClientCredentials.UserName.Password = App.sEncPassword;

        }

        public void LoadNewRow()
        {
            // Clears any notice left over from the previous row.
            NoticeLabel.Content = "";
            // OrderID keeps its default of 0, so SetDataContexts gives the row today's dates and
            // SaveButton_Click inserts it.
            CalriRixOrderRow = new FenneDex.Manager_OrdersClientServRef.CalriRixOrder();
            SetDataContexts(CalriRixOrderRow);
        }

        /// <summary>
        /// The form is filled later, in GetCalriRixOrdersRowCompleted; the busy indicator blocks
        /// input until the row arrives.
        /// </summary>
        public void LoadEdittingRow(int iRow)
        {
            NoticeLabel.Content = "";
            // The indicator is cleared in GetCalriRixOrdersRowCompleted on both success and
            // failure.
            Manager_OrdersEditBusyIndicator.IsBusy = true;

            //call the webservices
            this.Manager_OrdersClientServRef.GetCalriRixOrdersRowAsync(iRow, "");
        }

        private void Manager_OrdersClientServRef_GetCalriRixOrdersRowCompleted(object sender, FenneDex.Manager_OrdersClientServRef.GetCalriRixOrdersRowCompletedEventArgs e)
        {
            Manager_OrdersEditBusyIndicator.IsBusy = false;
            // The short-circuit matters: reading e.Result when e.Error is set throws. On failure
            // the form keeps whatever row and bindings it already had.
            if (e.Error != null || e.Result.IErrorCode != 0)
            {
                MessageBox.Show("Error getting row");
                return;
            }
            CalriRixOrderRow = e.Result.CalriRixOrdersRow;
            SetDataContexts(CalriRixOrderRow);
        }

        /// <summary>
        /// Every field binds TwoWay to the same row object, so edits land in CalriRixOrderRow, which
        /// Save sends as is.
        /// </summary>
        private void SetDataContexts(FenneDex.Manager_OrdersClientServRef.CalriRixOrder oCalriRixOrderRow)
        {
            // Only a new order starts with today's dates; a loaded one keeps its own.
            if (oCalriRixOrderRow.OrderID == 0) CalriRixOrderRow.OrderDate = System.DateTime.Now;
            OrderDatedatePicker.DataContext = oCalriRixOrderRow;

            CustomerIDTextBox.DataContext = oCalriRixOrderRow;

            UserIDTextBox.DataContext = oCalriRixOrderRow;

            PaymentMethodIDTextBox.DataContext = oCalriRixOrderRow;

            if (oCalriRixOrderRow.OrderID == 0) CalriRixOrderRow.WorkOrderValidDate = System.DateTime.Now;
            WorkOrderValidDatedatePicker.DataContext = oCalriRixOrderRow;

            ShipToCustomerAddressIDTextBox.DataContext = oCalriRixOrderRow;

            BillToCustomerAddressIDTextBox.DataContext = oCalriRixOrderRow;

            ShipMethodIDTextBox.DataContext = oCalriRixOrderRow;

            ShippingAmountTextBox.DataContext = oCalriRixOrderRow;

            HandlingAmountTextBox.DataContext = oCalriRixOrderRow;

            SalesTaxRateIDTextBox.DataContext = oCalriRixOrderRow;

            TaxAmountTextBox.DataContext = oCalriRixOrderRow;

            TotalAmountTextBox.DataContext = oCalriRixOrderRow;

            ModifiedByIDTextBox.DataContext = oCalriRixOrderRow;

            NotesTextBox.DataContext = oCalriRixOrderRow;

            // Focus moves to the first field once all bindings are in place.
            OrderDatedatePicker.Focus();
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            // A non-empty list of validators stops the save before the busy indicator goes up, so
            // the user can correct the fields.
            System.Collections.Generic.List<Silverlight.Validators.ValidatorBase> validators = VGroup_Manager_Orders.ValidateAll();
            if (validators.Count > 0) return;

            // The indicator stays on until the insert or update handler runs.
            Manager_OrdersEditBusyIndicator.IsBusy = true;

            //Update the server.

            if (CalriRixOrderRow.OrderID == 0)
            {
                // The insert handler writes the new ID back into this row, so pressing Save again
                // on the same row sends an update instead.
                this.Manager_OrdersClientServRef.InsertNewCalriRixOrdersRowAsync(CalriRixOrderRow);
            }
            else
            {
                this.Manager_OrdersClientServRef.UpdateCalriRixOrdersRowAsync(CalriRixOrderRow);
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            if (Canceled != null)
                Canceled();     //trigger browse screen to close this modal dialog
        }

        private void DeleteButton_Click(object sender, RoutedEventArgs e)
        {
            // The indicator goes up before the confirm box and comes down again on Cancel. On OK
            // it stays up until DeleteRowCompleted.
            Manager_OrdersEditBusyIndicator.IsBusy = true;

            if (MessageBox.Show("Are you sure you want to delete this record?", "Delete", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                this.Manager_OrdersClientServRef.DeleteRowAsync(CalriRixOrderRow.OrderID);
            }
            else
            {
                Manager_OrdersEditBusyIndicator.IsBusy = false;
            }
        }

        private void Manager_OrdersClientServRef_UpdateCalriRixOrdersRowCompleted(object sender, FenneDex.Manager_OrdersClientServRef.UpdateCalriRixOrdersRowCompletedEventArgs e)
        {
            Manager_OrdersEditBusyIndicator.IsBusy = false;
            // Same short-circuit as the load: e.Result is read only when e.Error is null.
            if (e.Error != null || e.Result.IErrorCode != 0)
            {
                NoticeLabel.Content = "Update failed...";
            }
            else
            {
                NoticeLabel.Content = "Record updated";
                // Listeners get the current row's ID so they can refresh.
                if (RowUpdated != null) RowUpdated(CalriRixOrderRow.OrderID, null, null);
            }
        }

        private void Manager_OrdersClientServRef_InsertNewCalriRixOrdersRowCompleted(object sender, FenneDex.Manager_OrdersClientServRef.InsertNewCalriRixOrdersRowCompletedEventArgs e)
        {
            Manager_OrdersEditBusyIndicator.IsBusy = false;
            // Insert success is judged by the returned identity, not by an error code; a fault and
            // an identity of 0 both count as failure. For example, an identity of 57 sets OrderID
            // to 57, shows "Record Inserted" and raises RowUpdated(57).
            int iRowId = e.Error != null ? 0 : e.Result.ICalriRixOrdersIdentity;
            if (iRowId == 0)
            {
                NoticeLabel.Content = "Insert failed...";
            }
            else
            {
                // Storing the ID turns later saves of this row into updates and gives Delete a
                // real ID to send.
                CalriRixOrderRow.OrderID = iRowId;
                NoticeLabel.Content = "Record Inserted";
                if (RowUpdated != null) RowUpdated(iRowId, null, null);
            }
        }

        private void Manager_OrdersClientServRef_DeleteRowCompleted(object sender, FenneDex.Manager_OrdersClientServRef.DeleteRowCompletedEventArgs e)
        {
            Manager_OrdersEditBusyIndicator.IsBusy = false;
            if (e.Error != null || e.Result.IErrorCode != 0)
            {
                NoticeLabel.Content = "Delete failed...";
                return;
            }
            // RowUpdated is raised with 0 because no row remains. Canceled follows so the caller
            // closes the form; on failure both are skipped and the notice stays visible.
            if (RowUpdated != null) RowUpdated(0, null, null);
            if (Canceled != null) Canceled();
        }

    }
}
