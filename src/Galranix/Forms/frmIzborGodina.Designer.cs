using System.Runtime.CompilerServices;

namespace Galranix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmIzborGodina : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label lblGodina;
        internal System.Windows.Forms.ComboBox cmbGodina;
        [AccessedThroughProperty("btnPotvrdi")]
        private System.Windows.Forms.Button _btnPotvrdi;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lblGodina = new System.Windows.Forms.Label();
            this.cmbGodina = new System.Windows.Forms.ComboBox();
            this.btnPotvrdi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblGodina
            // 
            this.lblGodina.AutoSize = true;
            this.lblGodina.Location = new System.Drawing.Point(12, 18);
            this.lblGodina.Name = "lblGodina";
            this.lblGodina.Size = new System.Drawing.Size(110, 13);
            this.lblGodina.TabIndex = 0;
            this.lblGodina.Text = "Година за работа:";
            // 
            // cmbGodina
            // 
            this.cmbGodina.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGodina.Location = new System.Drawing.Point(128, 15);
            this.cmbGodina.Name = "cmbGodina";
            this.cmbGodina.Size = new System.Drawing.Size(100, 21);
            this.cmbGodina.TabIndex = 1;
            // 
            // btnPotvrdi
            // 
            this.btnPotvrdi.Image = Galranix.My.Resources.Resources.ok_sredno;
            this.btnPotvrdi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPotvrdi.Location = new System.Drawing.Point(128, 48);
            this.btnPotvrdi.Name = "btnPotvrdi";
            this.btnPotvrdi.Size = new System.Drawing.Size(100, 40);
            this.btnPotvrdi.TabIndex = 2;
            this.btnPotvrdi.Text = "Потврди";
            this.btnPotvrdi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmIzborGodina
            // 
            this.AcceptButton = this.btnPotvrdi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 101);
            this.Controls.Add(this.btnPotvrdi);
            this.Controls.Add(this.cmbGodina);
            this.Controls.Add(this.lblGodina);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmIzborGodina";
            this.Text = "Избор на година";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.Button btnPotvrdi
        {
            get { return _btnPotvrdi; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.btnPotvrdi_Click;
                if (_btnPotvrdi != null)
                {
                    _btnPotvrdi.Click -= eventHandler;
                }

                _btnPotvrdi = value;
                if (_btnPotvrdi != null)
                {
                    _btnPotvrdi.Click += eventHandler;
                }
            }
        }
    }
}
