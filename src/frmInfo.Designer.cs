using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
	[DesignerGenerated()]
	public partial class frmInfo : System.Windows.Forms.Form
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
			LabelProgramm = new System.Windows.Forms.Label();
			LabelVersion = new System.Windows.Forms.Label();
			OK_Button = new System.Windows.Forms.Button();
			SuspendLayout();
			//LabelProgramm
			LabelProgramm.AutoSize = true;
			LabelProgramm.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold);
			LabelProgramm.Location = new System.Drawing.Point(15, 15);
			LabelProgramm.Name = "LabelProgramm";
			LabelProgramm.TabIndex = 0;
			//LabelVersion
			LabelVersion.AutoSize = true;
			LabelVersion.Location = new System.Drawing.Point(15, 45);
			LabelVersion.Name = "LabelVersion";
			LabelVersion.TabIndex = 1;
			//OK_Button
			OK_Button.Location = new System.Drawing.Point(190, 80);
			OK_Button.Name = "OK_Button";
			OK_Button.Size = new System.Drawing.Size(67, 23);
			OK_Button.TabIndex = 2;
			OK_Button.Text = "OK";
			//frmInfo
			AcceptButton = OK_Button;
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(272, 115);
			Controls.Add(LabelProgramm);
			Controls.Add(LabelVersion);
			Controls.Add(OK_Button);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmInfo";
			Text = "Info";
			ResumeLayout(false);
			PerformLayout();
		}
		internal virtual System.Windows.Forms.Label LabelProgramm { get; set; }

		internal virtual System.Windows.Forms.Label LabelVersion { get; set; }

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
