using System;
using System.Runtime.Serialization;

namespace Package.LanneVik
{
	/// <summary>
	/// An error of the package itself. Serializable, because it may cross from the worker
	/// AppDomain into the one that started it.
	/// </summary>
	[Serializable]
	internal class PackageException : Exception {

		public PackageException( string message )
			: base(message)
		{
		}

		public PackageException( string message, Exception innerException )
			: base(message, innerException)
		{
		}

		protected PackageException( SerializationInfo info, StreamingContext context )
			: base(info, context)
		{
		}
	}
}
