using System;
using System.Runtime.Serialization;

namespace Package.LanneVik {

	#region ProgressStatusEventHandler

	internal delegate void ProgressStatusEventHandler( object sender, ProgressStatusEventArgs e );

	#endregion

	#region IProgressExecutor

	/// <summary>
	/// A job that ProgressDialog.Run executes on a thread-pool thread. Execute reports its progress
	/// through Status; CancelExecution, called from the dialog's thread, asks it to stop, and
	/// Execute then ends by throwing ProgressCancelException.
	/// </summary>
	internal interface IProgressExecutor {

		event ProgressStatusEventHandler Status;

		void Execute();

		void CancelExecution();
	}

	#endregion

	#region ProgressCancelException

	/// <summary>
	/// Thrown by an executor's Execute when the execution was cancelled.
	/// </summary>
	[Serializable]
	internal class ProgressCancelException : Exception {

		public ProgressCancelException( string message )
			: base(message)
		{
		}

		protected ProgressCancelException( SerializationInfo info, StreamingContext context )
			: base(info, context)
		{
		}
	}

	#endregion
}
