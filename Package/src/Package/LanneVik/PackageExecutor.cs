using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace Package.LanneVik
{
	/// <summary>
	/// Runs the package against a server: creates the database or upgrades it, then executes the
	/// pre-SQL file, the package's batches in order and the post-SQL file, all on one connection.
	/// PackageApplication fills it from the command line or from FormSelectDatabase, and
	/// ProgressDialog runs it on a thread-pool thread.
	/// </summary>
	internal class PackageExecutor : IProgressExecutor {

		#region Fields

		private string m_ServerName = string.Empty;
		private string m_DatabaseName = string.Empty;
		private string m_UserName = string.Empty;
		private string m_Password = string.Empty;
		private bool m_IntegratedSecurity = true;
		private bool m_Quiet = false;
		private bool m_MakeDatabase;
		private bool m_Retry = true;
		private string m_PreSqlFile = string.Empty;
		private string m_PostSqlFile = string.Empty;
		private DatabaseProperties m_DatabaseProperties = new DatabaseProperties();

		private volatile bool m_Cancel = false;

		#endregion Fields

		public event ProgressStatusEventHandler Status;

		/// <summary>
		/// The package's own properties give the defaults: a package made for upgrades does not
		/// create its database, and a new database gets the PACKAGE_NEW_* options.
		/// </summary>
		public PackageExecutor() {
			m_MakeDatabase = PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGEUPGRADEDATABASE).ToLower() != "true";

			m_DatabaseProperties.DatabaseSize = PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGENEWDATABASESIZE);
			m_DatabaseProperties.DatabaseLocation = PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGENEWDATABASELOCATION);
			m_DatabaseProperties.LogLocation = PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGENEWLOGLOCATION);
			m_DatabaseProperties.Collate = PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGENEWCOLLATION);

			string recoveryMode = PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGENEWRECOVERYMODE);
			if ( recoveryMode.Length > 0 )
				m_DatabaseProperties.RecoveryMode = recoveryMode;

			string compatibilityLevel = PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGENEWCOMPATIBILITYLEVEL);
			if ( compatibilityLevel.Length > 0 )
				m_DatabaseProperties.CompatibilityLevel = Convert.ToInt32(compatibilityLevel);
		}

		#region Properties

		public string ServerName {
			get {
				return m_ServerName;
			}
			set {
				m_ServerName = value;
			}
		}

		public string DatabaseName {
			get {
				return m_DatabaseName;
			}
			set {
				m_DatabaseName = value;
			}
		}

		public string UserName {
			get {
				return m_UserName;
			}
			set {
				m_UserName = value;
			}
		}

		public string Password {
			get {
				return m_Password;
			}
			set {
				m_Password = value;
			}
		}

		/// <summary>
		/// Windows authentication when true, else SQL Server authentication with UserName and
		/// Password.
		/// </summary>
		public bool IntegratedSecurity {
			get {
				return m_IntegratedSecurity;
			}
			set {
				m_IntegratedSecurity = value;
			}
		}

		/// <summary>
		/// Run from the console, without the progress dialog.
		/// </summary>
		public bool Quiet {
			get {
				return m_Quiet;
			}
			set {
				m_Quiet = value;
			}
		}

		/// <summary>
		/// Create the database when true, else upgrade the existing one.
		/// </summary>
		public bool MakeDatabase {
			get {
				return m_MakeDatabase;
			}
			set {
				m_MakeDatabase = value;
			}
		}

		/// <summary>
		/// After a failure, open the database form again.
		/// </summary>
		public bool Retry {
			get {
				return m_Retry;
			}
			set {
				m_Retry = value;
			}
		}

		public string PreSqlFile {
			get {
				return m_PreSqlFile;
			}
			set {
				m_PreSqlFile = value;
			}
		}

		public string PostSqlFile {
			get {
				return m_PostSqlFile;
			}
			set {
				m_PostSqlFile = value;
			}
		}

		/// <summary>
		/// Options of a new database, edited by FormDatabaseProperties.
		/// </summary>
		public DatabaseProperties DatabaseProperties {
			get {
				return m_DatabaseProperties;
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Connection to the server's master database with the chosen sign-in.
		/// </summary>
		public string GetConnectionString() {
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
			builder.DataSource = m_ServerName;
			builder.InitialCatalog = "master";
			builder.IntegratedSecurity = m_IntegratedSecurity;
			if ( !m_IntegratedSecurity ) {
				builder.UserID = m_UserName;
				builder.Password = m_Password;
			}
			builder.Pooling = false;
			return builder.ConnectionString;
		}

		/// <summary>
		/// The batch that creates the database with its DatabaseProperties. For example, a
		/// database folder and size give "CREATE DATABASE [Shop] ON (NAME = N'Shop', FILENAME =
		/// N'D:\Data\Shop.mdf', SIZE = 20MB)". Names are quoted, since DDL takes no parameters.
		/// </summary>
		public string GetCreateDatabaseSql() {
			StringBuilder sql = new StringBuilder();
			DatabaseProperties properties = m_DatabaseProperties;

			sql.AppendFormat("CREATE DATABASE {0}", QuoteName(m_DatabaseName));
			if ( properties.DatabaseLocation.Length > 0 || properties.DatabaseSize.Length > 0 ) {
				sql.AppendFormat(" ON (NAME = {0}", QuoteString(m_DatabaseName));
				if ( properties.DatabaseLocation.Length > 0 )
					sql.AppendFormat(", FILENAME = {0}", QuoteString(Path.Combine(properties.DatabaseLocation, m_DatabaseName + ".mdf")));
				if ( properties.DatabaseSize.Length > 0 )
					sql.AppendFormat(", SIZE = {0}MB", Convert.ToInt32(properties.DatabaseSize));
				sql.Append(")");
			}
			if ( properties.LogLocation.Length > 0 ) {
				sql.AppendFormat(" LOG ON (NAME = {0}, FILENAME = {1})",
					QuoteString(m_DatabaseName + "_log"),
					QuoteString(Path.Combine(properties.LogLocation, m_DatabaseName + "_log.ldf")));
			}
			if ( properties.Collate.Length > 0 )
				sql.AppendFormat(" COLLATE {0}", properties.Collate);
			sql.AppendLine();

			// "DEFAULT" and the empty ID of an unknown model leave the server's recovery model.
			if ( properties.RecoveryMode.Length > 0 && properties.RecoveryMode != "DEFAULT" )
				sql.AppendFormat("ALTER DATABASE {0} SET RECOVERY {1}", QuoteName(m_DatabaseName), properties.RecoveryMode).AppendLine();
			if ( properties.CompatibilityLevel > 0 )
				sql.AppendFormat("ALTER DATABASE {0} SET COMPATIBILITY_LEVEL = {1}", QuoteName(m_DatabaseName), properties.CompatibilityLevel).AppendLine();

			return sql.ToString();
		}

		/// <summary>
		/// Runs the package. Throws PackageSQLException for a failing statement,
		/// ProgressCancelException once CancelExecution was called.
		/// </summary>
		public void Execute() {
			m_Cancel = false;
			PackageResourceManager.SQLBatches batches = PackageResourceManager.GetSQLBatches();

			using ( SqlConnection connection = new SqlConnection(GetConnectionString()) ) {
				OnStatus(String.Format("Connecting to {0}", m_ServerName), -1);
				connection.Open();

				if ( m_MakeDatabase ) {
					OnStatus(String.Format("Creating database {0}", m_DatabaseName), -1);
					ExecuteSql(connection, GetCreateDatabaseSql(), string.Empty, string.Empty, string.Empty);
				}
				// For an upgrade, the server refuses a database that does not exist.
				connection.ChangeDatabase(m_DatabaseName);

				ExecuteSqlFile(connection, m_PreSqlFile);

				IEnumerator enumerator = batches.GetEnumerator();
				PackageResourceManager.SQLBatches.SQLBatchesEnumerator position = batches.BatchesEnumerator;
				using ( position ) {
					while ( enumerator.MoveNext() ) {
						CheckCancel();
						PackageResourceManager.SQLBatch batch = (PackageResourceManager.SQLBatch)enumerator.Current;
						OnStatus(String.Format("Executing {0} {1} {2}", batches.CurrentLibrary, position.PackageName, position.BatchName),
							batch.Index * 100 / batches.Count);
						ExecuteSql(connection, batch.SQL, batches.CurrentLibrary, position.PackageName, position.BatchName);
					}
				}

				ExecuteSqlFile(connection, m_PostSqlFile);
			}
		}

		public void CancelExecution() {
			m_Cancel = true;
		}

		private void CheckCancel() {
			if ( m_Cancel )
				throw new ProgressCancelException("Execution cancelled.");
		}

		private void OnStatus( string message, int percentage ) {
			if ( Status != null )
				Status(this, new ProgressStatusEventArgs(message, percentage));
		}

		/// <summary>
		/// Runs a T-SQL file, batch by batch, as the package's batches are split: on lines that
		/// hold only GO. An empty name runs nothing.
		/// </summary>
		private void ExecuteSqlFile( SqlConnection connection, string fileName ) {
			if ( fileName == null || fileName.Length == 0 )
				return;

			CheckCancel();
			string[] sqlBatches = Regex.Split(File.ReadAllText(fileName), @"^[ \t]*GO[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
			int batchIndex = 0;
			foreach ( string sql in sqlBatches ) {
				if ( sql.Trim().Length == 0 )
					continue;
				batchIndex++;
				OnStatus(String.Format("Executing {0} Batch{1}", fileName, batchIndex), -1);
				ExecuteSql(connection, sql, fileName, string.Empty, "Batch" + batchIndex);
			}
		}

		private static void ExecuteSql( SqlConnection connection, string sql, string fileName, string packageName, string batchName ) {
			try {
				using ( SqlCommand command = new SqlCommand(sql, connection) ) {
					command.CommandTimeout = 0;
					command.ExecuteNonQuery();
				}
			}
			catch ( SqlException exc ) {
				throw new PackageSQLException(fileName, packageName, batchName, sql, exc);
			}
		}

		private static string QuoteName( string name ) {
			return "[" + name.Replace("]", "]]") + "]";
		}

		private static string QuoteString( string value ) {
			return "N'" + value.Replace("'", "''") + "'";
		}

		#endregion Methods
	}
}
