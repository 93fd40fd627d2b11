using System.Runtime.CompilerServices;

namespace Galranix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmPromeniLozinka : System.Windows.Forms.Form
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

        internal System.Windows.Forms.Label lblLozinka;
        internal System.Windows.Forms.Label lblPotvrda;
        internal System.Windows.Forms.TextBox txtLozinka;
        internal System.Windows.Forms.TextBox txtPotvrda;
        [AccessedThroughProperty("btnPromeni")]
        private System.Windows.Forms.Button _btnPromeni;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lblLozinka = new System.Windows.Forms.Label();
            this.lblPotvrda = new System.Windows.Forms.Label();
            this.txtLozinka = new System.Windows.Forms.TextBox();
            this.txtPotvrda = new System.Windows.Forms.TextBox();
            this.btnPromeni = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblLozinka
            // 
            this.lblLozinka.AutoSize = true;
            this.lblLozinka.Location = new System.Drawing.Point(12, 18);
            this.lblLozinka.Name = "lblLozinka";
            this.lblLozinka.Size = new System.Drawing.Size(86, 13);
            this.lblLozinka.TabIndex = 0;
            this.lblLozinka.Text = "Нова лозинка:";
            // 
            // lblPotvrda
            // 
            this.lblPotvrda.AutoSize = true;
            this.lblPotvrda.Location = new System.Drawing.Point(12, 46);
            this.lblPotvrda.Name = "lblPotvrda";
            this.lblPotvrda.Size = new System.Drawing.Size(110, 13);
            this.lblPotvrda.TabIndex = 2;
            this.lblPotvrda.Text = "Повтори лозинка:";
            // 
            // txtLozinka
            // 
            this.txtLozinka.Location = new System.Drawing.Point(128, 15);
            this.txtLozinka.Name = "txtLozinka";
            this.txtLozinka.Size = new System.Drawing.Size(150, 20);
            this.txtLozinka.TabIndex = 1;
            this.txtLozinka.UseSystemPasswordChar = true;
            // 
            // txtPotvrda
            // 
            this.txtPotvrda.Location = new System.Drawing.Point(128, 43);
            this.txtPotvrda.Name = "txtPotvrda";
            this.txtPotvrda.Size = new System.Drawing.Size(150, 20);
            this.txtPotvrda.TabIndex = 3;
            this.txtPotvrda.UseSystemPasswordChar = true;
            // 
            // btnPromeni
            // 
            this.btnPromeni.Image = Galranix.My.Resources.Resources.promeni_sredno;
            this.btnPromeni.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPromeni.Location = new System.Drawing.Point(178, 75);
            this.btnPromeni.Name = "btnPromeni";
            this.btnPromeni.Size = new System.Drawing.Size(100, 40);
            this.btnPromeni.TabIndex = 4;
            this.btnPromeni.Text = "Промени";
            this.btnPromeni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmPromeniLozinka
            // 
            this.AcceptButton = this.btnPromeni;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 127);
            this.Controls.Add(this.btnPromeni);
            this.Controls.Add(this.txtPotvrda);
            this.Controls.Add(this.txtLozinka);
            this.Controls.Add(this.lblPotvrda);
            this.Controls.Add(this.lblLozinka);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmPromeniLozinka";
            this.Text = "Промена на лозинка";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.Button btnPromeni
        {
            get { return _btnPromeni; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.btnPromeni_Click;
                if (_btnPromeni != null)
                {
                    _btnPromeni.Click -= eventHandler;
                }

                _btnPromeni = value;
                if (_btnPromeni != null)
                {
                    _btnPromeni.Click += eventHandler;
                }
            }
        }
    }
}
