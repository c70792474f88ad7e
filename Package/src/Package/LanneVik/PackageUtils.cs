using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;

namespace Package.LanneVik
{
	/// <summary>
	/// Messages to the user: to the console in console mode (the default, and /quiet), else in a
	/// message box.
	/// </summary>
	internal class PackageUtils {

		private static bool m_ConsoleMode = true;

		/// <summary>
		/// Set to false by the dialogs. Being static, it holds per AppDomain.
		/// </summary>
		public static bool ConsoleMode {
			get {
				return m_ConsoleMode;
			}
			set {
				m_ConsoleMode = value;
			}
		}

		public static string GetPackageName() {
			return PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGENAME);
		}

		public static void DisplayCopyrightMessage() {
			Assembly assembly = Assembly.GetExecutingAssembly();
			Console.WriteLine("{0} {1}", GetPackageName(), assembly.GetName().Version);
			foreach ( AssemblyCopyrightAttribute copyright in assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false) )
				Console.WriteLine(copyright.Copyright);
		}

		/// <summary>
		/// A PackageExceptionInfo is information; any other exception is shown as an error.
		/// </summary>
		public static void ShowMsg( Exception exc ) {
			bool information = exc is PackageExceptionInfo;

			if ( m_ConsoleMode ) {
				if ( information )
					Console.WriteLine(exc.Message);
				else
					Console.WriteLine("Error: {0}", exc.Message);
			}
			else if ( information ) {
				MessageBox.Show(exc.Message, GetPackageName(), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}
			else {
				MessageBox.Show(exc.Message, "SQL Packager Error", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Shows the server's message with where the failing SQL came from, and the SQL itself.
		/// </summary>
		public static void ShowSQLException( PackageSQLException exc ) {
			SqlException sqlException = (SqlException)exc.InnerException;
			string nl = Environment.NewLine;
			string message = String.Format("{0}{7}{7}Error number: {1}, line: {2}{7}File: {3}{7}Package: {4}{7}Batch: {5}{7}{7}SQL:{7}{6}",
				exc.Message, sqlException.Number, sqlException.LineNumber,
				exc.FileName, exc.PackageName, exc.BatchName, exc.ExecutedSql.Trim(), nl);

			if ( m_ConsoleMode )
				Console.WriteLine("Error: {0}", message);
			else
				MessageBox.Show(message, "SQL Packager Error", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
		}

		/// <summary>
		/// The options that PackageApplication.ParseCommandLine reads.
		/// </summary>
		public static string GetCommandLineOptionsHelp() {
			return String.Format(
@"Usage: {0} [/server:<server>] /database:<database> [/username:<user> /password:<password>]
       [/makedatabase | /makeupgrade] [/quiet] [/presql:<file>] [/postsql:<file>]

  /server:<server>      SQL Server to install on (default: (local))
  /database:<database>  database to create or upgrade (required)
  /username:<user>      SQL Server sign-in (default: Windows authentication)
  /password:<password>  password of the SQL Server sign-in
  /makedatabase         create the database
  /makeupgrade          upgrade the existing database
  /quiet                run on the console, without the progress dialog
  /presql:<file>        T-SQL file run before the package
  /postsql:<file>       T-SQL file run after the package
  /? or /help           show this text",
				Assembly.GetExecutingAssembly().GetName().Name);
		}
	}
}
