/*
 * Reads SQL batches stored as embedded resources, either from the executing assembly or from
 * numbered DLLs loaded into a child AppDomain. GetPackageProperty supplies package-wide settings
 * such as DLL and batch counts and whether resources are compressed. SQLBatches hands out an
 * enumerator that walks three nested levels: DLLs, then resource files within each DLL, then
 * batches within each file. DllHandlerFront does the reading; when there is more than one DLL it
 * forwards each request to DllHandlerBack inside the child domain, passing arguments and results
 * through named domain data slots. Calls must go LoadDll, GetFileCount, GetBatchCount,
 * GetSqlBatch, because each relies on state left by the one before.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Collections;
using RedGate.Compression.ZLib;
using RedGate.IO;
using System.Text;
using System.Security.Policy;
using System.Drawing.Imaging;

namespace Package.LanneVik
{
    internal class PackageResourceManager
    {
        public const string PROPERTY_PACKAGECREATIONDATE = "PACKAGE_CREATION_DATE";
        public const string PROPERTY_PACKAGENAME = "PACKAGE_NAME";
        public const string PROPERTY_PACKAGENOTES = "PACKAGE_NOTES";
        public const string PROPERTY_PACKAGESQLSUMMARY = "PACKAGE_SQL_SUMMARY";
        public const string PROPERTY_PACKAGEWARNINGS = "PACKAGE_SQL_WARNINGS";
        public const string PROPERTY_PACKAGENEWDATABASESIZE = "PACKAGE_NEW_DATABASE_SIZE";
        public const string PROPERTY_PACKAGENEWDATABASELOCATION = "PACKAGE_NEW_DATABASE_LOCATION";
        public const string PROPERTY_PACKAGENEWLOGLOCATION = "PACKAGE_NEW_LOG_LOCATION";
        public const string PROPERTY_PACKAGENEWCOLLATION = "PACKAGE_NEW_COLLATION";
        public const string PROPERTY_PACKAGENEWRECOVERYMODE = "PACKAGE_NEW_RECOVERY_MODE";
        public const string PROPERTY_PACKAGENEWCOMPATIBILITYLEVEL = "PACKAGE_NEW_COMPATIBILITY_LEVEL";
        public const string PROPERTY_PACKAGENEWDBOPTIONS = "PACKAGE_NEW_DBOPTIONS";
        public const string PROPERTY_PACKAGENEWFULLTEXT = "PACKAGE_NEW_FULLTEXT";
        public const string PROPERTY_PACKAGEUPGRADEDATABASE = "PACKAGE_UPGRADE_DATABASE";
        public const string PROPERTY_PACKAGEDATABASENAME = "PACKAGE_DATABASE_NAME";
        public const string PROPERTY_PACKAGEBATCHCOUNT = "PACKAGE_BATCH_COUNT";
        public const string PROPERTY_PACKAGESCHEMABATCHCOUNT = "PACKAGE_SCHEMA_BATCH_COUNT";
        public const string PROPERTY_PACKAGEEXEDLLCOUNT = "PACKAGE_EXE_DLL_COUNT";
        public const string PROPERTY_PACKAGEWITHCOMPRESSION = "PACKAGE_WITH_COMPRESSION";
        public const string PROPERTY_SQL_COMPARE_ENGINE = "SQL_COMPARE_ENGINE_";
        public const string PROPERTY_SQL_DATA_COMPARE_ENGINE = "SQL_DATA_COMPARE_ENGINE_";
        public const string PROPERTY_SQL_PACKAGER_ENGINE = "SQL_PACKAGER_ENGINE_";
		private const string TemplateResFileCount = "FileCount";
		private const string TemplateResBatchCount = "BatchCount";
		private const string TemplateResBatch = "Batch";
		private const string TemplateResFileNamePrefix = "SQL.Package";
		private const string TemplateResFileNameProperties = "PackageProperties";
		private const string TemplateResDllNamePostfix = "Store";
		private const string TemplateResDllSummary = "Summary";

		/// <summary>
		/// Created on the first GetPackageProperty call and reused for every later lookup.
		/// </summary>
		private static ResourceManager m_ResourceManagerProperties = null;

		/// <summary>
		/// Returns the named string from the properties resource, or an empty string when the key
		/// is missing or any exception is thrown while opening or reading the resource.
		/// </summary>
		public static string GetPackageProperty(string name)
		{
			string ret = null;

			try
			{
				// Initialize properties
				if(null == m_ResourceManagerProperties)
				{
					// The resource base name is the assembly's simple name plus
					// ".PackageProperties"; for an assembly named "Pkg" that is
					// "Pkg.PackageProperties".
					Assembly assembly				= Assembly.GetExecutingAssembly();
					string assemblyName			= assembly.GetName().Name;
					string manifestResName	= assemblyName + "." + TemplateResFileNameProperties;
					m_ResourceManagerProperties = new ResourceManager(manifestResName, assembly);
				}

				// GetString yields null for an unknown key, which the check after the try block
				// turns into an empty string.
				ret = m_ResourceManagerProperties.GetString(name);
			}
			catch
			{
			}

			if(null == ret) ret = string.Empty;

			return ret;
		}

		public static bool UseCompression
		{
			get 
			{
				string uc = GetPackageProperty(PROPERTY_PACKAGEWITHCOMPRESSION);
				// Lower-casing makes the test case-insensitive, so "True" and "TRUE" both enable
				// compression; an empty or any other value means uncompressed resources.
				return null != uc && uc.ToLower() == "true";
			}
		}

		/// <summary>
		/// Each GetEnumerator call builds a new enumerator and replaces the one exposed through
		/// BatchesEnumerator.
		/// </summary>
		public class SQLBatches : IEnumerable
		{
			// Usefully way of making sure that we are using the
			//   same signature, without making it public to the outside
			internal delegate void ChangeCurrentLibrary(string currentLibrary);

			/// <summary>
			/// The DLL, file and batch positions are 1-based and nested; m_Index is the zero-based
			/// running number of batches returned across all DLLs.
			/// </summary>
			internal class SQLBatchesEnumerator : IEnumerator, IDisposable
			{
				public string AssemblyName  {  get {return m_DllHandlerFront.AssemblyName;}  }
				public string PackageName   {  get {return string.Format("Package{0}.resx", m_FileIndex);}  }
				// MoveNext has already moved m_BatchIndex on past the batch it returned.
				public string BatchName     {  get {return string.Format("Batch{0}", m_BatchIndex - 1);}   }

				private int					m_Index;
				private SQLBatch			m_Current;

				private int m_DllCount;
				private int m_DllIndex;

				private int m_FileCount;
				private int m_FileIndex;

				private int m_BatchCount;
				private int m_BatchIndex;

				private DllHandlerFront m_DllHandlerFront = null;
				private ChangeCurrentLibrary m_ChangeCurrentLibrary = null;
			


				/// <summary>
				/// No DLL is loaded here; Reset only primes the counters so the first MoveNext
				/// loads DLL 1.
				/// </summary>
				public SQLBatchesEnumerator(ChangeCurrentLibrary changeCurrentLibrary)
				{
					Reset();
					m_ChangeCurrentLibrary = changeCurrentLibrary;
				}

			
				public object Current 
				{
					get 
					{
						// Before the first MoveNext m_Index is -1, so reading Current then throws.
						if(m_Index < 0) throw new InvalidOperationException();
						return m_Current;
					}
				}
			
				public void Reset()
				{
					// The DLL count comes from the package properties and decides how many DLLs
					// MoveNext will visit.
					m_DllCount		= Convert.ToInt32(PackageResourceManager.GetPackageProperty(PROPERTY_PACKAGEEXEDLLCOUNT));
					m_DllIndex		= 0;

					m_FileCount		= 0;
					m_FileIndex		= 0;

					m_BatchCount	= 0;
					// Starting the batch index at 1 with a batch count of 0, and the file index
					// equal to the file count, forces the first MoveNext through both loops: file
					// index 1 exceeds 0, so DLL 1 is loaded.
					m_BatchIndex	= 1;

					m_Index			= -1;
					m_Current		= null;
					m_DllHandlerFront = new DllHandlerFront(m_DllCount);
				}

				// Releases the library's resources and domain when enumeration stops early.
				public void Dispose()
				{
					m_DllHandlerFront.Reset();
				}

			
				/// <summary>
				/// Advances to the next batch, loading DLLs and opening files as needed. Example
				/// with 2 DLLs where DLL 1 has two files holding 3 and 0 batches: after batch 3 the
				/// batch index is 4, so file 2 is opened; its count is 0, so the loop runs again,
				/// file 3 exceeds 2, and DLL 2 is loaded. Files with no batches are therefore
				/// skipped.
				/// </summary>
				public bool MoveNext()
				{	
					// Once the last DLL has been passed, further calls return false without
					// touching the handler.
					if(m_DllIndex > m_DllCount) return false;

					while(m_BatchIndex > m_BatchCount) 
					{
						m_FileIndex++;
						while(m_FileIndex > m_FileCount)
						{						
							m_DllIndex++;
							if(m_DllIndex > m_DllCount)
							{
								// Running off the end unloads the child domain and resource set.
								m_DllHandlerFront.Reset();
								return false;
							}
							else 
							{
								m_DllHandlerFront.LoadDll(m_DllIndex);
								// Reports the newly loaded library to the owning SQLBatches, so
								// its CurrentLibrary follows the DLL being read.
								m_ChangeCurrentLibrary(m_DllHandlerFront.AssemblyName);

								m_FileCount = m_DllHandlerFront.GetFileCount();
								m_FileIndex = 1;
							}

						}

						m_BatchCount = m_DllHandlerFront.GetBatchCount(m_FileIndex);
						m_BatchIndex = 1;
					}
								
					m_Index++;
					// The batch is read from the file opened by the most recent GetBatchCount
					// call.
					string sql = m_DllHandlerFront.GetSqlBatch(m_BatchIndex);

					m_Current  	= new SQLBatch(m_Index, sql);
					m_BatchIndex++;
					return true;					
				}
			}
			
			private int         m_Count;
			private int         m_SchemaCount;
			private int         m_DataCount;
			private string      m_CurrentLibrary;
			private IEnumerator m_Enum;
			

			
			private void SetCurrentLibrary(string currentLibrary)
			{
				m_CurrentLibrary = currentLibrary;
			}

			public SQLBatches()
			{
				m_Count       = Convert.ToInt32(PackageResourceManager.GetPackageProperty(PROPERTY_PACKAGEBATCHCOUNT));
				m_SchemaCount = Convert.ToInt32(PackageResourceManager.GetPackageProperty(PROPERTY_PACKAGESCHEMABATCHCOUNT));
				// For example, 120 total batches with 45 schema batches gives 75 data batches.
				m_DataCount   = m_Count - m_SchemaCount;
			}

			public int Count
			{
				get   {return m_Count;}
			}

			public int SchemaCount
			{
				get {return m_SchemaCount;}
			}

			public int DataCount
			{
				get {return m_DataCount;}
			}

			public string CurrentLibrary
			{
				get {return m_CurrentLibrary;}
			}

			public IEnumerator GetEnumerator()
			{
                // The enumerator is kept so BatchesEnumerator can expose its AssemblyName,
                // PackageName and BatchName while enumeration is in progress.
                m_Enum = new SQLBatchesEnumerator(new ChangeCurrentLibrary(SetCurrentLibrary));
				return m_Enum;
			}

			internal SQLBatchesEnumerator BatchesEnumerator
			{
				// Null until GetEnumerator has been called.
				get{return m_Enum as SQLBatchesEnumerator;}
			}
		}

		public static SQLBatches GetSQLBatches()
		{
			return new SQLBatches();
		}

		public class SQLBatch
		{
			public SQLBatch(int index, string sql)
			{
				m_Index = index;
				m_SQL   = sql;
			}

			private int m_Index;
			private string m_SQL;

			public int Index 
			{
				get {return m_Index;}
			}

			public string SQL 
			{
				get {return m_SQL;}
			}
        }

        /// <summary>
        /// Reads resources from the current DLL; with a DLL count of 1 it reads the executing
        /// assembly directly, otherwise it drives DllHandlerBack in a child domain.
        /// </summary>
        private class DllHandlerFront
		{	
			public DllHandlerFront(int dllCount)
			{
				m_DllCount = dllCount;
			}
		
			
			private int					m_DllIndex;
			private int					m_DllCount;
			
			private string				m_AssemblyName;
			public string AssemblyName
			{
				get {return m_AssemblyName;}
			}

			private Assembly			m_Assembly			= null;
			/// <summary>
			/// Holds the open resource file only in the single-DLL case; with several DLLs the open
			/// set lives inside the child domain.
			/// </summary>
			private ResourceSet			m_ResourceManager	= null;
			private AppDomain           m_AppDomain         = null;

			public void Reset()
			{
				Unload();
			}


			/// <summary>
			/// Disposes the open resource set, unloads the child domain so the loaded DLL goes with
			/// it, clears the references and then forces a garbage collection.
			/// </summary>
			private void Unload()
			{
				if(null != m_ResourceManager)
				{
					try { m_ResourceManager.Dispose(); } catch {}
				}

				if(m_AppDomain != null) 
				{
					AppDomain.Unload(m_AppDomain);
                    m_AppDomain = null;
				}

				m_Assembly			= null;
				m_ResourceManager	= null;

				GC.Collect();
			}

			public void LoadDll(int dllIndex)
			{
				// The previous DLL is released before the next one is loaded, so only one is held
				// at a time.
				Unload();

				m_DllIndex = dllIndex;
				if(m_DllCount == 1)
				{
					m_AssemblyName	      = Assembly.GetExecutingAssembly().GetName().Name;
					m_Assembly			  = Assembly.GetExecutingAssembly();					
					
				}
				else
				{
					m_AssemblyName	= Assembly.GetExecutingAssembly().GetName().Name;
					// For an executing assembly named "Pkg" and index 2 this gives "PkgStore2",
					// which DllHandlerBack loads as "PkgStore2.dll".
					m_AssemblyName	= m_AssemblyName + TemplateResDllNamePostfix + m_DllIndex.ToString();

					Evidence dllEvidence = new Evidence();
					// The child domain is created with host evidence giving the zone of the
					// executing assembly's code base.
					dllEvidence.AddHost(Zone.CreateFromUrl(Assembly.GetExecutingAssembly().CodeBase));					

					m_AppDomain = AppDomain.CreateDomain("NewAppDomain", dllEvidence);									
					m_AppDomain.AssemblyResolve += new ResolveEventHandler(new CompressionAssemblyLoader().ResolveAssembly);
					
                    // DoCallBack runs ExecuteAction inside the child domain, which reads the
                    // "ACTION" slot to choose what to do; each request sets its slots before the
                    // callback.
                    m_AppDomain.SetData("ACTION", "DLL_LOAD");
					m_AppDomain.SetData("DLL_FILE_NAME",m_AssemblyName);
					
					CrossAppDomainDelegate ad = new CrossAppDomainDelegate(DllHandlerBack.ExecuteAction);
					m_AppDomain.DoCallBack(ad);								
				}
			}

			public int GetFileCount()
			{
				int ret;
				// For "PkgStore2" this is "PkgStore2.SQL.PackageSummary", read for its "FileCount"
				// key.
				string manifestFileResName	= m_AssemblyName + "." + TemplateResFileNamePrefix + TemplateResDllSummary;
				
				if(m_DllCount == 1)
				{
					ResourceManager resourceManager =  new ResourceManager(manifestFileResName, m_Assembly);
					ret = Convert.ToInt32(resourceManager.GetString(TemplateResFileCount));
				}
				else
				{
                    m_AppDomain.SetData("ACTION", "GET_FILE_COUNT");
					m_AppDomain.SetData("RESOURCE_NAME", manifestFileResName);
					CrossAppDomainDelegate ad = new CrossAppDomainDelegate(DllHandlerBack.ExecuteAction);
					m_AppDomain.DoCallBack(ad);
					ret = Convert.ToInt32(m_AppDomain.GetData("ACTION_RESULT"));					
				}

				return ret;
			}

			public int GetBatchCount(int fileIndex)
			{
				int ret;
				// In the single-DLL case the name with the ".resources" suffix is tried first,
				// falling back to the bare name; the child domain is only given the suffixed name.
				string manifestFileResCompName	= m_AssemblyName + "." + TemplateResFileNamePrefix + fileIndex.ToString() + ".resources";
                string manifestFileResName = m_AssemblyName + "." + TemplateResFileNamePrefix + fileIndex.ToString();

								

                if (m_DllCount == 1)
				{
					if(null != m_ResourceManager)
					{
                        // The previous file's set is disposed before the next file is opened.
                        try { m_ResourceManager.Dispose(); }
                        catch { }
					}
					
					Stream strm = m_Assembly.GetManifestResourceStream(manifestFileResCompName);
					if (null == strm)
					{
						strm = m_Assembly.GetManifestResourceStream(manifestFileResName);
					}

					if (PackageResourceManager.UseCompression)
					{
						// A compressed resource is decompressed and wrapped in a buffering stream
						// before ResourceReader reads it.
						m_ResourceManager = new ResourceSet(
							   new ResourceReader(
									new SeekableBufferingStream(
											new CompressionStream(strm, false)
												)
											));
					}
					else
					{
						m_ResourceManager = new ResourceSet(
							                   new ResourceReader(strm));
					}
					ret = Convert.ToInt32(m_ResourceManager.GetString(TemplateResBatchCount));

				}
				else
				{
					m_AppDomain.SetData("ACTION", "GET_BATCH_COUNT");
					m_AppDomain.SetData("RESOURCE_NAME", manifestFileResCompName);
					CrossAppDomainDelegate ad = new CrossAppDomainDelegate(DllHandlerBack.ExecuteAction);
					m_AppDomain.DoCallBack(ad);		
					ret = Convert.ToInt32(m_AppDomain.GetData("ACTION_RESULT"));
				}

                return ret;
			}

			public string GetSqlBatch(int batchIndex)
			{
				string ret;
				string resKey = TemplateResBatch + batchIndex.ToString();

				if (m_DllCount == 1)
				{
					// Relies on the resource set opened by the preceding GetBatchCount.
					ret   = m_ResourceManager.GetString(resKey);
				}
				else
				{
					m_AppDomain.SetData("ACTION", "GET_SQL_BATCH");
					m_AppDomain.SetData("BATCH_NAME",resKey);

					CrossAppDomainDelegate ad = new CrossAppDomainDelegate(DllHandlerBack.ExecuteAction);
					m_AppDomain.DoCallBack(ad);		
					
					// The batch text comes back through the "ACTION_RESULT" slot written by
					// DoGetSqlBatch.
					ret = (string)m_AppDomain.GetData("ACTION_RESULT");
				}

				return ret;
			}
		}

		/// <summary>
		/// Runs inside the child domain; static fields are per AppDomain, so each child domain gets
		/// its own instance, loaded assembly and open resource set.
		/// </summary>
		private class DllHandlerBack
		{
			private static DllHandlerBack m_DllHandlerBack = null;
			private Assembly			m_Assembly		 = null;
			private ResourceSet			m_ResourceManager = null;

            private int m_CallCount = 0;

			public static void ExecuteAction()
			{
				if(m_DllHandlerBack == null)
				{
					m_DllHandlerBack = new DllHandlerBack();
				}

				m_DllHandlerBack.m_CallCount++;

                string action = (string)AppDomain.CurrentDomain.GetData("ACTION");
				// An unrecognized action does nothing, leaving "ACTION_RESULT" with whatever value
				// it held before.
				switch(action)
				{
					case "DLL_LOAD" : DoLoadDll();        break;
					case "GET_FILE_COUNT" : DoGetFileCount();  break;
					case "GET_BATCH_COUNT" : DoGetBatchCount(); break;
					case "GET_SQL_BATCH" : DoGetSqlBatch();   break;
				}
			}
		
	
			

			private static void DoLoadDll()
			{				
				string dllName = (string)AppDomain.CurrentDomain.GetData("DLL_FILE_NAME");
                // The name comes from DllHandlerFront and has ".dll" appended here.
                m_DllHandlerBack.m_Assembly = Assembly.LoadFrom(dllName + ".dll");				
			}

			
			private static void DoGetFileCount()
			{
				string manifestFileResName	= (string)AppDomain.CurrentDomain.GetData("RESOURCE_NAME");
				ResourceManager resourceManager =  new ResourceManager(manifestFileResName, m_DllHandlerBack.m_Assembly);
				// The count is returned as a string; DllHandlerFront converts it with
				// Convert.ToInt32.
				string ret = resourceManager.GetString(TemplateResFileCount);
				AppDomain.CurrentDomain.SetData("ACTION_RESULT",ret);
			}

			
			private static void DoGetBatchCount()
			{
				string manifestFileResName	= (string)AppDomain.CurrentDomain.GetData("RESOURCE_NAME");				
				if(null != m_DllHandlerBack.m_ResourceManager)
				{
                    // The previous file's set is disposed before the next one replaces it.
                    try { m_DllHandlerBack.m_ResourceManager.Dispose(); }
                    catch { }
				}

				if (PackageResourceManager.UseCompression)
				{
					m_DllHandlerBack.m_ResourceManager = new ResourceSet(
							new ResourceReader(
								  new SeekableBufferingStream(
									 new CompressionStream(
										m_DllHandlerBack.m_Assembly.GetManifestResourceStream(manifestFileResName), 
										false
										)
									  ) 
									)
								);
				}
				else
				{
					m_DllHandlerBack.m_ResourceManager = new ResourceSet(
						new ResourceReader(
						m_DllHandlerBack.m_Assembly.GetManifestResourceStream(manifestFileResName))
						);
				}
											   

				string ret = m_DllHandlerBack.m_ResourceManager.GetString(TemplateResBatchCount);				
				AppDomain.CurrentDomain.SetData("ACTION_RESULT",ret);
			}

			
			private static void DoGetSqlBatch()
			{
				string batchName = (string)AppDomain.CurrentDomain.GetData("BATCH_NAME");
				// Reads from the set opened by the latest DoGetBatchCount in this domain.
				string ret = m_DllHandlerBack.m_ResourceManager.GetString(batchName);				
				AppDomain.CurrentDomain.SetData("ACTION_RESULT",ret);
			}
		}
    }
}
