/*
 * A modal dialog for editing a DatabaseProperties object that the caller passes in. The
 * constructor copies size, folders, compatibility level, collation and recovery model into the
 * controls through text-mapping helpers. buttonOK_Click writes the trimmed values back through the
 * inverse helpers and closes with DialogResult.OK. Cancel and Escape close without touching the
 * object. Collations come either from a caller-supplied array, which stays fixed, or from
 * PackagerCollations for the version chosen in the compatibility box.
 */
namespace Package.LanneVik
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using RedGate.SQLPackager.UI;

	internal class FormDatabaseProperties : System.Windows.Forms.Form
	{
		#region Private Class Methods

		public FormDatabaseProperties(DatabaseProperties databaseProperties, string[] collations)
		{
			// This must run first, because it creates the controls and fills the fixed
			// compatibility and recovery lists that the Text assignments below select from.
			InitializeComponent();

			m_DatabaseProperties = databaseProperties;
			m_Collations = collations;

			// With no list given, collations follow the version implied by the stored
			// compatibility level. For example, 90 gives "SQL Server 2005" and then version 9.
			if (null != collations)
			{
				// With a caller list, SERVER_DEFAULT goes first so that an empty stored collation,
				// which shows as that text, can be selected.
				comboBoxCollation.Items.Clear();
				comboBoxCollation.Items.Add(SERVER_DEFAULT);
				comboBoxCollation.Items.AddRange(collations);
			}
			else
			{
				comboBoxCollation.Items.Clear();
                // For example, level 80 gives "SQL Server 2000", then version 8, then
                // GetCollations(8); an unlisted level such as 65 gives "<server default>", then
                // version 6.
                comboBoxCollation.Items.AddRange(PackagerCollations.GetCollations(GetSqlVersionFromCompatabilityLevel(GetTextFromCompatabilityLevel(m_DatabaseProperties.CompatibilityLevel))));
			}

			textBoxDatabaseSize.Text = m_DatabaseProperties.DatabaseSize;
			textBoxDatabaseLocation.Text = m_DatabaseProperties.DatabaseLocation;
			textBoxLogLocation.Text = m_DatabaseProperties.LogLocation;
            // Setting this text selects a list item and raises SelectedIndexChanged. With no list
            // given, that handler rebuilds the collation list for the chosen version, replacing the
            // list filled above, so the collation must be set after this line.
            cmbCompatibitity.Text = GetTextFromCompatabilityLevel(m_DatabaseProperties.CompatibilityLevel);
			comboBoxCollation.Text = GetTextFromCollationID(m_DatabaseProperties.Collate);
		    // In a drop-down list, a collation that is not among the items leaves nothing
		    // selected.
		    comboBoxCollation.SelectedItem = GetTextFromCollationID(m_DatabaseProperties.Collate);
			// A stored ID other than BULK_LOGGED, FULL or SIMPLE selects "<server default>", the
			// first item of the fixed recovery list.
			comboBoxRecoveryMode.Text = GetTextFromRecoveryModeID(m_DatabaseProperties.RecoveryMode);
		}

		/// <summary>
		/// Disposes the component container only on an explicit Dispose, then lets Form release the
		/// controls.
		/// </summary>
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
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ComboBox cmbCompatibitity;
        private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labelNewRecoveryMode;
		private System.Windows.Forms.Label labelNewCollation;
		private System.Windows.Forms.Label labelNewLogLocation;
		private System.Windows.Forms.Label labelNewDatabaseLocation;
		private System.Windows.Forms.Label labelNewDatabaseSize;
		private System.Windows.Forms.ComboBox comboBoxRecoveryMode;
		private System.Windows.Forms.ComboBox comboBoxCollation;
		private System.Windows.Forms.TextBox textBoxLogLocation;
		private System.Windows.Forms.TextBox textBoxDatabaseLocation;
		private System.Windows.Forms.TextBox textBoxDatabaseSize;
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// This is the caller's object, changed in place and only by buttonOK_Click.
		/// </summary>
		DatabaseProperties m_DatabaseProperties = null;
		/// <summary>
		/// Null here is what makes cmbCompatibitity_SelectedIndexChanged rebuild the collation
		/// list; a non-null array keeps the list fixed.
		/// </summary>
		string[] m_Collations = null;

		/// <summary>
		/// The compatibility items must match the helper switch labels exactly, and the recovery
		/// items must match them after lower-casing.
		/// </summary>
		void InitializeComponent()
		{
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cmbCompatibitity = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.labelNewRecoveryMode = new System.Windows.Forms.Label();
			this.labelNewCollation = new System.Windows.Forms.Label();
			this.labelNewLogLocation = new System.Windows.Forms.Label();
			this.labelNewDatabaseLocation = new System.Windows.Forms.Label();
			this.labelNewDatabaseSize = new System.Windows.Forms.Label();
			this.comboBoxRecoveryMode = new System.Windows.Forms.ComboBox();
			this.comboBoxCollation = new System.Windows.Forms.ComboBox();
			this.textBoxLogLocation = new System.Windows.Forms.TextBox();
			this.textBoxDatabaseLocation = new System.Windows.Forms.TextBox();
			this.textBoxDatabaseSize = new System.Windows.Forms.TextBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(452, 232);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(88, 24);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "&Cancel";
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(356, 232);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(88, 24);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cmbCompatibitity);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.labelNewRecoveryMode);
			this.groupBox1.Controls.Add(this.labelNewCollation);
			this.groupBox1.Controls.Add(this.labelNewLogLocation);
			this.groupBox1.Controls.Add(this.labelNewDatabaseLocation);
			this.groupBox1.Controls.Add(this.labelNewDatabaseSize);
			this.groupBox1.Controls.Add(this.comboBoxRecoveryMode);
			this.groupBox1.Controls.Add(this.comboBoxCollation);
			this.groupBox1.Controls.Add(this.textBoxLogLocation);
			this.groupBox1.Controls.Add(this.textBoxDatabaseLocation);
			this.groupBox1.Controls.Add(this.textBoxDatabaseSize);
			this.groupBox1.Location = new System.Drawing.Point(12, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(528, 208);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Create New Database Options";
			// 
			// cmbCompatibitity
			// 
			this.cmbCompatibitity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCompatibitity.Items.AddRange(new object[] {
            "<server default>",
            "SQL Server 7",
            "SQL Server 2000",
            "SQL Server 2005",
            "SQL Server 2008"});
			this.cmbCompatibitity.Location = new System.Drawing.Point(164, 144);
			this.cmbCompatibitity.Name = "cmbCompatibitity";
			this.cmbCompatibitity.Size = new System.Drawing.Size(252, 21);
			this.cmbCompatibitity.TabIndex = 20;
			this.cmbCompatibitity.SelectedIndexChanged += new System.EventHandler(this.cmbCompatibitity_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(28, 148);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 16);
			this.label1.TabIndex = 19;
			this.label1.Text = "Compatibility level:";
			// 
			// labelNewRecoveryMode
			// 
			this.labelNewRecoveryMode.Location = new System.Drawing.Point(28, 118);
			this.labelNewRecoveryMode.Name = "labelNewRecoveryMode";
			this.labelNewRecoveryMode.Size = new System.Drawing.Size(132, 16);
			this.labelNewRecoveryMode.TabIndex = 16;
			this.labelNewRecoveryMode.Text = "&Recovery model:";
			// 
			// labelNewCollation
			// 
			this.labelNewCollation.Location = new System.Drawing.Point(28, 90);
			this.labelNewCollation.Name = "labelNewCollation";
			this.labelNewCollation.Size = new System.Drawing.Size(128, 16);
			this.labelNewCollation.TabIndex = 14;
			this.labelNewCollation.Text = "Colla&tion:";
			// 
			// labelNewLogLocation
			// 
			this.labelNewLogLocation.Location = new System.Drawing.Point(28, 62);
			this.labelNewLogLocation.Name = "labelNewLogLocation";
			this.labelNewLogLocation.Size = new System.Drawing.Size(128, 16);
			this.labelNewLogLocation.TabIndex = 11;
			this.labelNewLogLocation.Text = "&Log folder:";
			// 
			// labelNewDatabaseLocation
			// 
			this.labelNewDatabaseLocation.Location = new System.Drawing.Point(28, 34);
			this.labelNewDatabaseLocation.Name = "labelNewDatabaseLocation";
			this.labelNewDatabaseLocation.Size = new System.Drawing.Size(128, 16);
			this.labelNewDatabaseLocation.TabIndex = 9;
			this.labelNewDatabaseLocation.Text = "&Database folder:";
			// 
			// labelNewDatabaseSize
			// 
			this.labelNewDatabaseSize.Location = new System.Drawing.Point(28, 176);
			this.labelNewDatabaseSize.Name = "labelNewDatabaseSize";
			this.labelNewDatabaseSize.Size = new System.Drawing.Size(116, 16);
			this.labelNewDatabaseSize.TabIndex = 18;
			this.labelNewDatabaseSize.Text = "Database &size (MB):";
			// 
			// comboBoxRecoveryMode
			// 
			this.comboBoxRecoveryMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxRecoveryMode.Items.AddRange(new object[] {
			   "<server default>",
			   "Bulk-logged",
			   "Full",
			   "Simple"});
			this.comboBoxRecoveryMode.Location = new System.Drawing.Point(164, 116);
			this.comboBoxRecoveryMode.Name = "comboBoxRecoveryMode";
			this.comboBoxRecoveryMode.Size = new System.Drawing.Size(252, 21);
			this.comboBoxRecoveryMode.TabIndex = 15;
			// 
			// comboBoxCollation
			// 
			this.comboBoxCollation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCollation.Location = new System.Drawing.Point(164, 88);
			this.comboBoxCollation.Name = "comboBoxCollation";
			this.comboBoxCollation.Size = new System.Drawing.Size(252, 21);
			this.comboBoxCollation.TabIndex = 13;
			// 
			// textBoxLogLocation
			// 
			this.textBoxLogLocation.Location = new System.Drawing.Point(164, 60);
			this.textBoxLogLocation.Name = "textBoxLogLocation";
			this.textBoxLogLocation.Size = new System.Drawing.Size(336, 21);
			this.textBoxLogLocation.TabIndex = 12;
			// 
			// textBoxDatabaseLocation
			// 
			this.textBoxDatabaseLocation.Location = new System.Drawing.Point(164, 32);
			this.textBoxDatabaseLocation.Name = "textBoxDatabaseLocation";
			this.textBoxDatabaseLocation.Size = new System.Drawing.Size(336, 21);
			this.textBoxDatabaseLocation.TabIndex = 10;
			// 
			// textBoxDatabaseSize
			// 
			this.textBoxDatabaseSize.Location = new System.Drawing.Point(164, 172);
			this.textBoxDatabaseSize.Name = "textBoxDatabaseSize";
			this.textBoxDatabaseSize.Size = new System.Drawing.Size(64, 21);
			this.textBoxDatabaseSize.TabIndex = 17;
			// 
			// FormDatabaseProperties
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(550, 260);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormDatabaseProperties";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Advanced";
			this.Load += new System.EventHandler(this.FormDatabaseProperties_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// buttonOK has no DialogResult set in the designer, so this handler sets it before
		/// closing.
		/// </summary>
		void buttonOK_Click(object sender, System.EventArgs e)
		{
			m_DatabaseProperties.DatabaseSize = textBoxDatabaseSize.Text.Trim();
			m_DatabaseProperties.DatabaseLocation = textBoxDatabaseLocation.Text.Trim();
			m_DatabaseProperties.LogLocation = textBoxLogLocation.Text.Trim();
			// An empty collation ID and compatibility level 0 both mean server default.
			m_DatabaseProperties.Collate = GetIDFromCollationText(comboBoxCollation.Text.Trim());
			m_DatabaseProperties.RecoveryMode = GetIDFromRecoveryModeText(comboBoxRecoveryMode.Text.Trim());
		    // For example, "SQL Server 2005" is stored as 90.
		    m_DatabaseProperties.CompatibilityLevel = GetIdFromCompatabilityLevel(cmbCompatibitity.Text.Trim());

			DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}


		/// <summary>
		/// For example, "Bulk-logged" is lower-cased to "bulk-logged" and returns "BULK_LOGGED".
		/// </summary>
		static string GetIDFromRecoveryModeText(string input)
		{
			// Input is also used for system messages

			if (null == input)
				input = "";

			// Lower-casing makes the match case-insensitive, so the list's "Full" matches "full".
			input = input.ToLower().Trim();

			switch (input)
			{
				case "bulk-logged":
					return "BULK_LOGGED";

				case "full":
					return "FULL";

				case "simple":
					return "SIMPLE";

				case "<server default>":
					return "DEFAULT";

				default:
					// Unknown text, including null or empty input, shows a warning and returns an
					// empty ID.
					System.Windows.Forms.MessageBox.Show(String.Format("Unrecognised recovery model: '{0}'.", input), "Unknown Recovery Model", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
					return String.Empty;
			}
		}

		/// <summary>
		/// This is the inverse of GetIDFromRecoveryModeText, but the match is exact and
		/// case-sensitive, so "full" shows as "&lt;server default&gt;".
		/// </summary>
		static string GetTextFromRecoveryModeID(string input)
		{
			switch (input)
			{
				case "BULK_LOGGED":
					return "Bulk-logged";

				case "FULL":
					return "Full";

				case "SIMPLE":
					return "Simple";

				default:
					// Any unmatched ID, including "DEFAULT" and empty, shows as server default.
					return "<server default>";
			}
		}

	    /// <summary>
	    /// Only 70, 80, 90 and 100 have names; any other level shows as server default.
	    /// </summary>
	    string GetTextFromCompatabilityLevel(int compatibilityLevel)
	    {
            switch ( compatibilityLevel ) {
		        case 70:
		            return "SQL Server 7";
		        case 80:
		            return "SQL Server 2000";
		        case 90:
		            return "SQL Server 2005";
		        case 100:
		            return "SQL Server 2008";
		        default:
		            return "<server default>";
		    }
	    }

	    int GetIdFromCompatabilityLevel(string compatibilityLevel)
	    {
	        switch ( compatibilityLevel ) {
                case "SQL Server 7":
                    return 70;
                case "SQL Server 2000":
		            return 80;
		        case "SQL Server 2005":
		            return 90;
		        case "SQL Server 2008":
		            return 100;
		    }
	        // 0 covers "<server default>" and any unmatched text, and
	        // GetTextFromCompatabilityLevel maps it back to "<server default>".
	        return 0;
	    }

	    /// <summary>
	    /// Maps display text to a major version number for PackagerCollations. Anything unmatched,
	    /// including "&lt;server default&gt;", gives 6.
	    /// </summary>
	    static int GetSqlVersionFromCompatabilityLevel(string compatibilityLevel )
		{
			switch (compatibilityLevel)
			{
				case "SQL Server 7":
					return 7;
				case "SQL Server 2000":
					return 8;
				case "SQL Server 2005":
					return 9;
                case "SQL Server 2008":
                    return 10;
				default:
					return 6;
			}
		}

		/// <summary>
		/// Together with GetTextFromCollationID this round-trips: "" becomes SERVER_DEFAULT and
		/// back again, and every other collation name passes through unchanged.
		/// </summary>
		static string GetIDFromCollationText(string input)
		{
			switch (input)
			{
				case SERVER_DEFAULT:
					// Server default is stored as an empty string, the inverse of
					// GetTextFromCollationID.
					return "";

				default:
					return input;
			}
		}

		static string GetTextFromCollationID(string input)
		{
			switch (input)
			{
				case "":
					return SERVER_DEFAULT;

				default:
					return input;
			}
		}

		/// <summary>
		/// A switch case label needs this to be a const; the same text appears as the first item of
		/// the compatibility and recovery lists.
		/// </summary>
		const string SERVER_DEFAULT = "<server default>";

		/// <summary>
		/// Escape is caught here before base processing and closes with Cancel, matching
		/// buttonCancel.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData )
		{
			if( keyData == Keys.Escape ) 
			{
				DialogResult = DialogResult.Cancel;
				Close();

				// Reporting the key as handled stops Escape from being processed further.
				return true;
			}

			return base.ProcessDialogKey( keyData );
		}

		#endregion

		/// <summary>
		/// All setup happens in the constructor, so this handler has nothing to do.
		/// </summary>
		private void FormDatabaseProperties_Load(object sender, System.EventArgs e)
		{
		
		}

	    /// <summary>
	    /// This also runs during the constructor, when cmbCompatibitity.Text is set, and on every
	    /// later change of the compatibility choice.
	    /// </summary>
	    private void cmbCompatibitity_SelectedIndexChanged(object sender, EventArgs e)
	    {
	        // A list given by the caller stays, whatever the version.
	        if ( null != m_Collations ) {
	            return;
	        }

	        // Keep the current collation so it can be reselected if the new version's list still
	        // holds it; otherwise the first item is selected. Items[0] assumes the list is not
	        // empty.
	        var selectedValue = comboBoxCollation.SelectedItem as string;
	        if ( string.IsNullOrEmpty(selectedValue) ) {
                selectedValue = (string) comboBoxCollation.Items[0];
            }

	        comboBoxCollation.Items.Clear();
            // For example, choosing "SQL Server 2008" loads GetCollations(10).
            comboBoxCollation.Items.AddRange(PackagerCollations.GetCollations(GetSqlVersionFromCompatabilityLevel(cmbCompatibitity.Text.Trim())));
	        if ( string.IsNullOrEmpty(selectedValue) ) {
                selectedValue = (string) comboBoxCollation.Items[0];
            }
            // Contains compares items with Equals, so a string from the old list matches an equal
            // string in the new list.
            if ( comboBoxCollation.Items.Contains(selectedValue) ) {
                comboBoxCollation.SelectedItem = selectedValue;
            } else {
                comboBoxCollation.SelectedItem = comboBoxCollation.Items[0];
            }
	    }
 
	}
}
