/*
 * Connects the PDF toolkit's event interface to .NET events on AxgtPDFDocumentX. Each callback
 * wraps its arguments in one of the argument classes below, or in a new System.EventArgs when it
 * has none, and passes it to the parent's matching Raise method with the parent as sender. For
 * callbacks with ref parameters, handlers change fields on that shared argument object. After the
 * Raise call returns, those fields are copied back into the ref arguments, so the toolkit receives
 * the handlers' answers. The delegates at the end give the handler signature for each argument
 * class.
 */
using System;
using System.Windows.Forms;
 
namespace AxPDFtoolkitX
{
	#region Classes
	
	/// <summary>
	/// Clase EventArgs de IgtPDFDocumentXEvents.OnEmailError.
	/// </summary>
	public class IgtPDFDocumentXEvents_OnEmailErrorEvent {
		/// <summary>
		/// Changes a handler makes here go nowhere, because OnEmailError has no ref parameter to
		/// copy them back into.
		/// </summary>
		public string errMsg;

		public IgtPDFDocumentXEvents_OnEmailErrorEvent(string errMsg) {
			this.errMsg = errMsg;
		}
	}
	
	/// <summary>
	/// Clase EventArgs de IgtPDFDocumentXEvents.OnRenameField.
	/// </summary>
	public class IgtPDFDocumentXEvents_OnRenameFieldEvent {
		/// <summary>
		/// Input only: OnRenameField never reads this field back after raising the event.
		/// </summary>
		public string oldFieldName;
		/// <summary>
		/// Starts as the toolkit's proposed name; whatever value is left here after all handlers
		/// run becomes the toolkit's newFieldName.
		/// </summary>
		public string newFieldName;
		/// <summary>
		/// Also copied back to the toolkit's ref argument, so the last handler to set it decides
		/// the outcome.
		/// </summary>
		public bool rename;

		public IgtPDFDocumentXEvents_OnRenameFieldEvent(string oldFieldName, string newFieldName, bool rename) {
			this.oldFieldName = oldFieldName;
			this.newFieldName = newFieldName;
			this.rename = rename;
		}
	}
	
	/// <summary>
	/// Clase EventArgs de IgtPDFDocumentXEvents.OnCalcVariables.
	/// </summary>
	public class IgtPDFDocumentXEvents_OnCalcVariablesEvent {
		public string variable;
		/// <summary>
		/// The only field OnCalcVariables copies back, so a handler supplies a result by
		/// overwriting it.
		/// </summary>
		public string value;
		/// <summary>
		/// Passed through as given, with no range check.
		/// </summary>
		public int pageNo;

		public IgtPDFDocumentXEvents_OnCalcVariablesEvent(string variable, string value, int pageNo) {
			this.variable = variable;
			this.value = value;
			this.pageNo = pageNo;
		}
	}
	
	/// <summary>
	/// Clase EventArgs de IgtPDFDocumentXEvents.OnPassword.
	/// </summary>
	public class IgtPDFDocumentXEvents_OnPasswordEvent {
		public string password;
		/// <summary>
		/// Prefixed with @ because continue is a C# keyword; like password, its final value is
		/// copied back to the toolkit.
		/// </summary>
		public bool @continue;

		public IgtPDFDocumentXEvents_OnPasswordEvent(string password, bool @continue) {
			this.password = password;
			this.@continue = @continue;
		}
	}
	
	/// <summary>
	/// Clase EventArgs de IgtPDFDocumentXEvents.OnWarning.
	/// </summary>
	public class IgtPDFDocumentXEvents_OnWarningEvent {
		public string warning;

		public IgtPDFDocumentXEvents_OnWarningEvent(string warning) {
			this.warning = warning;
		}
	}
	
	/// <summary>
	/// Clase EventArgs de IgtPDFDocumentXEvents.OnStatusMessage.
	/// </summary>
	public class IgtPDFDocumentXEvents_OnStatusMessageEvent {
		public string statMsg;

		public IgtPDFDocumentXEvents_OnStatusMessageEvent(string statMsg) {
			this.statMsg = statMsg;
		}
	}
	
