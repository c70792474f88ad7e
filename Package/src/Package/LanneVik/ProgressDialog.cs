using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.Remoting.Messaging;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Package.LanneVik {

	#region ProgressStatusEventArgs

	/// <summary>
	/// Carries a status message, a percentage, or both. A percentage of -1 means none was given, so
	/// the dialog updates only the message text.
	/// </summary>
	internal class ProgressStatusEventArgs : EventArgs {

		#region Members

		private string m_Message = null;
		private int m_Percentage = -1;

		#endregion

		#region Constructors

		public ProgressStatusEventArgs( string message ) {

			m_Message = message;
		}

		public ProgressStatusEventArgs( int percentage ) {

			m_Percentage = percentage;
		}

		public ProgressStatusEventArgs( string message, int percentage ) {

			m_Percentage = percentage;
			m_Message = message;
		}

		#endregion

		#region Properties

		public string Message {

			get {

				return m_Message;
			}
		}

		public int Percentage {

			get {

				return m_Percentage;
			}
		}

		#endregion
	}

	#endregion

	#region ProgressDialog

	internal class ProgressDialog : Form {

		const int WM_PAINT = 0x000F;
		#region Members

		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label labelTime;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Label labelMessage;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Label labelImage;
		
		/// <summary>
		/// Set on the worker thread in Finished and read on the UI thread, where Run rethrows it to
		/// its caller.
		/// </summary>
		private Exception m_ExecutorException = null;

		private volatile bool m_Finished = false;
		private DateTime m_StartExecutionTime;
		private DateTime m_StartDialogTime;
		/// <summary>
		/// Both times are in milliseconds. Run waits this long before showing the dialog, so short
		/// jobs never show it.
		/// </summary>
		private int m_MaximumTimeWithoutDialog = 2000;
		private int m_MinimumTimeDialogIsShown = 1000;

		/// <summary>
		/// Holds the latest status that had a message, so ProgressDialog_Load can replay it when it
		/// arrives before the dialog's handle exists.
		/// </summary>
		private object m_LastStatusSender = null;
		private ProgressStatusEventArgs m_LastStatusArgs = null;

		private IProgressExecutor m_ProgressExecutor;
		private volatile bool m_DialogLoaded;
		private ManualResetEvent m_FinishedEvent;

        private bool m_SingleExecution;
        private Point m_Location;
        
        [StructLayout( LayoutKind.Sequential )]
        private struct MSG {
            public IntPtr hwnd;
            public int message;
            public IntPtr wParam;
            public IntPtr lParam;
            public int time;
            public int x;
            public int y;
        }
        [DllImport( "user32.dll" )]
        private static extern bool PeekMessage( ref MSG lpMsg, IntPtr hWnd, int wMsgFilterMin, int wMsgFilterMax, int wRemoveMsg );
        [DllImport( "user32.dll" )]
        private static extern bool TranslateMessage( ref MSG lpMsg );
        [DllImport( "user32.dll" )]
        private static extern bool DispatchMessage( ref MSG lpMsg );
       

        private Icon m_ProgressDialogIcon = null;
        private Image m_Image = null;

		private string m_ImageText = string.Empty;
		private string m_ProgressText = "{0}% completed";
		private string m_CancellingText = "Canceling execution";
		private string m_StartedText = "Execution started";
		private string m_CancelledText = "Execution cancelled";
		private string m_AbortedText = "Execution aborted";
		private string m_SucceededText = "Execution succeeded";

		#endregion

		#region Construction & Destruction

        public ProgressDialog(bool singleExecution) {
            
			InitializeComponent();
            m_SingleExecution = singleExecution;			
		}

		#region Dispose

		protected override void Dispose( bool disposing ) {

			if( disposing ) {

				if( components != null ) {

					components.Dispose();
				}
				// Finished sets the event inside this lock.
				lock( this ) {
					if( m_FinishedEvent != null )
						m_FinishedEvent.Close();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region InitializeComponent

		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent() {

			ResourceManager resources = new ResourceManager(typeof(ProgressDialog));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.labelTime = new System.Windows.Forms.Label();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.labelMessage = new System.Windows.Forms.Label();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.labelImage = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(16, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(48, 48);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 9;
			this.pictureBox1.TabStop = false;
			// 
			// labelTime
			// 
			this.labelTime.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.labelTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelTime.Location = new System.Drawing.Point(8, 160);
			this.labelTime.Name = "labelTime";
			this.labelTime.Size = new System.Drawing.Size(360, 16);
			this.labelTime.TabIndex = 8;
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(8, 128);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(360, 15);
			this.progressBar1.TabIndex = 7;
			// 
			// labelMessage
			// 
			this.labelMessage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.labelMessage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelMessage.Location = new System.Drawing.Point(8, 64);
			this.labelMessage.Name = "labelMessage";
			this.labelMessage.Size = new System.Drawing.Size(360, 56);
			this.labelMessage.TabIndex = 6;
			this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(288, 184);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(80, 24);
			this.buttonCancel.TabIndex = 10;
			this.buttonCancel.Text = "&Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// labelImage
			// 
			this.labelImage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelImage.Location = new System.Drawing.Point(72, 24);
			this.labelImage.Name = "labelImage";
			this.labelImage.Size = new System.Drawing.Size(296, 32);
			this.labelImage.TabIndex = 11;
			this.labelImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ProgressDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(378, 216);
			this.Controls.Add(this.labelImage);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.labelTime);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.labelMessage);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProgressDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Progress Dialog";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ProgressDialog_Closing);
			this.Load += new System.EventHandler(this.ProgressDialog_Load);
			this.ResumeLayout(false);

		}

		#endregion

		#endregion

		#region == Private Methods ==

		/// <summary>
		/// Runs on the thread-pool thread when the executor returns. The lock pairs with the one in
		/// ProgressDialog_Load, so either Load sees m_Finished and schedules FinishedPriv itself,
		/// or this sees m_DialogLoaded and invokes it. Only one of them does it.
		/// </summary>
		private void Finished( IAsyncResult ar ) {

			// The target of the asynchronous delegate must be a method with no arguments that doesn't 
			// return any value.
			//
			MethodInvoker invoker = (MethodInvoker)( (AsyncResult)ar ).AsyncDelegate;
			try {
				invoker.EndInvoke(ar);
			}
			catch( Exception e ) {
				m_ExecutorException = e;
			}
			finally {
				// Setting the event releases the wait in Run. Without it Run would wait the full
				// MaximumTimeWithoutDialog even when the job has already ended.
				lock( this ) {

					// if it causes an error, we don't care because the dialog is probably shutting down
					//
					m_Finished = true;
					m_FinishedEvent.Set();
                    if ( m_DialogLoaded )
						Invoke( new MethodInvoker(FinishedPriv) );
				}
			}
		}

		/// <summary>
		/// Runs on the UI thread. A success shows 100%, and then the dialog stays open until it has
		/// been visible for MinimumTimeDialogIsShown, so a fast job does not just flash the window.
		/// </summary>
		private void FinishedPriv() {

			int time, timeToDisplay;
			if ( m_ExecutorException == null ) {
				UpdatePriv( this, new ProgressStatusEventArgs(string.Empty, 100) );
				Text = m_SucceededText;
			}
			else if ( m_ExecutorException is ProgressCancelException ) {
				Text = m_CancelledText;
			}
			else {
				Text = m_AbortedText;
			}

			buttonCancel.Enabled = false;

			if ( m_DialogLoaded ) {
				timeToDisplay = 100;
				while ( true ) {
					// One TimeSpan tick is 100 ns, so 10000 ticks make 1 ms. For example, with a
					// 1000 ms minimum and a load 300 ms ago, time is 700 and the loop pumps
					// messages every 100 ms until fewer than 100 ms remain.
					TimeSpan ts = new TimeSpan(m_MinimumTimeDialogIsShown * 10000) - ( DateTime.Now - m_StartDialogTime );
					time = (int)( ts.Ticks / 10000 );
					if ( time-timeToDisplay <= 0 )
						break;
					// Pumps messages so the window keeps painting while this UI-thread loop
					// sleeps.
					ProcessAllMessages();
					Thread.Sleep(timeToDisplay);
					time -= timeToDisplay;
				}
			}
			Close();
		}

		#endregion
		#region == Public Methods ==

		public int MaximumTimeWithoutDialog {

			get {
				return m_MaximumTimeWithoutDialog;
			}
			set {
				m_MaximumTimeWithoutDialog = value;
			}
		}

		public int MinimumTimeDialogIsShown {

			get {
				return m_MinimumTimeDialogIsShown;
			}
			set {
				m_MinimumTimeDialogIsShown = value;
			}
		}

		public string ProgressText {

			get {
				return m_ProgressText;
			}
			set {
				m_ProgressText = value;
			}
		}

		public string CancellingText {

			get {
				return m_CancellingText;
			}
			set {
				m_CancellingText = value;
			}
		}

		public string StartedText {

			get {
				return m_StartedText;
			}
			set {
				m_StartedText = value;
			}
		}

		public string CancelledText {

			get {
				return m_CancelledText;
			}
			set {
				m_CancelledText = value;
			}
		}

		public string AbortedText {

			get {
				return m_AbortedText;
			}
			set {
				m_AbortedText = value;
			}
		}

		public string SucceededText {

			get {
				return m_SucceededText;
			}
			set {
				m_SucceededText = value;
			}
		}

		public string ImageText {

			get {
				return m_ImageText;
			}
			set {
				m_ImageText = value;
			}
		}

		public Exception ExecutorException {

			get {
				return m_ExecutorException;
			}
		}

		public Image Image {

			get {
				return m_Image;
			}
			set {
				m_Image = value;
			}
		}

		public Icon ProgressDialogIcon {

			get {
				return m_ProgressDialogIcon;
			}
			set {
				m_ProgressDialogIcon = value;
			}
		}

		#endregion

		#region Event Handlers

		private void buttonCancel_Click( object sender, EventArgs e ) {
			Cancel();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Only requests cancellation. The dialog closes later, when the executor returns and
		/// FinishedPriv runs.
		/// </summary>
		private void Cancel() {

			Cursor.Current = Cursors.WaitCursor;
			m_ProgressExecutor.CancelExecution();
			Text = m_CancellingText;
			buttonCancel.Enabled = false;
		}

		#endregion

		#region Events Handlers

		private void ProgressDialog_Closing( object sender, CancelEventArgs e ) {

			// if execution didn't finish, we cancel it, but prevent the dialog from closing
			// at this time. when cancel is finished, the dialog is closed automatically
			//
			if ( !IsExecutionFinished() ) {
				Cancel();
				e.Cancel = true;
			}
		}

		public event KeyEventHandler KeyF1;

		#endregion

		#region Methods

		/// <summary>
		/// Called on the executor's thread. Controls are reached only through Invoke once the
		/// dialog is loaded. Before that, only the last status with a message is kept.
		/// </summary>
		private void Update( object sender, ProgressStatusEventArgs e ) {

			// The Windows api peekmessage sends up keyup, etc messages thru the windows message pump
			// even while the code is still running inside the same thread.
			// since the controls have potentially been disposed, but their state updated, controls
			// throw disposing exceptions.
			// to workaround this problem, the object can use the BeginInvoke which is asynchronous,
			// or store the last received state (when the async dialog wasn't loaded yet)
			//
			if ( e != null && e.Message != null && e.Message != string.Empty ) {
				lock( pictureBox1 ) {
					m_LastStatusSender = sender;	// save last status in case the ProgressDialog wasn't loaded yet
					m_LastStatusArgs = e;
				}
			}
			if ( m_DialogLoaded ) {
				this.Invoke( new ProgressStatusEventHandler(UpdatePriv), new object[]{sender,e} );
			}
		}

		private void UpdatePriv( object sender, ProgressStatusEventArgs e ) {

			if ( !Enabled )		// not neccesary to update it if it was discarded
				return;

			// Extract info from tables and update graphical components
			//
			string m = e.Message;
			int pct = e.Percentage;
			if ( m != null )
				labelMessage.Text = m;

			// Percentages of 0 or less, including the -1 for "no percentage", leave the bar and
			// the estimate alone, which also keeps the division below from dividing by zero.
			if ( pct > 0 & pct <= 100 ) {

				Text = string.Format( m_ProgressText, pct );
				progressBar1.Value = pct;
				long elapsedTime = ( DateTime.Now - m_StartExecutionTime ).Ticks;
				// This is a linear extrapolation. For example, 25% done after 20 s gives 75 * 20 /
				// 25 = 60 s left, and with the added second it shows 00:01:01.
				long timeLeft = ( 100 - pct ) * elapsedTime / pct;
				TimeSpan ts = new TimeSpan(timeLeft+10000000);	// 1st sec not count because it is emptied
				labelTime.Text = String.Format("Estimated time left {0:D2}:{1:D2}:{2:D2}",
					ts.Hours, ts.Minutes, ts.Seconds);
			}
		}
    
        private bool IsExecutionFinished() {

			return m_Finished;
		}

		#endregion

		#region Events Handlers

		/// <summary>
		/// The lock pairs with the one in Finished. If the job ended before the form loaded,
		/// FinishedPriv is queued here, because Finished did not invoke it.
		/// </summary>
		private void ProgressDialog_Load( object sender, EventArgs e ) {

			lock( this ) {
				if ( IsExecutionFinished() )
					BeginInvoke( new MethodInvoker(FinishedPriv) );
				else {
					m_DialogLoaded = true;
					m_StartDialogTime = DateTime.Now;
				}
			}

			if ( m_DialogLoaded ) {
				
				Text = m_StartedText;
				labelImage.Text = m_ImageText;
				labelMessage.Text = string.Empty;
				labelTime.Text = string.Empty;
				progressBar1.Value = 0;
				if ( m_ProgressDialogIcon != null )
					Icon = m_ProgressDialogIcon;
				if ( m_Image != null )
					pictureBox1.Image = m_Image;

				// A previous message was stored (maybe caused a re-paint in PackageApplication before the
				// dialog was ready to process it), so we update it now
				//
				lock( pictureBox1 ) {
					if ( m_LastStatusArgs != null ) {
						UpdatePriv( m_LastStatusSender, m_LastStatusArgs );
					}
				}

				// NOTE: I have to re-paint the whole Dialog (the control box in special) this way because
				// if I don't, it leaves the user able to close the dialog (graphical problem).
				// This occurred when the message box was shown. and refresh just after. Making the message
				// appear several milliseconds later was not acceptable, so we use this method.
				//
				BeginInvoke( new MethodInvoker(Refresh) );
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Blocks until the executor finishes, then rethrows any exception it raised. Each call
		/// resets all state, so one dialog can run several executors one after another.
		/// </summary>
		public void Run( IProgressExecutor executor ) {

			// Init State
			//
			m_ProgressExecutor = executor;
			m_DialogLoaded = false;
			m_Finished = false;
			m_ExecutorException = null;
			m_LastStatusSender = null;
			m_LastStatusArgs = null;
			buttonCancel.Enabled = true;
			if ( m_FinishedEvent == null )
				m_FinishedEvent = new ManualResetEvent(false);
			else
				m_FinishedEvent.Reset();
			m_ProgressExecutor.Status += new ProgressStatusEventHandler(Update);

			// Execute for defined time max
			//
			MethodInvoker invoker = new MethodInvoker(m_ProgressExecutor.Execute);
			AsyncCallback asynCallBack = new AsyncCallback(Finished);
			m_StartExecutionTime = DateTime.Now;
			invoker.BeginInvoke( asynCallBack, null );

			// wait without blocking the main loop (action might be already what we need)
			//
			Cursor curCursor = Cursor.Current;			
			Cursor.Current = Cursors.WaitCursor;
			ProcessPaintMessages();
			// If the job ends within MaximumTimeWithoutDialog milliseconds, the dialog is never
			// shown. A value of 0 shows it at once for any job that has not yet ended.
			m_FinishedEvent.WaitOne(m_MaximumTimeWithoutDialog,false);
			Cursor.Current = curCursor;

			// display dialog with update progress bar and stop button (if operation didn't
			// finish yet)
			//
			if ( !IsExecutionFinished() ) {

                if ( m_SingleExecution ) {
					ShowInTaskbar = true;
					ShowDialog();
				}
				else {

					// When the dialog is reused, it reopens at the place where the user last left
					// it.
					Visible = false;	// prevent from showing in taskbar now
					RecreateHandle();	// has to be used because ShowInTaskbar=false doesn't work otherwise
					Location = m_Location;	// last location of the dialog
					ShowDialog();
					StartPosition = FormStartPosition.Manual;
					m_Location = Location;
					if ( m_ExecutorException == null )
						Visible = true;	// we don't show the parent dialog if an exception was thrown
					else
						Visible = false;
				}
				ProcessPaintMessages();
			}

			// any exception during task execution? if yes, we re-throw it so the code above will receive the
			// exception (dialog no longer exists, and arguments cannot be accessed)
			//
			m_ProgressExecutor.Status -= new ProgressStatusEventHandler(Update);
			if ( m_ExecutorException != null )
				throw m_ExecutorException;
		}

		protected override bool ProcessDialogKey(Keys keyData) {

			if ( keyData == Keys.F1 ) {
				if ( KeyF1 != null ) {
					KeyEventArgs args = new KeyEventArgs(keyData);
					KeyF1(this, args);
					if ( args.Handled )
						return true;
				}
			}
			return base.ProcessDialogKey(keyData);
		}

		/// <summary>
		/// Removes and dispatches only WM_PAINT messages, so the caller's windows repaint during
		/// the wait without processing input or clicks.
		/// </summary>
		private void ProcessPaintMessages() {

			MSG msg = new MSG();
			while ( PeekMessage(ref msg, IntPtr.Zero, WM_PAINT, WM_PAINT, 0x0001/*PM_REMOVE*/) ) {
				TranslateMessage( ref msg );
				DispatchMessage( ref msg );
			}
		}
		private void ProcessAllMessages() {

			MSG msg = new MSG();
			while ( PeekMessage(ref msg, IntPtr.Zero, 0, 0, 0x0001/*PM_REMOVE*/) ) {
				TranslateMessage( ref msg );
				DispatchMessage( ref msg );
			}
		}
		#endregion
	}

	#endregion
}
