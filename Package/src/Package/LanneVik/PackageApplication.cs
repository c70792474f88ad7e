using System;
using System.Windows.Forms;
using System.Resources;

namespace Package.LanneVik
{
	/// <summary>
	/// PackageApplication is derived from "MarshalByRefObject", which
	/// allows us to execute the package code in a seperate appDomain so we can unload it after
	/// execution
	/// </summary>
	public class PackageApplication : MarshalByRefObject {
		private PackageExecutor m_executor;


		/// <summary>
		/// Display a form for selection of the SQL server
		/// and database the package will be installed on.
		/// </summary>
		/// <returns></returns>
		private bool DisplaySelectDatabaseForm() {
		bool continueWithDialog=true;

			PackageUtils.ConsoleMode = false;

			// Fills the executor's server and database from the user's choice. Any result other
			// than OK ends the run.
			using ( FormSelectDatabase sdf = new FormSelectDatabase(m_executor) ) {
				if ( sdf.ShowDialog() != DialogResult.OK ) {
					continueWithDialog=false;
				}
			}

			return continueWithDialog;
		}

		/// <summary>
		/// DoWork
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		public int DoWork( string[] args ) {

		int retVal = (int) PackageTypes.PACKAGEDIALOGRESULTS.OK;
		bool continueWithDialog = true;

			m_executor = new PackageExecutor();

			// Any first argument other than help means command-line mode. The help options only
			// print text and return OK without running the package.
			if ( args.Length > 0 ) {
			string optionName = args[0].ToLower();

				if ( (optionName=="/?")
					|| (optionName=="/help") ){

					continueWithDialog = DisplayHelp();

				}else{

					// Default server, set before parsing, so that a /server option overrides it.
					m_executor.ServerName = "(local)";
				
					// The first argument is not help, therefore we are quiet
					// and we want to silently do work on the named database
					//
					ParseCommandLine(args, m_executor);
				}
				
			}else{

				continueWithDialog = DisplaySelectDatabaseForm();
			}


			if ( continueWithDialog ) {
				retVal = ExecutePackage();

				if ( retVal == (int) PackageTypes.PACKAGEDIALOGRESULTS.OK ) {
					PackageUtils.ShowMsg(new PackageExceptionInfo("Package executed successfully."));
				}
			}
			return retVal;
		}
		/// <summary>
		/// ExecutePackage
		/// </summary>
		/// <returns></returns>
		private int ExecutePackage() {
		int retVal = (int) PackageTypes.PACKAGEDIALOGRESULTS.CANCEL;
			// Console output is used only when /quiet was given. Without it, a command-line run
			// still uses the progress dialog.
			if ( m_executor.Quiet ) {
				retVal = ExecutePackageQuietly();
			}else {
				retVal = ExecutePackageWithUI();
			}

			return retVal;
		}
		/// <summary>
		/// ExecutePackageWithUI, executes package installation routines and performs UI activities as such
		/// </summary>
		/// <returns></returns>
		private int ExecutePackageWithUI() {

		int retVal = (int) PackageTypes.PACKAGEDIALOGRESULTS.CANCEL;
		bool reexecute = false;

			PackageUtils.ConsoleMode = false;

			// On failure, when the executor's Retry is set, the database form opens again. The
			// loop runs again only if the user confirms it with OK.
			do {
			ProgressDialog dlg = null;
				reexecute = false;
				try {
					dlg = new ProgressDialog(true);
					dlg.Text = "Executing package";
					dlg.ProgressText = "{0}% of task completed";
					dlg.CancellingText = "Cancelling execution";
					dlg.ImageText = "Package Name:" + PackageUtils.GetPackageName();
					// Zero makes Run show the dialog immediately, without waiting first.
					dlg.MaximumTimeWithoutDialog = 0;
					dlg.Run(m_executor);
					retVal = (int) PackageTypes.PACKAGEDIALOGRESULTS.OK;	// we finished the operation
				}
				catch ( PackageSQLException exc ) {

					PackageUtils.ShowSQLException(exc);

					// user retries the connection request
					reexecute = m_executor.Retry;
				}
				catch ( Exception exc ) {
					reexecute = m_executor.Retry;
					PackageUtils.ShowMsg(exc);
				}
				finally {
					dlg.Dispose();
				}

				// If this is true, we display the SQL Server dialog again so that the user 
				// can fix the SQL server problem we saw and we can display again with out
				// disposing of the whole dialog
				//
				if ( reexecute ) {
					reexecute = DisplaySelectDatabaseForm();
				}
			} while ( reexecute );

			return retVal;
		}

