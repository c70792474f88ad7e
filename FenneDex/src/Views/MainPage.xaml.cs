/*
 * Hosts the signed-in screen, where three buttons switch between three views: the orders page in
 * ContentFrame, the embedded payment method form and the users dialog. The form and the dialog
 * both read their row from textBoxRowId through GetRowId, loading a new row for 0 and the given
 * row otherwise. The users dialog is created once and reused. The payment method form hides itself
 * through its Canceled event. Mouse and key activity on the page sets App.intClock back to zero.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FenneDex.Views
{
    /// <summary>
    /// Shown once the user has signed in: opens the orders page, the payment method form and the
    /// users dialog.
    /// </summary>
    public partial class MainPage : UserControl
    {
        /// <summary>
        /// Created once in the constructor and reused by every Users click.
        /// </summary>
        private FenneDex.Controls.Manager_UsersControl wManager_UsersControl;

        public MainPage()
        {
            InitializeComponent();
            wManager_UsersControl = new Controls.Manager_UsersControl();
            // Cancel only collapses the form; ContentFrame stays collapsed until Orders is clicked
            // again.
            Manager_PaymentMethodUControl1.Canceled += new Controls.Manager_PaymentMethodUControl.CancelEventHandler(Manager_PaymentMethodUControl1_Canceled);
            // Any mouse or key activity restarts the idle timer.
            this.MouseMove += new MouseEventHandler(MainPage_MouseMove);
            this.KeyDown += new KeyEventHandler(MainPage_KeyDown);
        }

        /// <summary>
        /// The row the form or dialog loads; an empty box or 0 starts a new row.
        /// </summary>
        private int GetRowId()
        {
            int iRow;
            // A failed parse leaves iRow at 0, so "" or "abc" give a new row, while " 12 " is
            // trimmed and gives row 12.
            int.TryParse(textBoxRowId.Text.Trim(), out iRow);
            return iRow;
        }

        private void buttonOrders_Click(object sender, RoutedEventArgs e)
        {
            // The frame and the payment form are shown one at a time, each button hiding the other
            // view.
            Manager_PaymentMethodUControl1.Visibility = Visibility.Collapsed;
            ContentFrame.Visibility = Visibility.Visible;
            ContentFrame.Navigate(new Uri("/Views/Manager_Orders.xaml", UriKind.Relative));
        }

        private void buttonPaymentMethod_Click(object sender, RoutedEventArgs e)
        {
            ContentFrame.Visibility = Visibility.Collapsed;
            Manager_PaymentMethodUControl1.Visibility = Visibility.Visible;
            int iRow = GetRowId();
            if (iRow == 0)
                Manager_PaymentMethodUControl1.LoadNewRow();
            else
                Manager_PaymentMethodUControl1.LoadEdittingRow(iRow);
        }

        void Manager_PaymentMethodUControl1_Canceled()
        {
            Manager_PaymentMethodUControl1.Visibility = Visibility.Collapsed;
        }

        private void buttonUsers_Click(object sender, RoutedEventArgs e)
        {
            int iRow = GetRowId();
            if (iRow == 0)
                wManager_UsersControl.LoadNewRow();
            else
                wManager_UsersControl.LoadEdittingRow(iRow);
            // The row is loaded before Show, so the dialog opens on the chosen row.
            wManager_UsersControl.Show();
        }

        private void MainPage_KeyDown(object sender, KeyEventArgs e)
        {
            App.intClock = 0;
        }

        private void MainPage_MouseMove(object sender, MouseEventArgs e)
        {
            App.intClock = 0;
        }
    }
}
