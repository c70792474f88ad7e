/*
 * Collects the SQL Server, the sign-in, the database name and the create-or-upgrade choice for
 * installing the package. It reads its starting values from a PackageExecutor and writes them back
 * to it. FillExecutor copies the controls into the executor on OK and also before the databases
 * are listed, so the drop-down connects with whatever is typed at that moment. Cancel does not
 * call it, though an earlier drop-down has already written the values. UpdateControls sets the
 * enabled state of the credential boxes and the Advanced button, and runs on every radio change.
 */
namespace Package.LanneVik
{
	using System;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Chooses the server, the sign-in and the database the package is installed on, and whether
	/// the database is created or upgraded. It is filled from the executor when it opens, and
	/// fills the executor on OK.
	/// </summary>
	internal class FormSelectDatabase : System.Windows.Forms.Form
	{
		#region Private Class Methods

		public FormSelectDatabase(PackageExecutor executor)
		{
			InitializeComponent();

			m_Executor = executor;

			// The caption names the package being installed.
			Text = String.Format("Install {0}", PackageUtils.GetPackageName());
			textBoxServer.Text = m_Executor.ServerName;
			radioButtonWindowsAuthentication.Checked = m_Executor.IntegratedSecurity;
			radioButtonSqlServerAuthentication.Checked = !m_Executor.IntegratedSecurity;
			textBoxUserName.Text = m_Executor.UserName;
			textBoxPassword.Text = m_Executor.Password;
			// The first time, the database the package was made for is offered.
			comboBoxDatabase.Text = m_Executor.DatabaseName.Length > 0
				? m_Executor.DatabaseName
				: PackageResourceManager.GetPackageProperty(PackageResourceManager.PROPERTY_PACKAGEDATABASENAME);
			radioButtonCreate.Checked = m_Executor.MakeDatabase;
			radioButtonUpgrade.Checked = !m_Executor.MakeDatabase;
			// Brings the enabled states in line with the values just loaded.
			UpdateControls();
		}