		/// <summary>
		/// ExecutePackageQuietly, executes package installation routines in a silent fashion
		/// </summary>
		/// <returns></returns>
		private int ExecutePackageQuietly() {
		int retVal = (int) PackageTypes.PACKAGEDIALOGRESULTS.CANCEL;
			
			// output lines to the console as we go
			Console.WriteLine(String.Format("Running on Server:{0}",m_executor.ServerName));

			if ( m_executor.MakeDatabase )
				Console.WriteLine("Creating Database: {0}",m_executor.DatabaseName);
			else
				Console.WriteLine("Upgrading Database: {0}",m_executor.DatabaseName);

			try {
				m_executor.Execute();

				retVal = (int) PackageTypes.PACKAGEDIALOGRESULTS.OK;	// we finished the operation
				
			}catch ( PackageSQLException exc ) {
				
				PackageUtils.ShowSQLException(exc);

			}catch ( Exception exc ) {

				PackageUtils.ShowMsg(exc);
			}
			return retVal;
		}

		/// <summary>
		/// Display Help 
		/// </summary>
		private bool DisplayHelp() {
		bool continueWithDialog=false;

			Console.WriteLine(PackageUtils.GetCommandLineOptionsHelp());

			return continueWithDialog;
		}

		/// <summary>
		/// arguments:
		/// /server:
		/// /database:
		/// /username:
		/// /password:
		/// /makedatabase
		/// /makeupgrade
		/// /quiet
		/// /presql:
		/// /postsql:
		/// </summary>
		/// <param name="args"></param>
		/// <param name="packageExecutor"></param>
		private static void ParseCommandLine(string[] args,
			PackageExecutor packageExecutor
			)
		{
			string optionName;
			int index = 0;

			// With Retry off, a failed command-line run does not loop back to the database form.
			packageExecutor.Retry=false;
			
			// Options match by case-insensitive prefix, and unknown arguments are skipped. For
			// example, "/server: name" takes the next argument as the value when nothing follows
			// the colon.
			while ( index < args.Length ) {
				
			string currentArg = args[index];

				optionName = "/server:";
				if ( currentArg.ToLower().StartsWith(optionName) ) {

					// getting the material after the colon (:)
					//
					packageExecutor.ServerName = currentArg.Substring(optionName.Length).Trim();

					// if we didn't get the material after the colon
					// then the user used a colon and a space to separate the option from the argument
					//
					if ( packageExecutor.ServerName.Length == 0
						&& ( index+1 < args.Length ) ) {
						
						// next parameter is server name
						packageExecutor.ServerName = args[++index];
					}
					index++;
					continue;
				}

				optionName = "/database:";
				if ( currentArg.ToLower().StartsWith(optionName) ) {

					// getting the material after the colon (:)
					//
					packageExecutor.DatabaseName = currentArg.Substring(optionName.Length).Trim();

					// if we didn't get the material after the colon
					// then the user used a colon and a space to separate the option from the argument
					//
					if ( packageExecutor.DatabaseName.Length == 0
						&& ( index+1 < args.Length ) ) {
						
						// next parameter is database name
						packageExecutor.DatabaseName = args[++index];
					}

					index++;
					continue;
				}


				optionName = "/username:";
				if ( currentArg.ToLower().StartsWith(optionName) ) {

					packageExecutor.UserName = currentArg.Substring(optionName.Length).Trim();
					// Giving either a user name or a password switches to SQL Server
					// authentication. The password is the only value that is not trimmed.
					packageExecutor.IntegratedSecurity = false;

					index++;
					continue;
				}

				optionName = "/password:";
				if ( currentArg.ToLower().StartsWith(optionName) ) {

					packageExecutor.Password = currentArg.Substring(optionName.Length);
					packageExecutor.IntegratedSecurity = false;

					index++;
					continue;
				}


				optionName = "/quiet";
				if ( currentArg.ToLower().StartsWith(optionName) ) {

					packageExecutor.Quiet = true;

					index++;
					continue;
				}
                                        
				optionName = "/makedatabase";
				if ( currentArg.ToLower().StartsWith(optionName) ) {
					packageExecutor.MakeDatabase = true;

					index++;
					continue;
				}

				optionName = "/makeupgrade";
				if ( currentArg.ToLower().StartsWith(optionName) ) {
					packageExecutor.MakeDatabase = false;

					index++;
					continue;
				}

				optionName = "/presql:";
				if ( currentArg.ToLower().StartsWith(optionName) ) {
					packageExecutor.PreSqlFile = currentArg.Substring(optionName.Length);

					index++;
					continue;
				}

				optionName = "/postsql:";
				if ( currentArg.ToLower().StartsWith(optionName) ) {
					packageExecutor.PostSqlFile = currentArg.Substring(optionName.Length);

					index++;
					continue;
				}

				// Didn't recognize it
				//
				index++;
			}

			// Both names are required. "(local)" is the server default, so the server check fails
			// only when an explicit empty value was given.
			if ( packageExecutor.DatabaseName.Length == 0 )
				throw new ApplicationException("Database name cannot be empty.");

			if ( packageExecutor.ServerName.Length == 0 )
				throw new ApplicationException("SQL Server name cannot be empty.");
		}
	}
}
