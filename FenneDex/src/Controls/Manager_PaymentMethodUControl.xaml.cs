/*
 * Edits a single payment-method record through an asynchronous web service client. The constructor
 * builds the client from the shared connection helper, wires four completion handlers and sets
 * credentials. In the designer it stops after InitializeComponent, so the client is never created
 * there. Callers begin with LoadNewRow for a blank row or LoadEdittingRow to fetch one by id. That
 * current row is shared state: it is bound to the name box, read by Save and Delete, and updated
 * by the insert handler. Completion handlers report through NoticeLabel and raise RowUpdated, and
 * a finished delete also raises Canceled.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Collections.Generic;
using Silverlight.Validators;


namespace FenneDex.Controls
{
    public partial class Manager_PaymentMethodUControl : UserControl
    {
        /// <summary>
        /// Created only outside the design tool, so every service call depends on the constructor
        /// having passed the designer check.
        /// </summary>
        FenneDex.Manager_PaymentMethodClientServRef.Manager_PaymentMethodMaintServiceClient Manager_PaymentMethodClientServRef;
        /// <summary>
        /// Row being edited; null until LoadNewRow runs or a fetch completes, and Save and Delete
        /// dereference it without a check.
        /// </summary>
        FenneDex.Manager_PaymentMethodClientServRef.CalriRixPaymentMethod CalriRixPaymentMethodRow;
        public bool bInit = false;

        public Manager_PaymentMethodUControl()
        {
            InitializeComponent();
            if (DesignerProperties.IsInDesignTool)
                return;

            // The endpoint path is relative; the connection helper supplies the binding and the
            // full address.
            Manager_PaymentMethodClientServRef = new FenneDex.Manager_PaymentMethodClientServRef.Manager_PaymentMethodMaintServiceClient(App.WebServConn.GetCustomBinding(), App.WebServConn.GetEndpointAddress("/ws/Manager_PaymentMethodServ.svc"));
            Manager_PaymentMethodClientServRef.UpdateCalriRixPaymentMethodRowCompleted += new EventHandler<FenneDex.Manager_PaymentMethodClientServRef.UpdateCalriRixPaymentMethodRowCompletedEventArgs>(Manager_PaymentMethodClientServRef_UpdateCalriRixPaymentMethodRowCompleted);
            Manager_PaymentMethodClientServRef.InsertNewCalriRixPaymentMethodRowCompleted += new EventHandler<FenneDex.Manager_PaymentMethodClientServRef.InsertNewCalriRixPaymentMethodRowCompletedEventArgs>(Manager_PaymentMethodClientServRef_InsertNewCalriRixPaymentMethodRowCompleted);
            Manager_PaymentMethodClientServRef.GetCalriRixPaymentMethodRowCompleted += new EventHandler<FenneDex.Manager_PaymentMethodClientServRef.GetCalriRixPaymentMethodRowCompletedEventArgs>(Manager_PaymentMethodClientServRef_GetCalriRixPaymentMethodRowCompleted);
            Manager_PaymentMethodClientServRef.DeleteRowCompleted += new EventHandler<FenneDex.Manager_PaymentMethodClientServRef.DeleteRowCompletedEventArgs>(Manager_PaymentMethodClientServRef_DeleteRowCompleted);

            // Credentials are copied once at construction, so later reassignment of App.sUserName
            // or App.sEncPassword does not reach this client.
            Manager_PaymentMethodClientServRef.ClientCredentials.UserName.UserName = App.sUserName;
            Manager_PaymentMethodClientServRef.ClientCredentials.UserName.Password = App.sEncPassword;
        }

        public void LoadNewRow()
        {
            NoticeLabel.Content = "";

            // A fresh row reaching Save with PaymentMethodID 0 is sent to insert, not update.
            CalriRixPaymentMethodRow = new FenneDex.Manager_PaymentMethodClientServRef.CalriRixPaymentMethod();
            SetDataContexts(CalriRixPaymentMethodRow);

            PaymentMethodNameTextBox.Focus();
        }

        public void LoadEdittingRow(int iRow)
        {
            NoticeLabel.Content = "";

            // Cleared in the Get completion handler on both success and error.
            Manager_PaymentMethodEditBusyIndicator.IsBusy = true;
            Manager_PaymentMethodClientServRef.GetCalriRixPaymentMethodRowAsync(iRow);

            // Focus is set at once, before the fetched row arrives and is bound.
            PaymentMethodNameTextBox.Focus();
        }

        void Manager_PaymentMethodClientServRef_GetCalriRixPaymentMethodRowCompleted(object sender, FenneDex.Manager_PaymentMethodClientServRef.GetCalriRixPaymentMethodRowCompletedEventArgs e)
        {
            Manager_PaymentMethodEditBusyIndicator.IsBusy = false;
            // On a failed call or a nonzero error code the previously loaded row stays bound.
            if (e.Error != null || e.Result.IErrorCode != 0)
            {
                MessageBox.Show("Error getting row");
                return;
            }

            CalriRixPaymentMethodRow = e.Result.CalriRixPaymentMethodRow;
            SetDataContexts(CalriRixPaymentMethodRow);
        }

        private void SetDataContexts(FenneDex.Manager_PaymentMethodClientServRef.CalriRixPaymentMethod oCalriRixPaymentMethodRow)
        {
            // Binding to the row object itself means text-box edits land in the same instance that
            // Save sends.
            PaymentMethodNameTextBox.DataContext = oCalriRixPaymentMethodRow;
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            List<ValidatorBase> ValidatorErrorList;
            ValidatorErrorList = VGroup_Manager_PaymentMethod.ValidateAll();
            // Any failing validator stops the save before the busy indicator is set or a call is
            // made.
            if (ValidatorErrorList.Count > 0)
                return;

            Manager_PaymentMethodEditBusyIndicator.IsBusy = true;
            // Example: after an insert returns identity 42, the handler writes 42 into the row, so
            // a second Save sends an update for 42 instead of a second insert.
            if (CalriRixPaymentMethodRow.PaymentMethodID == 0)
                Manager_PaymentMethodClientServRef.InsertNewCalriRixPaymentMethodRowAsync(CalriRixPaymentMethodRow);
            else
                Manager_PaymentMethodClientServRef.UpdateCalriRixPaymentMethodRowAsync(CalriRixPaymentMethodRow);
        }

        /// <summary>
        /// This control always passes null for sender and e; only the id carries information.
        /// </summary>
        public delegate void RowUpdatedEventHandler(int iRowId, object sender, EventArgs e);
        public event RowUpdatedEventHandler RowUpdated;

        public delegate void CancelEventHandler();
        public event CancelEventHandler Canceled;

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            if (Canceled != null)
                Canceled();
        }

        private void DeleteButton_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete this record?", "Delete", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                Manager_PaymentMethodEditBusyIndicator.IsBusy = true;
                // Deletes by the current row's id; for a row never saved that id is 0.
                Manager_PaymentMethodClientServRef.DeleteRowAsync(CalriRixPaymentMethodRow.PaymentMethodID);
            }
        }

        void Manager_PaymentMethodClientServRef_UpdateCalriRixPaymentMethodRowCompleted(object sender, FenneDex.Manager_PaymentMethodClientServRef.UpdateCalriRixPaymentMethodRowCompletedEventArgs e)
        {
            Manager_PaymentMethodEditBusyIndicator.IsBusy = false;
            // The short-circuit reads IErrorCode only when the call itself raised no error.
            if (e.Error != null || e.Result.IErrorCode != 0)
                NoticeLabel.Content = "Update failed...";
            else
            {
                NoticeLabel.Content = "Record updated";
                if (RowUpdated != null)
                    RowUpdated(CalriRixPaymentMethodRow.PaymentMethodID, null, null);
            }
        }

        void Manager_PaymentMethodClientServRef_InsertNewCalriRixPaymentMethodRowCompleted(object sender, FenneDex.Manager_PaymentMethodClientServRef.InsertNewCalriRixPaymentMethodRowCompletedEventArgs e)
        {
            Manager_PaymentMethodEditBusyIndicator.IsBusy = false;
            // A failed call and a returned identity of 0 are treated the same, as a failed insert.
            int id = e.Error != null ? 0 : e.Result.ICalriRixPaymentMethodIdentity;
            if (id == 0)
                NoticeLabel.Content = "Insert failed...";
            else
            {
                // Storing the new identity switches later saves of this row to the update path.
                CalriRixPaymentMethodRow.PaymentMethodID = id;
                NoticeLabel.Content = "Record Inserted";
                if (RowUpdated != null)
                    RowUpdated(id, null, null);
            }
        }

        void Manager_PaymentMethodClientServRef_DeleteRowCompleted(object sender, FenneDex.Manager_PaymentMethodClientServRef.DeleteRowCompletedEventArgs e)
        {
            // Id 0 tells listeners the row is gone rather than naming one; Canceled then lets the
            // host close the editor.
            if (RowUpdated != null)
                RowUpdated(0, null, null);
            if (Canceled != null)
                Canceled();
        }
    }
}