	/// <summary>
	/// Clase EventArgs de IgtPDFDocumentXEvents.OnIOProgress.
	/// </summary>
	public class IgtPDFDocumentXEvents_OnIOProgressEvent {
		/// <summary>
		/// Stored as given, with no clamping, so handlers should not assume it stays within 0 to
		/// 100.
		/// </summary>
		public int percentage;

		public IgtPDFDocumentXEvents_OnIOProgressEvent(int percentage) {
			this.percentage = percentage;
		}
	}
	
	/// <summary>
	/// Clase EventArgs de IgtPDFDocumentXEvents.OnOperationProgress.
	/// </summary>
	public class IgtPDFDocumentXEvents_OnOperationProgressEvent {
		public PDFtoolkitX.TxgtOperation currentOperation;
		public int currentCount;
		/// <summary>
		/// Not validated, so a handler that computes currentCount / totalCount must guard against a
		/// zero totalCount.
		/// </summary>
		public int totalCount;

		public IgtPDFDocumentXEvents_OnOperationProgressEvent(PDFtoolkitX.TxgtOperation currentOperation, int currentCount, int totalCount) {
			this.currentOperation = currentOperation;
			this.currentCount = currentCount;
			this.totalCount = totalCount;
		}
	}
	
	/// <summary>
	/// Clase que implementa la interface IgtPDFDocumentXEvents con delegados multicast.
	/// </summary>
	public class AxgtPDFDocumentXEventMulticaster : PDFtoolkitX.IgtPDFDocumentXEvents {
		
		/// <summary>
		/// Every callback raises through this field and also passes it as sender. A null parent
		/// would throw a NullReferenceException on the first callback, because the constructor does
		/// not check it.
		/// </summary>
		private AxgtPDFDocumentX parent;

		public AxgtPDFDocumentXEventMulticaster(AxgtPDFDocumentX parent) {
			this.parent = parent;
		}
	
		public virtual void OnEmailSuccess() {
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnEmailSuccess(parent, e);
		}

		public virtual void OnEmailDisConnected() {
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnEmailDisConnected(parent, e);
		}

		public virtual void OnEmailConnected() {
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnEmailConnected(parent, e);
		}

		public virtual void OnEmailError(string errMsg) {
			IgtPDFDocumentXEvents_OnEmailErrorEvent e = new IgtPDFDocumentXEvents_OnEmailErrorEvent(errMsg);
			this.parent.RaiseOnOnEmailError(parent, e);
		}

		public virtual void OnEndRead() {
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnEndRead(parent, e);
		}

		public virtual void OnBeginRead() {
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnBeginRead(parent, e);
		}

		/// <summary>
		/// Example: the toolkit calls with "A", "A", true. A handler sets e.newFieldName = "B".
		/// After the Raise call, newFieldName is "B" and rename is still true.
		/// </summary>
		public virtual void OnRenameField(string oldFieldName, ref string newFieldName, ref bool rename) {
			IgtPDFDocumentXEvents_OnRenameFieldEvent e =
				new IgtPDFDocumentXEvents_OnRenameFieldEvent(oldFieldName, newFieldName, rename);
			this.parent.RaiseOnOnRenameField(parent, e);
			// The copy-back must come after the Raise call. If it came before, handler changes
			// would be lost and the toolkit would see its own inputs unchanged.
			newFieldName = e.newFieldName;
			rename = e.rename;
		}

		/// <summary>
		/// variable and pageNo go only into the event. value makes a round trip: if a handler sets
		/// e.value = "12", the toolkit's value becomes "12". If no handler is attached, the value
		/// is written back unchanged.
		/// </summary>
		public virtual void OnCalcVariables(string variable, ref string value, int pageNo) {
			IgtPDFDocumentXEvents_OnCalcVariablesEvent e =
				new IgtPDFDocumentXEvents_OnCalcVariablesEvent(variable, value, pageNo);
			this.parent.RaiseOnOnCalcVariables(parent, e);
			value = e.value;
		}

