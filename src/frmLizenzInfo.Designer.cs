using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
	[DesignerGenerated()]
	public partial class frmLizenzInfo : System.Windows.Forms.Form
	{
		//Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Wird vom Windows Form-Designer benötigt.
		private System.ComponentModel.IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLizenzInfo));
			TextBoxLizenz = new System.Windows.Forms.TextBox();
			OK_Button = new System.Windows.Forms.Button();
			SuspendLayout();
			//TextBoxLizenz
			TextBoxLizenz.Location = new System.Drawing.Point(15, 12);
			TextBoxLizenz.Multiline = true;
			TextBoxLizenz.Name = "TextBoxLizenz";
			TextBoxLizenz.ReadOnly = true;
			TextBoxLizenz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			TextBoxLizenz.Size = new System.Drawing.Size(441, 200);
			TextBoxLizenz.TabIndex = 0;
			TextBoxLizenz.TabStop = false;
			TextBoxLizenz.Text = resources.GetString("TextBoxLizenz.Text");
			//OK_Button
			OK_Button.Location = new System.Drawing.Point(389, 222);
			OK_Button.Name = "OK_Button";
			OK_Button.Size = new System.Drawing.Size(67, 23);
			OK_Button.TabIndex = 2;
			OK_Button.Text = "OK";
			//frmLizenzInfo
			AcceptButton = OK_Button;
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(468, 257);
			Controls.Add(TextBoxLizenz);
			Controls.Add(OK_Button);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmLizenzInfo";
			Text = "Lizenz";
			ResumeLayout(false);
			PerformLayout();
		}
		internal virtual System.Windows.Forms.TextBox TextBoxLizenz { get; set; }

		internal virtual System.Windows.Forms.Button OK_Button
		{
			get { return _OK_Button; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = OK_Button_Click;
				if (_OK_Button != null) {
					_OK_Button.Click -= eventHandler;
				}
				_OK_Button = value;
				if (_OK_Button != null) {
					_OK_Button.Click += eventHandler;
				}
			}
		}
		[AccessedThroughProperty("OK_Button")]
		private System.Windows.Forms.Button _OK_Button;
	}
}
