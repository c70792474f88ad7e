namespace Package.LanneVik
{
	/// <summary>
	/// Types shared by the package's classes.
	/// </summary>
	internal class PackageTypes {

		/// <summary>
		/// The result of a run, returned by Main as the exit code: 0 when the package ran.
		/// </summary>
		public enum PACKAGEDIALOGRESULTS {
			OK = 0,
			CANCEL = 1
		}
	}
}
