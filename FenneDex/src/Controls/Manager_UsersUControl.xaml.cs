/*
 * Edits one user record through a remote service and reports the outcome to its host. A row is
 * either created locally or fetched asynchronously, then bound to the form fields, so edits land
 * directly in the object that Save sends. Save chooses insert or update from the row's ID, and
 * Delete removes it after a confirmation. Each service reply arrives in a completion handler that
 * updates the busy indicator and notice text and raises RowUpdated or Canceled. The host must load
 * a row before Save or Delete, since both read the current row field.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Collections.Generic;
using Silverlight.Validators;


namespace FenneDex.Controls
{
    public partial class Manager_UsersUControl : UserControl
    {
        /// <summary>
        /// One client per control; its completion handlers are attached once in the constructor and
        /// serve every later call.
        /// </summary>
        FenneDex.Manager_UsersClientServRef.Manager_UsersMaintServiceClient Manager_UsersClientServRef;
        FenneDex.Manager_UsersClientServRef.CalriRixUser CalriRixUsersRow;
        public bool bInit = false;

        public Manager_UsersUControl()
        {
            InitializeComponent();
            // In the designer it returns before building the client, so no endpoint is resolved
            // and no handlers are attached.
            if (DesignerProperties.IsInDesignTool)
                return;

            Manager_UsersClientServRef = new FenneDex.Manager_UsersClientServRef.Manager_UsersMaintServiceClient(App.WebServConn.GetCustomBinding(), App.WebServConn.GetEndpointAddress("/ws/Manager_UsersServ.svc"));
            Manager_UsersClientServRef.UpdateCalriRixUsersRowCompleted += new EventHandler<FenneDex.Manager_UsersClientServRef.UpdateCalriRixUsersRowCompletedEventArgs>(Manager_UsersClientServRef_UpdateCalriRixUsersRowCompleted);
            Manager_UsersClientServRef.InsertNewCalriRixUsersRowCompleted += new EventHandler<FenneDex.Manager_UsersClientServRef.InsertNewCalriRixUsersRowCompletedEventArgs>(Manager_UsersClientServRef_InsertNewCalriRixUsersRowCompleted);
            Manager_UsersClientServRef.GetCalriRixUsersRowCompleted += new EventHandler<FenneDex.Manager_UsersClientServRef.GetCalriRixUsersRowCompletedEventArgs>(Manager_UsersClientServRef_GetCalriRixUsersRowCompleted);
            Manager_UsersClientServRef.DeleteRowCompleted += new EventHandler<FenneDex.Manager_UsersClientServRef.DeleteRowCompletedEventArgs>(Manager_UsersClientServRef_DeleteRowCompleted);

            // The service is authenticated: the signed-in user's name and password go with every call.
            Manager_UsersClientServRef.ClientCredentials.UserName.UserName = App.sUserName;
            Manager_UsersClientServRef.ClientCredentials.UserName.Password = App.sEncPassword;
        }

        /// <summary>
        /// A fresh row has UserId 0, which makes Save insert; its flags start as the unchecked boxes
        /// show them, since the sign-in reads Lockout as a value.
        /// </summary>
        public void LoadNewRow()
        {
            // Clears any message left from an earlier save on this control.
            NoticeLabel.Content = "";

            CalriRixUsersRow = new FenneDex.Manager_UsersClientServRef.CalriRixUser();
            CalriRixUsersRow.Active = false;
            CalriRixUsersRow.IsAdmin = false;
            CalriRixUsersRow.Lockout = false;
            SetDataContexts(CalriRixUsersRow);

            UsernameTextBox.Focus();
        }

        public void LoadEdittingRow(int iRow)
        {
            NoticeLabel.Content = "";

            // Cleared again in the completion handler, whatever the outcome.
            Manager_UsersEditBusyIndicator.IsBusy = true;
            // The row arrives asynchronously and the form is rebound in the completion handler.
            Manager_UsersClientServRef.GetCalriRixUsersRowAsync(iRow);

            UsernameTextBox.Focus();
        }

        void Manager_UsersClientServRef_GetCalriRixUsersRowCompleted(object sender, FenneDex.Manager_UsersClientServRef.GetCalriRixUsersRowCompletedEventArgs e)
        {
            Manager_UsersEditBusyIndicator.IsBusy = false;
            // Error is checked first because reading Result of a failed call throws; on any
            // failure the previously bound row stays in place.
            if (e.Error != null || e.Result.IErrorCode != 0)
            {
                MessageBox.Show("Error getting row");
                return;
            }

            // Replacing the field means a later Save or Delete works on the fetched object, not on
            // any earlier one.
            CalriRixUsersRow = e.Result.CalriRixUsersRow;
            SetDataContexts(CalriRixUsersRow);
        }

        private void SetDataContexts(FenneDex.Manager_UsersClientServRef.CalriRixUser oCalriRixUsersRow)
        {
            // Every field binds TwoWay to the same row object, which Save sends as is.
            UsernameTextBox.DataContext = oCalriRixUsersRow;
            PasswordPasswordBox.DataContext = oCalriRixUsersRow;
            ActiveCheckBox.DataContext = oCalriRixUsersRow;
            IsAdminCheckBox.DataContext = oCalriRixUsersRow;
            LockoutCheckBox.DataContext = oCalriRixUsersRow;
            LoginsFailedCountTextBox.DataContext = oCalriRixUsersRow;
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            List<ValidatorBase> ValidatorErrorList;
            // Any failing validator stops the save before a service call is made or the busy
            // indicator is set.
            ValidatorErrorList = VGroup_Manager_Users.ValidateAll();
            if (ValidatorErrorList.Count > 0)
                return;

            Manager_UsersEditBusyIndicator.IsBusy = true;
            // An ID of 0 marks a row not yet stored, so it is inserted; any other ID updates it.
            if (CalriRixUsersRow.UserId == 0)
                Manager_UsersClientServRef.InsertNewCalriRixUsersRowAsync(CalriRixUsersRow);
            else
                Manager_UsersClientServRef.UpdateCalriRixUsersRowAsync(CalriRixUsersRow);
        }

        /// <summary>
        /// The ID is the saved row's ID, or 0 after a delete; this control passes null for sender
        /// and args.
        /// </summary>
        public delegate void RowUpdatedEventHandler(int iRowId, object sender, EventArgs e);
        public event RowUpdatedEventHandler RowUpdated;

        /// <summary>
        /// Raised both by the Cancel button and after a delete completes.
        /// </summary>
        public delegate void CancelEventHandler();
        public event CancelEventHandler Canceled;

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            if (Canceled != null)
                Canceled();
        }

        private void DeleteButton_Click(object sender, RoutedEventArgs e)
        {
            // Only OK proceeds; Cancel leaves the row and form unchanged.
            if (MessageBox.Show("Are you sure you want to delete this record?", "Delete", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                Manager_UsersEditBusyIndicator.IsBusy = true;
                // A row never saved still has UserId 0, and that 0 is what gets sent.
                Manager_UsersClientServRef.DeleteRowAsync(CalriRixUsersRow.UserId);
            }
        }

        void Manager_UsersClientServRef_UpdateCalriRixUsersRowCompleted(object sender, FenneDex.Manager_UsersClientServRef.UpdateCalriRixUsersRowCompletedEventArgs e)
        {
            Manager_UsersEditBusyIndicator.IsBusy = false;
            // Failure leaves RowUpdated unraised, so the host sees only successful updates.
            if (e.Error != null || e.Result.IErrorCode != 0)
                NoticeLabel.Content = "Update failed...";
            else
            {
                NoticeLabel.Content = "Record updated";
                if (RowUpdated != null)
                    RowUpdated(CalriRixUsersRow.UserId, null, null);
            }
        }

        void Manager_UsersClientServRef_InsertNewCalriRixUsersRowCompleted(object sender, FenneDex.Manager_UsersClientServRef.InsertNewCalriRixUsersRowCompletedEventArgs e)
        {
            Manager_UsersEditBusyIndicator.IsBusy = false;
            // A transport error and a returned identity of 0 both count as failure; for example a
            // returned 17 becomes the row's UserId, so the next Save updates row 17.
            int id = e.Error != null ? 0 : e.Result.ICalriRixUsersIdentity;
            if (id == 0)
                NoticeLabel.Content = "Insert failed...";
            else
            {
                // Storing the new ID makes a later Save update this row and lets Delete target it.
                CalriRixUsersRow.UserId = id;
                NoticeLabel.Content = "Record Inserted";
                if (RowUpdated != null)
                    RowUpdated(id, null, null);
            }
        }

        /// <summary>
        /// RowUpdated with 0 is raised before Canceled, so listeners learn of the removal before
        /// the cancel signal, which may close the host.
        /// </summary>
        void Manager_UsersClientServRef_DeleteRowCompleted(object sender, FenneDex.Manager_UsersClientServRef.DeleteRowCompletedEventArgs e)
        {
            if (RowUpdated != null)
                RowUpdated(0, null, null);
            if (Canceled != null)
                Canceled();
        }
    }
}