		protected override void Dispose(bool disposing)
		{
			if ( disposing ) {
				if ( components != null ) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonAdvanced;
		private System.Windows.Forms.GroupBox groupBoxServer;
		private System.Windows.Forms.GroupBox groupBoxDatabase;
		private System.Windows.Forms.Label labelServer;
		private System.Windows.Forms.Label labelUserName;
		private System.Windows.Forms.Label labelPassword;
		private System.Windows.Forms.Label labelDatabase;
		private System.Windows.Forms.TextBox textBoxServer;
		private System.Windows.Forms.TextBox textBoxUserName;
		private System.Windows.Forms.TextBox textBoxPassword;
		private System.Windows.Forms.RadioButton radioButtonWindowsAuthentication;
		private System.Windows.Forms.RadioButton radioButtonSqlServerAuthentication;
		private System.Windows.Forms.RadioButton radioButtonCreate;
		private System.Windows.Forms.RadioButton radioButtonUpgrade;
		private System.Windows.Forms.ComboBox comboBoxDatabase;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Read in the constructor and written by FillExecutor; Dispose leaves it alone.
		/// </summary>
		PackageExecutor m_Executor = null;

		void InitializeComponent()
		{
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonAdvanced = new System.Windows.Forms.Button();
			this.groupBoxServer = new System.Windows.Forms.GroupBox();
			this.groupBoxDatabase = new System.Windows.Forms.GroupBox();
			this.labelServer = new System.Windows.Forms.Label();
			this.labelUserName = new System.Windows.Forms.Label();
			this.labelPassword = new System.Windows.Forms.Label();
			this.labelDatabase = new System.Windows.Forms.Label();
			this.textBoxServer = new System.Windows.Forms.TextBox();
			this.textBoxUserName = new System.Windows.Forms.TextBox();
			this.textBoxPassword = new System.Windows.Forms.TextBox();
			this.radioButtonWindowsAuthentication = new System.Windows.Forms.RadioButton();
			this.radioButtonSqlServerAuthentication = new System.Windows.Forms.RadioButton();
			this.radioButtonCreate = new System.Windows.Forms.RadioButton();
			this.radioButtonUpgrade = new System.Windows.Forms.RadioButton();
			this.comboBoxDatabase = new System.Windows.Forms.ComboBox();
			this.groupBoxServer.SuspendLayout();
			this.groupBoxDatabase.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(452, 312);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(88, 24);
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = "&Cancel";
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(356, 312);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(88, 24);
			this.buttonOK.TabIndex = 2;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// groupBoxServer
			// 
			this.groupBoxServer.Controls.Add(this.labelServer);
			this.groupBoxServer.Controls.Add(this.textBoxServer);
			this.groupBoxServer.Controls.Add(this.radioButtonWindowsAuthentication);
			this.groupBoxServer.Controls.Add(this.radioButtonSqlServerAuthentication);
			this.groupBoxServer.Controls.Add(this.labelUserName);
			this.groupBoxServer.Controls.Add(this.textBoxUserName);
			this.groupBoxServer.Controls.Add(this.labelPassword);
			this.groupBoxServer.Controls.Add(this.textBoxPassword);
			this.groupBoxServer.Location = new System.Drawing.Point(12, 16);
			this.groupBoxServer.Name = "groupBoxServer";
			this.groupBoxServer.Size = new System.Drawing.Size(528, 152);
			this.groupBoxServer.TabIndex = 0;
			this.groupBoxServer.TabStop = false;
			this.groupBoxServer.Text = "SQL Server";
			// 
			// labelServer
			// 
			this.labelServer.Location = new System.Drawing.Point(28, 34);
			this.labelServer.Name = "labelServer";
			this.labelServer.Size = new System.Drawing.Size(128, 16);
			this.labelServer.TabIndex = 0;
			this.labelServer.Text = "&Server:";
			// 
			// textBoxServer
			// 
			this.textBoxServer.Location = new System.Drawing.Point(164, 32);
			this.textBoxServer.Name = "textBoxServer";
			this.textBoxServer.Size = new System.Drawing.Size(336, 21);
			this.textBoxServer.TabIndex = 1;
			// 
			// radioButtonWindowsAuthentication
			// 
			this.radioButtonWindowsAuthentication.Location = new System.Drawing.Point(28, 60);
			this.radioButtonWindowsAuthentication.Name = "radioButtonWindowsAuthentication";
			this.radioButtonWindowsAuthentication.Size = new System.Drawing.Size(240, 20);
			this.radioButtonWindowsAuthentication.TabIndex = 2;
			this.radioButtonWindowsAuthentication.Text = "&Windows authentication";
			this.radioButtonWindowsAuthentication.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// radioButtonSqlServerAuthentication
			// 
			this.radioButtonSqlServerAuthentication.Location = new System.Drawing.Point(28, 82);
			this.radioButtonSqlServerAuthentication.Name = "radioButtonSqlServerAuthentication";
			this.radioButtonSqlServerAuthentication.Size = new System.Drawing.Size(240, 20);
			this.radioButtonSqlServerAuthentication.TabIndex = 3;
			this.radioButtonSqlServerAuthentication.Text = "SQL Server au&thentication";
			this.radioButtonSqlServerAuthentication.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// labelUserName
			// 
			this.labelUserName.Location = new System.Drawing.Point(44, 114);
			this.labelUserName.Name = "labelUserName";
			this.labelUserName.Size = new System.Drawing.Size(72, 16);
			this.labelUserName.TabIndex = 4;
			this.labelUserName.Text = "&User name:";
			// 
			// textBoxUserName
			// 
			this.textBoxUserName.Location = new System.Drawing.Point(120, 112);
			this.textBoxUserName.Name = "textBoxUserName";
			this.textBoxUserName.Size = new System.Drawing.Size(148, 21);
			this.textBoxUserName.TabIndex = 5;
			// 
			// labelPassword
			// 
			this.labelPassword.Location = new System.Drawing.Point(284, 114);
			this.labelPassword.Name = "labelPassword";
			this.labelPassword.Size = new System.Drawing.Size(64, 16);
			this.labelPassword.TabIndex = 6;
			this.labelPassword.Text = "&Password:";
			// 
			// textBoxPassword
			// 
			this.textBoxPassword.Location = new System.Drawing.Point(352, 112);
			this.textBoxPassword.Name = "textBoxPassword";
			this.textBoxPassword.PasswordChar = '*';
			this.textBoxPassword.Size = new System.Drawing.Size(148, 21);
			this.textBoxPassword.TabIndex = 7;
			// 
			// groupBoxDatabase
			// 
			this.groupBoxDatabase.Controls.Add(this.radioButtonCreate);
			this.groupBoxDatabase.Controls.Add(this.radioButtonUpgrade);
			this.groupBoxDatabase.Controls.Add(this.labelDatabase);
			this.groupBoxDatabase.Controls.Add(this.comboBoxDatabase);
			this.groupBoxDatabase.Controls.Add(this.buttonAdvanced);
			this.groupBoxDatabase.Location = new System.Drawing.Point(12, 180);
			this.groupBoxDatabase.Name = "groupBoxDatabase";
			this.groupBoxDatabase.Size = new System.Drawing.Size(528, 120);
			this.groupBoxDatabase.TabIndex = 1;
			this.groupBoxDatabase.TabStop = false;
			this.groupBoxDatabase.Text = "Database";
			// 
			// radioButtonCreate
			// 
			this.radioButtonCreate.Location = new System.Drawing.Point(28, 26);
			this.radioButtonCreate.Name = "radioButtonCreate";
			this.radioButtonCreate.Size = new System.Drawing.Size(240, 20);
			this.radioButtonCreate.TabIndex = 0;
			this.radioButtonCreate.Text = "Create a &new database";
			this.radioButtonCreate.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// radioButtonUpgrade
			// 
			this.radioButtonUpgrade.Location = new System.Drawing.Point(28, 48);
			this.radioButtonUpgrade.Name = "radioButtonUpgrade";
			this.radioButtonUpgrade.Size = new System.Drawing.Size(240, 20);
			this.radioButtonUpgrade.TabIndex = 1;
			this.radioButtonUpgrade.Text = "Up&grade an existing database";
			this.radioButtonUpgrade.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// labelDatabase
			// 
			this.labelDatabase.Location = new System.Drawing.Point(28, 82);
			this.labelDatabase.Name = "labelDatabase";
			this.labelDatabase.Size = new System.Drawing.Size(128, 16);
			this.labelDatabase.TabIndex = 2;
			this.labelDatabase.Text = "&Database:";
			// 
			// comboBoxDatabase
			// 
			this.comboBoxDatabase.Location = new System.Drawing.Point(164, 80);
			this.comboBoxDatabase.Name = "comboBoxDatabase";
			this.comboBoxDatabase.Size = new System.Drawing.Size(240, 21);
			this.comboBoxDatabase.TabIndex = 3;
			this.comboBoxDatabase.DropDown += new System.EventHandler(this.comboBoxDatabase_DropDown);
			// 
			// buttonAdvanced
			// 
			this.buttonAdvanced.Location = new System.Drawing.Point(412, 78);
			this.buttonAdvanced.Name = "buttonAdvanced";
			this.buttonAdvanced.Size = new System.Drawing.Size(88, 24);
			this.buttonAdvanced.TabIndex = 4;
			this.buttonAdvanced.Text = "&Advanced...";
			this.buttonAdvanced.Click += new System.EventHandler(this.buttonAdvanced_Click);
			// 
			// FormSelectDatabase
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(550, 344);
			this.Controls.Add(this.groupBoxServer);
			this.Controls.Add(this.groupBoxDatabase);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormSelectDatabase";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select Database";
			this.groupBoxServer.ResumeLayout(false);
			this.groupBoxServer.PerformLayout();
			this.groupBoxDatabase.ResumeLayout(false);
			this.groupBoxDatabase.PerformLayout();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// The user name and password apply to SQL Server authentication, and the Advanced options
		/// to a new database only.
		/// </summary>
		void UpdateControls()
		{
			textBoxUserName.Enabled = radioButtonSqlServerAuthentication.Checked;
			textBoxPassword.Enabled = radioButtonSqlServerAuthentication.Checked;
			buttonAdvanced.Enabled = radioButtonCreate.Checked;
		}

		void FillExecutor()
		{
			// Every value is trimmed except the password, so spaces in a password are kept.
			m_Executor.ServerName = textBoxServer.Text.Trim();
			m_Executor.IntegratedSecurity = radioButtonWindowsAuthentication.Checked;
			// The user name and password are copied whatever authentication is chosen.
			m_Executor.UserName = textBoxUserName.Text.Trim();
			m_Executor.Password = textBoxPassword.Text;
			m_Executor.DatabaseName = comboBoxDatabase.Text.Trim();
			m_Executor.MakeDatabase = radioButtonCreate.Checked;
		}

		void radioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			UpdateControls();
		}

		/// <summary>
		/// Lists the server's databases with the sign-in as it stands; a failure to connect is
		/// shown and leaves the list empty.
		/// </summary>
		void comboBoxDatabase_DropDown(object sender, System.EventArgs e)
		{
			// Saved here and put back after the list is rebuilt, so the typed or offered name
			// survives the refill.
			string databaseName = comboBoxDatabase.Text;

			Cursor.Current = Cursors.WaitCursor;
			// Cleared first, so a failed connection leaves an empty list rather than the old one.
			comboBoxDatabase.Items.Clear();
			try {
				// Needed so GetConnectionString uses the current entries; this writes to the
				// executor even if the form is later cancelled.
				FillExecutor();
				using ( SqlConnection connection = new SqlConnection(m_Executor.GetConnectionString()) ) {
					connection.Open();
					// Every database on the server, sorted by name.
					using ( SqlCommand command = new SqlCommand("SELECT name FROM master.dbo.sysdatabases ORDER BY name", connection) ) {
						using ( SqlDataReader reader = command.ExecuteReader() ) {
							while ( reader.Read() )
								comboBoxDatabase.Items.Add(reader.GetString(0));
						}
					}
				}
			}
			catch ( Exception exc ) {
				// Any failure, such as a wrong server name or a refused sign-in, is shown, and the
				// lines after the catch still run.
				PackageUtils.ShowMsg(exc);
			}
			comboBoxDatabase.Text = databaseName;
			Cursor.Current = Cursors.Default;
		}

		void buttonAdvanced_Click(object sender, System.EventArgs e)
		{
			// With no list of collations, the form offers those of the chosen compatibility level.
			using ( FormDatabaseProperties form = new FormDatabaseProperties(m_Executor.DatabaseProperties, null) ) {
				// Modal over this form; FormDatabaseProperties is given the executor's
				// DatabaseProperties object.
				form.ShowDialog(this);
			}
		}

		void buttonOK_Click(object sender, System.EventArgs e)
		{
			FillExecutor();

			// Set only after the executor is filled; ShowDialog returns it to the caller, while
			// buttonCancel returns Cancel through its own DialogResult.
			DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}

		#endregion
	}
}
