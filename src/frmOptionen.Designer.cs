#pragma warning disable 162, 219, 414
namespace MC24View
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmOptionen : System.Windows.Forms.Form
    {
        
        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        // Wird vom Windows Form-Designer benötigt.
        private System.ComponentModel.IContainer components;
        
        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptionen));
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.OK_Button = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.tpOptionAnsicht = new System.Windows.Forms.TabPage();
            this.rbOptionProfiAnsicht = new System.Windows.Forms.RadioButton();
            this.rbOptionNormalansicht = new System.Windows.Forms.RadioButton();
            this.tpOptionTyp = new System.Windows.Forms.TabPage();
            this.rbOptionTypMC24 = new System.Windows.Forms.RadioButton();
            this.rbOptionTypMC20 = new System.Windows.Forms.RadioButton();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.TableLayoutPanel1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.tpOptionAnsicht.SuspendLayout();
            this.tpOptionTyp.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel1.Controls.Add(this.OK_Button, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Cancel_Button, 1, 0);
            this.TableLayoutPanel1.Location = new System.Drawing.Point(277, 274);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(146, 29);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // OK_Button
            // 
            this.OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OK_Button.Location = new System.Drawing.Point(3, 3);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(67, 23);
            this.OK_Button.TabIndex = 0;
            this.OK_Button.Text = "OK";
            
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.tpOptionAnsicht);
            this.TabControl1.Controls.Add(this.tpOptionTyp);
            this.TabControl1.Location = new System.Drawing.Point(12, 11);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(410, 253);
            this.TabControl1.TabIndex = 1;
            // 
            // tpOptionAnsicht
            // 
            this.tpOptionAnsicht.Controls.Add(this.rbOptionProfiAnsicht);
            this.tpOptionAnsicht.Controls.Add(this.rbOptionNormalansicht);
            this.tpOptionAnsicht.Location = new System.Drawing.Point(4, 22);
            this.tpOptionAnsicht.Name = "tpOptionAnsicht";
            this.tpOptionAnsicht.Padding = new System.Windows.Forms.Padding(3);
            this.tpOptionAnsicht.Size = new System.Drawing.Size(402, 227);
            this.tpOptionAnsicht.TabIndex = 1;
            this.tpOptionAnsicht.Text = "Ansicht";
            this.tpOptionAnsicht.UseVisualStyleBackColor = true;
            // 
            // rbOptionProfiAnsicht
            // 
            this.rbOptionProfiAnsicht.AutoSize = true;
            this.rbOptionProfiAnsicht.Location = new System.Drawing.Point(16, 35);
            this.rbOptionProfiAnsicht.Name = "rbOptionProfiAnsicht";
            this.rbOptionProfiAnsicht.Size = new System.Drawing.Size(87, 17);
            this.rbOptionProfiAnsicht.TabIndex = 10;
            this.rbOptionProfiAnsicht.Text = "Profi- Ansicht";
            this.rbOptionProfiAnsicht.UseVisualStyleBackColor = true;
            
            // 
            // rbOptionNormalansicht
            // 
            this.rbOptionNormalansicht.AutoSize = true;
            this.rbOptionNormalansicht.Checked = true;
            this.rbOptionNormalansicht.Location = new System.Drawing.Point(16, 12);
            this.rbOptionNormalansicht.Name = "rbOptionNormalansicht";
            this.rbOptionNormalansicht.Size = new System.Drawing.Size(92, 17);
            this.rbOptionNormalansicht.TabIndex = 9;
            this.rbOptionNormalansicht.TabStop = true;
            this.rbOptionNormalansicht.Text = "Normalansicht";
            this.rbOptionNormalansicht.UseVisualStyleBackColor = true;
            
            // 
            // tpOptionTyp
            // 
            this.tpOptionTyp.Controls.Add(this.rbOptionTypMC24);
            this.tpOptionTyp.Controls.Add(this.rbOptionTypMC20);
            this.tpOptionTyp.Location = new System.Drawing.Point(4, 22);
            this.tpOptionTyp.Name = "tpOptionTyp";
            this.tpOptionTyp.Padding = new System.Windows.Forms.Padding(3);
            this.tpOptionTyp.Size = new System.Drawing.Size(402, 227);
            this.tpOptionTyp.TabIndex = 0;
            this.tpOptionTyp.Text = "Typ Fernsteuerung";
            this.tpOptionTyp.UseVisualStyleBackColor = true;
            // 
            // rbOptionTypMC24
            // 
            this.rbOptionTypMC24.AutoSize = true;
            this.rbOptionTypMC24.Checked = true;
            this.rbOptionTypMC24.Location = new System.Drawing.Point(17, 38);
            this.rbOptionTypMC24.Name = "rbOptionTypMC24";
            this.rbOptionTypMC24.Size = new System.Drawing.Size(56, 17);
            this.rbOptionTypMC24.TabIndex = 8;
            this.rbOptionTypMC24.TabStop = true;
            this.rbOptionTypMC24.Text = "MC-24";
            this.rbOptionTypMC24.UseVisualStyleBackColor = true;
            // 
            // rbOptionTypMC20
            // 
            this.rbOptionTypMC20.AutoSize = true;
            this.rbOptionTypMC20.Location = new System.Drawing.Point(17, 15);
            this.rbOptionTypMC20.Name = "rbOptionTypMC20";
            this.rbOptionTypMC20.Size = new System.Drawing.Size(56, 17);
            this.rbOptionTypMC20.TabIndex = 7;
            this.rbOptionTypMC20.Text = "MC-20";
            this.rbOptionTypMC20.UseVisualStyleBackColor = true;
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Location = new System.Drawing.Point(76, 3);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(67, 23);
            this.Cancel_Button.TabIndex = 1;
            this.Cancel_Button.Text = "Abbrechen";
            
            // 
            // frmOptionen
            // 
            this.AcceptButton = this.OK_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(435, 315);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.TableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptionen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Optionen";
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TabControl1.ResumeLayout(false);
            this.tpOptionAnsicht.ResumeLayout(false);
            this.tpOptionAnsicht.PerformLayout();
            this.tpOptionTyp.ResumeLayout(false);
            this.tpOptionTyp.PerformLayout();
            this.ResumeLayout(false);
        }
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TableLayoutPanel1 = value;
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
        
        internal virtual System.Windows.Forms.Button OK_Button
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._OK_Button;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(this.OK_Button_Click);
                if ((this._OK_Button != null))
                {
                    this._OK_Button.Click -= handler;
                }
                this._OK_Button = value;
                if ((this._OK_Button != null))
                {
                    this._OK_Button.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Button _OK_Button;
        
        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TabControl1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabControl1 = value;
            }
        }
        private System.Windows.Forms.TabControl _TabControl1;
        
        internal virtual System.Windows.Forms.TabPage tpOptionTyp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._tpOptionTyp;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._tpOptionTyp = value;
            }
        }
        private System.Windows.Forms.TabPage _tpOptionTyp;
        
        internal virtual System.Windows.Forms.TabPage tpOptionAnsicht
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._tpOptionAnsicht;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._tpOptionAnsicht = value;
            }
        }
        private System.Windows.Forms.TabPage _tpOptionAnsicht;
        
        internal virtual System.Windows.Forms.RadioButton rbOptionTypMC24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._rbOptionTypMC24;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(this.rbOptionTypMC24_Click);
                if ((this._rbOptionTypMC24 != null))
                {
                    this._rbOptionTypMC24.Click -= handler;
                }
                this._rbOptionTypMC24 = value;
                if ((this._rbOptionTypMC24 != null))
                {
                    this._rbOptionTypMC24.Click += handler;
                }
            }
        }
        private System.Windows.Forms.RadioButton _rbOptionTypMC24;
        
        internal virtual System.Windows.Forms.RadioButton rbOptionTypMC20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._rbOptionTypMC20;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(this.rbOptionTypMC24_Click);
                if ((this._rbOptionTypMC20 != null))
                {
                    this._rbOptionTypMC20.Click -= handler;
                }
                this._rbOptionTypMC20 = value;
                if ((this._rbOptionTypMC20 != null))
                {
                    this._rbOptionTypMC20.Click += handler;
                }
            }
        }
        private System.Windows.Forms.RadioButton _rbOptionTypMC20;
        
        internal virtual System.Windows.Forms.RadioButton rbOptionProfiAnsicht
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._rbOptionProfiAnsicht;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(this.rbOptionProfiAnsicht_Click);
                if ((this._rbOptionProfiAnsicht != null))
                {
                    this._rbOptionProfiAnsicht.Click -= handler;
                }
                this._rbOptionProfiAnsicht = value;
                if ((this._rbOptionProfiAnsicht != null))
                {
                    this._rbOptionProfiAnsicht.Click += handler;
                }
            }
        }
        private System.Windows.Forms.RadioButton _rbOptionProfiAnsicht;
        
        internal virtual System.Windows.Forms.RadioButton rbOptionNormalansicht
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._rbOptionNormalansicht;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(this.rbOptionProfiAnsicht_Click);
                if ((this._rbOptionNormalansicht != null))
                {
                    this._rbOptionNormalansicht.Click -= handler;
                }
                this._rbOptionNormalansicht = value;
                if ((this._rbOptionNormalansicht != null))
                {
                    this._rbOptionNormalansicht.Click += handler;
                }
            }
        }
        private System.Windows.Forms.RadioButton _rbOptionNormalansicht;
        
        internal virtual System.Windows.Forms.Button Cancel_Button
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Cancel_Button;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(this.Cancel_Button_Click);
                if ((this._Cancel_Button != null))
                {
                    this._Cancel_Button.Click -= handler;
                }
                this._Cancel_Button = value;
                if ((this._Cancel_Button != null))
                {
                    this._Cancel_Button.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Button _Cancel_Button;
    }
}
#pragma warning restore 162, 219, 414
