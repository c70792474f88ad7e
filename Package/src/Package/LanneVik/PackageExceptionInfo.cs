using System;
using System.Runtime.Serialization;

namespace Package.LanneVik
{
	/// <summary>
	/// A message for the user that is not an error, such as "Package executed successfully.";
	/// PackageUtils.ShowMsg shows it as information.
	/// </summary>
	[Serializable]
	internal class PackageExceptionInfo : PackageException {

		public PackageExceptionInfo( string message )
			: base(message)
		{
		}

		protected PackageExceptionInfo( SerializationInfo info, StreamingContext context )
			: base(info, context)
		{
		}
	}
}
