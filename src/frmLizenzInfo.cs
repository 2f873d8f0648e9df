/*
 * Dialog showing the license text from resources; OK or Enter closes it.
 */
using System;
using System.Windows.Forms;

namespace MC24View
{
	public partial class frmLizenzInfo : Form
	{

		public frmLizenzInfo()
		{
			InitializeComponent();
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
