namespace Package.LanneVik
{
	/// <summary>
	/// The options of a database that the package creates, edited by FormDatabaseProperties. An
	/// empty value, "DEFAULT" recovery and compatibility level 0 leave the choice to the server.
	/// </summary>
	internal class DatabaseProperties {

		#region Fields

		private string m_DatabaseSize = string.Empty;
		private string m_DatabaseLocation = string.Empty;
		private string m_LogLocation = string.Empty;
		private string m_Collate = string.Empty;
		private string m_RecoveryMode = "DEFAULT";
		private int m_CompatibilityLevel = 0;

		#endregion Fields

		/// <summary>
		/// Size of the data file in MB
		/// </summary>
		public string DatabaseSize {
			get {
				return m_DatabaseSize;
			}
			set {
				m_DatabaseSize = value;
			}
		}

		/// <summary>
		/// Folder of the data file on the server
		/// </summary>
		public string DatabaseLocation {
			get {
				return m_DatabaseLocation;
			}
			set {
				m_DatabaseLocation = value;
			}
		}

		/// <summary>
		/// Folder of the log file on the server
		/// </summary>
		public string LogLocation {
			get {
				return m_LogLocation;
			}
			set {
				m_LogLocation = value;
			}
		}

		/// <summary>
		/// Collation name; "" is the server default
		/// </summary>
		public string Collate {
			get {
				return m_Collate;
			}
			set {
				m_Collate = value;
			}
		}

		/// <summary>
		/// FULL, SIMPLE, BULK_LOGGED or DEFAULT
		/// </summary>
		public string RecoveryMode {
			get {
				return m_RecoveryMode;
			}
			set {
				m_RecoveryMode = value;
			}
		}

		/// <summary>
		/// 70, 80, 90 or 100; 0 is the server default
		/// </summary>
		public int CompatibilityLevel {
			get {
				return m_CompatibilityLevel;
			}
			set {
				m_CompatibilityLevel = value;
			}
		}
	}
}
