using System;
using System.Windows.Forms;
using System.Drawing;

namespace Package.LanneVik
{
	public class MessageBoxIcon : System.Windows.Forms.UserControl
	{
		private Icon m_Icon; 
		public Icon Icon { 
			get{return m_Icon;}
			// Setting the icon does not repaint; a new icon shows only after the next repaint.
			set{m_Icon = value;}
		}
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MessageBoxIcon()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// MeesageBoxIcon
			// 
			this.Name = "MeesageBoxIcon";
			this.Size = new System.Drawing.Size(56, 40);
			this.Load += new System.EventHandler(this.MeesageBoxIcon_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPaint);

		}
		#endregion

		private void MeesageBoxIcon_Load(object sender, System.EventArgs e)
		{
		}

		private void OnPaint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// With no icon, nothing of its own is drawn.
			if(Icon !=null)
			{
				// Drawn at the icon's own size from the top-left, not scaled to the control.
				e.Graphics.DrawIcon(Icon,0,0);
			}
		}
	}
}
