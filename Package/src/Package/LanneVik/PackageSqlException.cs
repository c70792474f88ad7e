using System.Data.SqlClient;

namespace Package.LanneVik
{
	/// <summary>
	/// Wraps a SqlException with the file, package, batch and SQL text of the statement that
	/// failed, for the error display.
	/// </summary>
	internal class PackageSQLException : PackageException {

		#region Fields

		private string m_FileName;
		private string m_PackageName;
		private string m_BatchName;

		private string m_ExecutedSql;

		#endregion Fields 

		/// <summary>
		/// PackageSQLException
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="packageName"></param>
		/// <param name="batchName"></param>
		/// <param name="sql"></param>
		/// <param name="innerException"></param>
		public PackageSQLException( string fileName, 
			string packageName,
			string batchName,
			string sql,
			SqlException innerException
			) 
			: base(innerException.Message, innerException)
		{
			m_FileName = fileName;
			m_PackageName = packageName;
			m_BatchName = batchName;
			m_ExecutedSql =sql;

		}
	
		/// <summary>
		/// FileName property
		/// </summary>
		public string FileName {
			get {
				return m_FileName;
			}
		}
		
		/// <summary>
		/// PackageName property
		/// </summary>
		public string PackageName {
			get {
				return m_PackageName;
			}
		}
	
	
		/// <summary>
		/// BatchName property
		/// </summary>
		public string BatchName {
			get {
				return m_BatchName;
			}
		}	

		/// <summary>
		/// SQL that was executed and generated the exception
		/// </summary>
		public string ExecutedSql {
			get {
				return m_ExecutedSql;
			}
		}
	}
}
