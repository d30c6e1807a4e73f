using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AxPDFtoolkitX.Example
{
	// Shows the page count of the PDF named on the command line in the window's title.
	// Needs the PDFtoolkit ActiveX installed on Windows; Mono on Linux refuses to create it.
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Form form = new Form();
			AxgtPDFDocumentX document = new AxgtPDFDocumentX();

			((ISupportInitialize)document).BeginInit();
			document.Dock = DockStyle.Fill;
			form.Controls.Add(document);
			((ISupportInitialize)document).EndInit();
			form.Load += (sender, e) =>
			{
				document.LoadFromFile(args[0]);
				form.Text = Path.GetFileName(args[0]) + ": " + document.GetPageCount() + " pages";
			};
			Application.Run(form);
		}
	}
}
