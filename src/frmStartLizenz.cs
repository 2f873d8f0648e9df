/*
 * Handles the two buttons of the disclaimer dialog: accepting returns OK and shows frmHaupt, while
 * declining returns Cancel and closes the form.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Drawing;
using global::System.Linq;
using global::System.Text;
using global::System.Windows.Forms;
using global::System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
	public partial class frmStartLizenz : Form
	{

		public frmStartLizenz()
		{
			InitializeComponent();
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			My.MyProject.Forms.frmHaupt.Show();
		}

		private void Cancel_Button_Click(object sender, EventArgs e)
		{
			// Close ends the form even when it was not shown modally.
			DialogResult = DialogResult.Cancel;
			Close();
		}
	}
}
