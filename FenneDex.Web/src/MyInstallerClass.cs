/*
 * Runs as an installer component found by the installation tooling through RunInstaller(true), and
 * shows a modal window of installation notes once installation is committed. The constructor
 * subscribes to Committing and Committed, which base.Commit raises before and after its commit
 * work. The Committed handler creates the form, fills it through InitializeFormComponent and
 * blocks in ShowDialog until Next closes it. Install, Commit and Rollback pass straight to the
 * base class.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

[RunInstaller(true)]
public class MyInstallerClass : System.Configuration.Install.Installer
{
    private TextBox textBox1;

    private Button NextButton;    // Button that closes the popup form.
    /// <summary>
    /// The controls and the form are fields so that NextButton_Click can reach POPForm to close it.
    /// </summary>
    private Form POPForm;          // New popup form.

    public MyInstallerClass()
    {
        Committed += new InstallEventHandler(MyInstaller_Committed);
        Committing += new InstallEventHandler(MyInstaller_Committing);
    }

    private void MyInstaller_Committing(object sender, InstallEventArgs e)
    {
        Console.WriteLine("");
        Console.WriteLine("Committing Event occured.");
        Console.WriteLine("");
    }
    private void MyInstaller_Committed(object sender, InstallEventArgs e)
    {
        Console.WriteLine("");
        Console.WriteLine("Committed Event occured.");
        Console.WriteLine("");

        // POPForm must exist before InitializeFormComponent runs, because that method sets its
        // properties and adds the controls to it. Calling it earlier would throw a
        // NullReferenceException.
        POPForm = new Form();

        this.InitializeFormComponent();  

        // ShowDialog holds the Committed handler until the form closes. With ControlBox off there
        // is no title-bar close button, so Next, or Enter through AcceptButton, dismisses it.
        POPForm.ShowDialog();
    }

    public override void Install(IDictionary savedState)
    {
        base.Install(savedState);
    }

    public override void Commit(System.Collections.IDictionary savedState)
    {
        base.Commit(savedState);
    }

    public override void Rollback(System.Collections.IDictionary savedState)
    {
        base.Rollback(savedState);
    }

    private void InitializeFormComponent()
    {
        textBox1 = new TextBox();
        NextButton = new Button();

        // This is TextBox1 for the new popup form.
        this.textBox1.Location = new System.Drawing.Point(12, 12);
        this.textBox1.Multiline = true;
        this.textBox1.Name = "textBox1";
        this.textBox1.ReadOnly = true;
        this.textBox1.Size = new System.Drawing.Size(458, 300);
        this.textBox1.TabIndex = 0;

        // Button to close the popup form.
        this.NextButton.Location = new System.Drawing.Point(395, 318);
        this.NextButton.Name = "NextButton";
        this.NextButton.Size = new System.Drawing.Size(75, 23);
        this.NextButton.TabIndex = 1;
        this.NextButton.Text = "Next";
        this.NextButton.UseVisualStyleBackColor = true;
        this.NextButton.Click += new System.EventHandler(this.NextButton_Click);

        // This is the new build popup form.
        POPForm.AcceptButton = this.NextButton;
        POPForm.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        POPForm.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        POPForm.ClientSize = new System.Drawing.Size(510, 378);
        POPForm.ControlBox = false;
        POPForm.Controls.Add(this.NextButton);
        POPForm.Controls.Add(this.textBox1);
        POPForm.Name = "Form1";
        POPForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        POPForm.Text = "Installation notes.";


        string texto1 = "FenneDex Installation Notes. " + Environment.NewLine + Environment.NewLine +
        "This application required MS SQL Server 05 or 08, IIS with a SSL Key and .NET Framework 4.0." +
        "\n " + Environment.NewLine + Environment.NewLine +
            "1.\tIn your installation folder you will find a subdirectory called “SQLUtils” run LanneVik.exe"
        + Environment.NewLine + "2.\tUsing LanneVik.exe create a new Database."
        + Environment.NewLine + "3.\tUsing SQL Enterprise Create a new SQL User and authorize this user to access “silverlightshop” database."
        + Environment.NewLine + "4.\tAccess your installation folder and edit web.config and change the connection string with your SQL User."
        + Environment.NewLine + "5.\tAccess your installation folder and add write access to the subdirectory \"logs\"."
        + Environment.NewLine + "6.\tThis application use Silverlight for the backed manager system, if you are using Windows 2003 you must setup IIS to run Silverlight."
        + Environment.NewLine + "7.\tThe default Administrator username is \"manager@yourdomain.com\" password \"manager\". Copy this to a text file if desired…" + Environment.NewLine;

        // The notes are one concatenated string shown in the read-only multiline box.
        textBox1.Text = texto1;

    }
    // POPForm button click handler to remove POPForm.
    private void NextButton_Click(object sender, EventArgs e)
    {
        // Closing the form lets ShowDialog return, so the Committed handler and the commit event
        // can finish.
        POPForm.Close();
    }

}
