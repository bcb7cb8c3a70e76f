/*
 * Shows a DICOM viewer ActiveX control filling a window. Main passes the first command-line
 * argument, or null, to the form. The constructor docks the viewer and hooks up its handlers. On
 * Load the viewer gets the file name and the window title shows the image's width, height and
 * slice count. Each mouse-down on the viewer then replaces the title with the click coordinates.
 */
namespace ezDICOMaxExample
{
	using System;
	using System.Windows.Forms;
	using AxezDICOMax;
	
	
	// A form with the ezDICOM viewer docked to fill it; opens the DICOM file named on the command line, if any
	public class ViewerForm : Form
	{
		private AxezDICOMX viewer;
		private string fileName;
		
		public ViewerForm(string fileName)
		{
			this.fileName = fileName;
			this.viewer = new AxezDICOMX();
			((System.ComponentModel.ISupportInitialize)(this.viewer)).BeginInit();
			this.SuspendLayout();
			this.viewer.Dock = DockStyle.Fill;
			this.viewer.DCMmouseDown += new IezDICOMXEvents_DCMmouseDownEventHandler(this.viewer_DCMmouseDown);
			this.Controls.Add(this.viewer);
			this.Load += new EventHandler(this.ViewerForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.viewer)).EndInit();
			this.ResumeLayout(false);
		}
		
		private void ViewerForm_Load(object sender, EventArgs e)
		{
			// With no command-line argument the viewer is given no file and the title stays unset.
			if (this.fileName == null)
				return;
			this.viewer.DCMfilename = this.fileName;
			this.Text = this.viewer.DCMimageWid + " x " + this.viewer.DCMimageHt + " x " + this.viewer.DCMimageSlices;
		}
		
		private void viewer_DCMmouseDown(object sender, IezDICOMXEvents_DCMmouseDownEvent e)
		{
			this.Text = "Clicked at " + e.x + ", " + e.y;
		}
		
		[STAThread]
		public static void Main(string[] args)
		{
			Application.Run(new ViewerForm(args.Length > 0 ? args[0] : null));
		}
	}
}