		/// <summary>
		/// Both arguments make a round trip through the event, letting a handler supply a password
		/// and set the continue flag the toolkit reads back.
		/// </summary>
		public virtual void OnPassword(ref string password, ref bool @continue) {
			IgtPDFDocumentXEvents_OnPasswordEvent e =
				new IgtPDFDocumentXEvents_OnPasswordEvent(password, @continue);
			this.parent.RaiseOnOnPassword(parent, e);
			password = e.password;
			@continue = e.@continue;
		}

		public virtual void OnWarning(string warning) {
			IgtPDFDocumentXEvents_OnWarningEvent e = new IgtPDFDocumentXEvents_OnWarningEvent(warning);
			this.parent.RaiseOnOnWarning(parent, e);
		}

		public virtual void OnStatusMessage(string statMsg) {
			IgtPDFDocumentXEvents_OnStatusMessageEvent e = new IgtPDFDocumentXEvents_OnStatusMessageEvent(statMsg);
			this.parent.RaiseOnOnStatusMessage(parent, e);
		}

		public virtual void OnIOProgress(int percentage) {
			IgtPDFDocumentXEvents_OnIOProgressEvent e = new IgtPDFDocumentXEvents_OnIOProgressEvent(percentage);
			this.parent.RaiseOnOnIOProgress(parent, e);
		}

		/// <summary>
		/// No copy-back follows because no parameter is ref, so this event only reports progress.
		/// </summary>
		public virtual void OnOperationProgress(PDFtoolkitX.TxgtOperation currentOperation, int currentCount, int totalCount) {
			IgtPDFDocumentXEvents_OnOperationProgressEvent e =
				new IgtPDFDocumentXEvents_OnOperationProgressEvent(currentOperation, currentCount, totalCount);
			this.parent.RaiseOnOnOperationProgress(parent, e);
		}
	}
	#endregion

	#region Delegates 

	/// <summary>
	/// Delegado multicast de IgtPDFDocumentXEvents.OnCalcVariables.
	/// </summary>
	public delegate void IgtPDFDocumentXEvents_OnCalcVariablesEventHandler(object sender, IgtPDFDocumentXEvents_OnCalcVariablesEvent e);
	
	/// <summary>
	/// Delegado multicast de IgtPDFDocumentXEvents.OnEmailError.
	/// </summary>
	public delegate void IgtPDFDocumentXEvents_OnEmailErrorEventHandler(object sender, IgtPDFDocumentXEvents_OnEmailErrorEvent e);
	
	/// <summary>
	/// Delegado multicast de IgtPDFDocumentXEvents.OnIOProgress.
	/// </summary>
	public delegate void IgtPDFDocumentXEvents_OnIOProgressEventHandler(object sender, IgtPDFDocumentXEvents_OnIOProgressEvent e);
	
	/// <summary>
	/// Delegado multicast de IgtPDFDocumentXEvents.OnOperationProgress.
	/// </summary>
	public delegate void IgtPDFDocumentXEvents_OnOperationProgressEventHandler(object sender, IgtPDFDocumentXEvents_OnOperationProgressEvent e);
	
	/// <summary>
	/// Delegado multicast de IgtPDFDocumentXEvents.OnPassword.
	/// </summary>
	public delegate void IgtPDFDocumentXEvents_OnPasswordEventHandler(object sender, IgtPDFDocumentXEvents_OnPasswordEvent e);
	
	/// <summary>
	/// Delegado multicast de IgtPDFDocumentXEvents.OnRenameField.
	/// </summary>
	public delegate void IgtPDFDocumentXEvents_OnRenameFieldEventHandler(object sender, IgtPDFDocumentXEvents_OnRenameFieldEvent e);
	
	/// <summary>
	/// Delegado multicast de IgtPDFDocumentXEvents.OnStatusMessage.
	/// </summary>
	public delegate void IgtPDFDocumentXEvents_OnStatusMessageEventHandler(object sender, IgtPDFDocumentXEvents_OnStatusMessageEvent e);
	
	/// <summary>
	/// Delegado multicast de IgtPDFDocumentXEvents.OnWarning.
	/// </summary>
	public delegate void IgtPDFDocumentXEvents_OnWarningEventHandler(object sender, IgtPDFDocumentXEvents_OnWarningEvent e);
	#endregion

}
