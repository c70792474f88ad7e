/*
 * Signs the user in through the authentication web service and, if that succeeds, records the
 * sign-in on App and shows MainPage. A click disables the button and builds a new service client
 * from App.WebServConn. It sets the trimmed user name and the password both as the client's
 * credentials and as the Login arguments, then starts the asynchronous call. The completion
 * handler re-enables the button and does one of three things: shows the transport error, shows the
 * server's refusal text, or stores the sign-in and switches page.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace FenneDex.Views
{
    public partial class LoginPage : UserControl
    {
        /// <summary>
        /// Replaced on every click; the field holds the newest client, whose LoginCompleted runs
        /// the handler below.
        /// </summary>
        private FenneDex.AuthenticationClientServRef.AuthenticationServiceClient AuthenticationClientServRef;

        public LoginPage()
        {
            InitializeComponent();
        }

        private void buttonSignIn_Click(object sender, RoutedEventArgs e)
        {
            // Stays disabled until the completion handler runs, so another attempt cannot start
            // while one is pending.
            buttonSignIn.IsEnabled = false;
            textBlockNotice.Text = "";
            // A client per try: the binding sends credentials with every call, and a client's
            // credentials cannot change once it has called.
            this.AuthenticationClientServRef = new FenneDex.AuthenticationClientServRef.AuthenticationServiceClient(App.WebServConn.GetCustomBinding(), App.WebServConn.GetEndpointAddress("/ws/AuthenticationServ.svc"));
            this.AuthenticationClientServRef.LoginCompleted += new EventHandler<FenneDex.AuthenticationClientServRef.LoginCompletedEventArgs>(this.AuthenticationClientServRef_LoginCompleted);
            this.AuthenticationClientServRef.ClientCredentials.UserName.UserName = textBoxUserName.Text.Trim();
            this.AuthenticationClientServRef.ClientCredentials.UserName.Password = passwordBoxPassword.Password;
            this.AuthenticationClientServRef.LoginAsync(textBoxUserName.Text.Trim(), passwordBoxPassword.Password);
        }

        private void AuthenticationClientServRef_LoginCompleted(object sender, FenneDex.AuthenticationClientServRef.LoginCompletedEventArgs e)
        {
            buttonSignIn.IsEnabled = true;
            // A failed call sets Error; Result is read only after this check.
            if (e.Error != null)
            {
                textBlockNotice.Text = e.Error.Message;
                return;
            }
            // A wrong password, an unknown user or a locked account: the server says which.
            if (!e.Result.IsAuthenticated)
            {
                textBlockNotice.Text = e.Result.SErrorDescription;
                return;
            }
            App.sUserName = textBoxUserName.Text.Trim();
            App.sEncPassword = passwordBoxPassword.Password;
            // Starts the idle count for the new session at zero.
            App.intClock = 0;
            App.ShowPage(new MainPage());
        }
    }
}
