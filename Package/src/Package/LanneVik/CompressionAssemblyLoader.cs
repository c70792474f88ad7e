using System;
using System.IO;
using System.Reflection;

namespace Package.LanneVik
{
	/// <summary>
	/// Attached to the AssemblyResolve event of the domain that reads a Store library, so it is
	/// serialized into that domain. There it resolves the package's own assembly and the
	/// libraries that lie beside it, such as the compression library, from the package's folder.
	/// </summary>
	[Serializable]
	internal class CompressionAssemblyLoader {

		private string m_Folder;

		public CompressionAssemblyLoader() {
			m_Folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		}

		public Assembly ResolveAssembly( object sender, ResolveEventArgs args ) {
			string name = new AssemblyName(args.Name).Name;

			foreach ( string extension in new string[] { ".dll", ".exe" } ) {
				string fileName = Path.Combine(m_Folder, name + extension);
				if ( File.Exists(fileName) )
					return Assembly.LoadFrom(fileName);
			}
			return null;
		}
	}
}
