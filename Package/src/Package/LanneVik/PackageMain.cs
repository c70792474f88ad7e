/*
 * Entry point whose integer result becomes the process exit code: the result of
 * PackageApplication.DoWork on success, -1 on the 64-bit check or any exception.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Reflection;
using System.Security.Policy;
using System.Drawing;

namespace Package.LanneVik {
	public class PackageMain {
		[STAThread]
			public static int Main(string[] args) {
			int result = 0;

			PackageUtils.DisplayCopyrightMessage();

			// IntPtr.Size is 8 only in a 64-bit process; with compression on, the run stops here
			// before any domain is created.
			if ( (IntPtr.Size == 8) && (PackageResourceManager.UseCompression) ) {
				MessageBox.Show(
					"This Package is compressed and is running in 64-Bit mode which is not supported.\r\n\r\nThis could be because it was compiled on a 32-Bit machine.\r\n\r\nThis can be fixed by forcing the application to load in 32-Bit mode or by recreating the Package on a 64 bit machine.",
					"SQL Packager Error",
					MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);
				return -1;
			}

			// The work runs in its own AppDomain so that it can be unloaded afterwards. An
			// exception is shown, and the method then returns -1.
			try {
				Evidence evidence = AppDomain.CurrentDomain.Evidence;
				m_Domain = AppDomain.CreateDomain("WorkerDomain", evidence);
				// Loads PackageApplication from this same assembly file inside the worker domain;
				// since it derives from MarshalByRefObject, the returned object is a proxy and
				// DoWork executes there.
				object o = m_Domain.CreateInstanceFromAndUnwrap(Assembly.GetExecutingAssembly().Location, "Package.LanneVik.PackageApplication");
				PackageApplication app = o as PackageApplication;
				result = app.DoWork(args);
				app = null;
				o = null;
				AppDomain.Unload(m_Domain);
			}
			catch ( Exception exc ) {
				PackageUtils.ShowMsg(exc);
				result = -1;
			}
            return result;
		}

		static AppDomain m_Domain = null;
	}
}
