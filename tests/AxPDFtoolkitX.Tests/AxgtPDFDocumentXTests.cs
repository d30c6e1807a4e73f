/*
 * Checks AxgtPDFDocumentX without an ActiveX instance. An AxgtPDFDocumentXEventMulticaster, used
 * through IgtPDFDocumentXEvents, is called by hand to show three things: events reach the
 * control's handlers with the control as sender, values that handlers set on event arguments come
 * back through the ref parameters, and members needing the ActiveX throw.
 */
using System.Windows.Forms;
using AxPDFtoolkitX;
using PDFtoolkitX;
using Xunit;

namespace AxPDFtoolkitX.Tests
{
	public class AxgtPDFDocumentXTests
	{
		[Fact]
		public void SinkRelaysTheActiveXEventsToTheControlsHandlers()
		{
			var control = new AxgtPDFDocumentX();
			object sender = null;
			IgtPDFDocumentXEvents_OnOperationProgressEvent progress = null;
			string status = null;
			bool emailSent = false;
			control.OnOperationProgress += (s, e) => { sender = s; progress = e; };
			control.OnStatusMessage += (s, e) => status = e.statMsg;
			control.OnEmailSuccess += (s, e) => emailSent = true;
			IgtPDFDocumentXEvents sink = new AxgtPDFDocumentXEventMulticaster(control);

			sink.OnOperationProgress(TxgtOperation.opExtract, 3, 7);
			sink.OnStatusMessage("Seite 3 von 7");
			sink.OnEmailSuccess();

			Assert.Same(control, sender);
			Assert.Equal(TxgtOperation.opExtract, progress.currentOperation);
			Assert.Equal(3, progress.currentCount);
			Assert.Equal(7, progress.totalCount);
			Assert.Equal("Seite 3 von 7", status);
			Assert.True(emailSent);
		}

		[Fact]
		public void HandlersAnswersComeBackThroughTheRefParameters()
		{
			var control = new AxgtPDFDocumentX();
			// e.@continue is the C# escape for a member named after the keyword continue.
			control.OnPassword += (s, e) => { e.password = "geheim"; e.@continue = true; };
			control.OnRenameField += (s, e) => { e.newFieldName = e.oldFieldName + "_neu"; e.rename = true; };
			control.OnCalcVariables += (s, e) => e.value = e.variable + "@" + e.pageNo;
			IgtPDFDocumentXEvents sink = new AxgtPDFDocumentXEventMulticaster(control);

			string password = "";
			bool @continue = false;
			// password and continue start out empty and false, so the asserted values can only
			// have come from the handler.
			sink.OnPassword(ref password, ref @continue);
			string newName = "Name";
			bool rename = false;
			sink.OnRenameField("Name", ref newName, ref rename);
			string value = "";
			// The handler sees variable "Datum" and page 2, so value becomes "Datum@2".
			sink.OnCalcVariables("Datum", ref value, 2);

			Assert.Equal("geheim", password);
			Assert.True(@continue);
			Assert.Equal("Name_neu", newName);
			Assert.True(rename);
			Assert.Equal("Datum@2", value);
		}

		[Fact]
		public void WithoutTheActiveXMembersThrowInvalidActiveXState()
		{
			var control = new AxgtPDFDocumentX();

			// This control is never hosted in a form, so it has no ActiveX instance, and method
			// calls, property reads and property writes all throw InvalidActiveXStateException.
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.GetPageCount());
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.IsLoaded);
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.MeasurementUnit = TxgtMeasurementUnit.muPoints);
		}
	}
}
