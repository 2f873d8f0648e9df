using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MC24View
{
	[DesignerGenerated()]
	public partial class frmStartLizenz : System.Windows.Forms.Form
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

		//Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich
		//Das Bearbeiten ist mit dem Windows Form-Designer möglich.
		//Das Bearbeiten mit dem Code-Editor ist nicht möglich.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStartLizenz));
            TextBoxDescription = new System.Windows.Forms.TextBox();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            OK_Button = new System.Windows.Forms.Button();
            Cancel_Button = new System.Windows.Forms.Button();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            _TableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            //TextBoxDescription
            _TextBoxDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            _TextBoxDescription.Location = new System.Drawing.Point(15, 12);
            _TextBoxDescription.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            _TextBoxDescription.Multiline = true;
            _TextBoxDescription.Name = "TextBoxDescription";
            _TextBoxDescription.ReadOnly = true;
            _TextBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            _TextBoxDescription.Size = new System.Drawing.Size(441, 419);
            _TextBoxDescription.TabIndex = 4;
            _TextBoxDescription.TabStop = false;
            _TextBoxDescription.Text = resources.GetString("TextBoxDescription.Text");
            //TableLayoutPanel1
            _TableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            _TableLayoutPanel1.ColumnCount = 2;
            _TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0f));
            _TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0f));
            _TableLayoutPanel1.Controls.Add(_OK_Button, 0, 0);
            _TableLayoutPanel1.Controls.Add(_Cancel_Button, 1, 0);
            _TableLayoutPanel1.Location = new System.Drawing.Point(310, 437);
            _TableLayoutPanel1.Name = "TableLayoutPanel1";
            _TableLayoutPanel1.RowCount = 1;
            _TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0f));
            _TableLayoutPanel1.Size = new System.Drawing.Size(146, 29);
            _TableLayoutPanel1.TabIndex = 5;
            //OK_Button
            _OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            _OK_Button.Location = new System.Drawing.Point(3, 3);
            _OK_Button.Name = "OK_Button";
            _OK_Button.Size = new System.Drawing.Size(67, 23);
            _OK_Button.TabIndex = 1;
            _OK_Button.Text = "Akzeptiere";
            _ToolTip1.SetToolTip(_OK_Button, "Initialisierung dauert bis zu 4s !");
            //Cancel_Button
            _Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            _Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            _Cancel_Button.Location = new System.Drawing.Point(76, 3);
            _Cancel_Button.Name = "Cancel_Button";
            _Cancel_Button.Size = new System.Drawing.Size(67, 23);
            _Cancel_Button.TabIndex = 0;
            _Cancel_Button.Text = "Ablehnen";
            //frmStartLizenz
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(468, 472);
            Controls.Add(_TableLayoutPanel1);
            Controls.Add(_TextBoxDescription);
            MaximizeBox = false;
            Name = "frmStartLizenz";
            Text = "Haftungsausschluß  MC24View";
            _TableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
		internal virtual System.Windows.Forms.TextBox TextBoxDescription
		{
			get { return _TextBoxDescription; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBoxDescription = value; }
		}
		[AccessedThroughProperty("TextBoxDescription")]
		private System.Windows.Forms.TextBox _TextBoxDescription;

		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1
		{
			get { return _TableLayoutPanel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableLayoutPanel1 = value; }
		}
		[AccessedThroughProperty("TableLayoutPanel1")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;

		internal virtual System.Windows.Forms.Button OK_Button
		{
			get { return _OK_Button; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = OK_Button_Click;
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

		internal virtual System.Windows.Forms.Button Cancel_Button
		{
			get { return _Cancel_Button; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Cancel_Button_Click;
				if (_Cancel_Button != null) {
					_Cancel_Button.Click -= eventHandler;
				}
				_Cancel_Button = value;
				if (_Cancel_Button != null) {
					_Cancel_Button.Click += eventHandler;
				}
			}
		}
		[AccessedThroughProperty("Cancel_Button")]
		private System.Windows.Forms.Button _Cancel_Button;

		internal virtual System.Windows.Forms.ToolTip ToolTip1
		{
			get { return _ToolTip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolTip1 = value; }
		}
		[AccessedThroughProperty("ToolTip1")]
		private System.Windows.Forms.ToolTip _ToolTip1;
	}
}
