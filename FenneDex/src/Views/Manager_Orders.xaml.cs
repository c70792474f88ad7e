/*
 * Page that lists orders in a grid from the order web service and opens an edit control to add or
 * change rows. The client is built and its list handler wired in LayoutRoot_Loaded, which then
 * loads the grid. LoadDataGrid and the search button both call GetCalriRixOrdersListAsync, and the
 * completion handler fills the grid. The edit and add buttons prepare the shared control and show
 * it, and its RowUpdated event reloads the grid. Key presses and mouse moves reset App.intClock.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

namespace FenneDex.Views
{
    public partial class Manager_Orders : Page
    {

        /// <summary>
        /// This client is created in LayoutRoot_Loaded, not in the constructor, so LoadDataGrid and
        /// the search handler depend on the page having loaded first.
        /// </summary>
        private FenneDex.Manager_OrdersClientServRef.Manager_OrdersMaintServiceClient Manager_OrdersClientServRef;

        /// <summary>
        /// One control instance is reused for every add and edit. Its RowUpdated handler is
        /// attached in LayoutRoot_Loaded.
        /// </summary>
        private FenneDex.Controls.Manager_OrdersControl wManager_OrdersControl;

        public Manager_Orders()
        {
            InitializeComponent();
            wManager_OrdersControl = new Controls.Manager_OrdersControl();
            this.MouseMove += new MouseEventHandler(Manager_Orders_MouseMove);
            this.KeyDown += new KeyEventHandler(Manager_Orders_KeyDown);
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            //get the datacontext and build the entities for this view
            this.Manager_OrdersClientServRef = new FenneDex.Manager_OrdersClientServRef.Manager_OrdersMaintServiceClient(App.WebServConn.GetCustomBinding(), App.WebServConn.GetEndpointAddress("/ws/Manager_OrdersServ.svc"));
            this.Manager_OrdersClientServRef.GetCalriRixOrdersListCompleted += new EventHandler<FenneDex.Manager_OrdersClientServRef.GetCalriRixOrdersListCompletedEventArgs>(this.Manager_OrdersClientServRef_GetCalriRixOrdersListCompleted);

            this.Manager_OrdersClientServRef.ClientCredentials.UserName.UserName = App.sUserName;
            this.Manager_OrdersClientServRef.ClientCredentials.UserName.Password = App.sEncPassword;
            wManager_OrdersControl.RowUpdated += new Controls.Manager_OrdersControl.RowUpdatedEventHandler(wManager_OrdersControl_RowUpdated);
            LoadDataGrid();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        private void LoadDataGrid()
        {
            Manager_OrdersListBusyIndicator.IsBusy = true;
            // The unfiltered load passes an empty search string. The search button passes the same
            // 0 and 99 together with the trimmed text.
            this.Manager_OrdersClientServRef.GetCalriRixOrdersListAsync("", 0, 99);
        }

        private void radButtonSearch_Click(object sender, RoutedEventArgs e)
        {
            Manager_OrdersListBusyIndicator.IsBusy = true;
            this.Manager_OrdersClientServRef.GetCalriRixOrdersListAsync(textBoxSearchFor.Text.Trim(), 0, 99);
        }

        private void Manager_OrdersClientServRef_GetCalriRixOrdersListCompleted(object sender, FenneDex.Manager_OrdersClientServRef.GetCalriRixOrdersListCompletedEventArgs e)
        {
            Manager_OrdersListBusyIndicator.IsBusy = false;
            // A failed call (network fault, timeout) has no result to read.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            // The service reports its own errors through IErrorCode and SErrorDescription. Any
            // nonzero code shows the description and leaves the grid as it was.
            if (e.Result.IErrorCode != 0)
            {
                MessageBox.Show(e.Result.SErrorDescription);
                return;
            }
            // Replaces the grid's whole contents with the returned list.
            Manager_OrdersGridView.ItemsSource = e.Result.CalriRixOrdersList;
        }

        private void Manager_Orders_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key press or mouse move on the page sets App.intClock back to 0.
            App.intClock = 0;
        }
        private void Manager_Orders_MouseMove(object sender, MouseEventArgs e)
        {
            App.intClock = 0;
        }

        private void buttonEditRow_Click(object sender, RoutedEventArgs e)
        {
            // The row ID comes from the clicked button's Tag; a Tag of "42", for example, loads
            // row 42. Convert.ToInt32 throws if the text is not a whole number.
            string sRow = ((System.Windows.Controls.Button)sender).Tag.ToString();
            int iRow = System.Convert.ToInt32(sRow);
            wManager_OrdersControl.LoadEdittingRow(iRow);
            wManager_OrdersControl.Show();
        }

        private void buttonAddNew_Click(object sender, RoutedEventArgs e)
        {
            wManager_OrdersControl.LoadNewRow();
            wManager_OrdersControl.Show();
        }

        private void wManager_OrdersControl_RowUpdated(int iRowId, object sender, System.EventArgs e)
        {
            // Whatever ID is reported, the grid is reloaded with an empty search string, so a
            // search typed earlier is not reapplied.
            LoadDataGrid();
        }

    }
}
