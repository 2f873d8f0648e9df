/*
 * Shows the program name and version from the assembly containing this form when it loads. OK,
 * also the accept button, closes it.
 */
using System;
using System.Windows.Forms;

namespace MC24View
{
	public partial class frmInfo : Form
	{

		public frmInfo()
		{
			Load += frmInfo_Load;
			InitializeComponent();
		}

		private void frmInfo_Load(object sender, EventArgs e)
		{
			// Programmname und Version kommen aus der Assembly.
			var assemblyName = typeof(frmInfo).Assembly.GetName();
			LabelProgramm.Text = assemblyName.Name;
			LabelVersion.Text = "Version " + assemblyName.Version.ToString();
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
