using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace FenneDex
{
    public partial class App : Application
    {
        /// <summary>
        /// The services' binding and addresses, under the site this application was loaded from;
        /// every screen builds its service clients from it.
        /// </summary>
        public static WebServConn WebServConn;
        /// <summary>
        /// The signed-in user, set by the sign-in page; every service client sends them as its
        /// credentials. The password is kept as it was typed: the services' validator compares it
        /// with CalriRixUsers.Password as stored.
        /// </summary>
        public static string sUserName = "";
        public static string sEncPassword = "";
        /// <summary>
        /// Minutes without mouse or key activity; the pages reset it, and after iIdleMinutes the
        /// user is signed out.
        /// </summary>
        public static int intClock = 0;
        private const int iIdleMinutes = 20;

        private Grid oRootGrid = new Grid();
        private DispatcherTimer oClockTimer = new DispatcherTimer();

        public App()
        {
            this.Startup += this.Application_Startup;
            this.UnhandledException += this.Application_UnhandledException;

            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            WebServConn = new WebServConn(Application.Current.Host.Source);

            // The root visual can be set once only, so the pages are swapped inside it; no screen
            // is built before the user has signed in.
            this.RootVisual = oRootGrid;
            ShowPage(new Views.LoginPage());

            oClockTimer.Interval = TimeSpan.FromMinutes(1);
            oClockTimer.Tick += new EventHandler(oClockTimer_Tick);
            oClockTimer.Start();
        }

        public static void ShowPage(UIElement oPage)
        {
            Grid oRoot = ((App)Application.Current).oRootGrid;
            oRoot.Children.Clear();
            oRoot.Children.Add(oPage);
        }

        void oClockTimer_Tick(object sender, EventArgs e)
        {
            if (sUserName == "") return;
            intClock++;
            if (intClock >= iIdleMinutes)
            {
                sUserName = "";
                sEncPassword = "";
                intClock = 0;
                ShowPage(new Views.LoginPage());
            }
        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // An exception that no handler catches is shown here instead of ending the application.
            if (!System.Diagnostics.Debugger.IsAttached)
            {
                e.Handled = true;
                MessageBox.Show(e.ExceptionObject.Message);
            }
        }
    }
}
