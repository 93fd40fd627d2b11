using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Galranix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmVlez : System.Windows.Forms.Form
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

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("cbPamtiKorisnik")]
        private System.Windows.Forms.CheckBox _cbPamtiKorisnik;
        [AccessedThroughProperty("btnIzlez")]
        private System.Windows.Forms.Button _btnIzlez;
        [AccessedThroughProperty("btnVlez")]
        private System.Windows.Forms.Button _btnVlez;
        [AccessedThroughProperty("txtKorisnikLozinka")]
        private System.Windows.Forms.TextBox _txtKorisnikLozinka;
        [AccessedThroughProperty("txtKorisnikID")]
        private System.Windows.Forms.TextBox _txtKorisnikID;
        [AccessedThroughProperty("lblLozinka")]
        private System.Windows.Forms.Label _lblLozinka;
        [AccessedThroughProperty("lblId")]
        private System.Windows.Forms.Label _lblId;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.cbPamtiKorisnik = new System.Windows.Forms.CheckBox();
            this.btnIzlez = new System.Windows.Forms.Button();
            this.btnVlez = new System.Windows.Forms.Button();
            this.txtKorisnikLozinka = new System.Windows.Forms.TextBox();
            this.txtKorisnikID = new System.Windows.Forms.TextBox();
            this.lblLozinka = new System.Windows.Forms.Label();
            this.lblId = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(266, 43);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(15, 13);
            this.Label1.TabIndex = 20;
            this.Label1.Text = "O";
            // 
            // cbPamtiKorisnik
            // 
            this.cbPamtiKorisnik.AutoSize = true;
            this.cbPamtiKorisnik.Location = new System.Drawing.Point(98, 65);
            this.cbPamtiKorisnik.Name = "cbPamtiKorisnik";
            this.cbPamtiKorisnik.Size = new System.Drawing.Size(121, 17);
            this.cbPamtiKorisnik.TabIndex = 17;
            this.cbPamtiKorisnik.Text = "З&апамти корисник";
            this.cbPamtiKorisnik.UseVisualStyleBackColor = true;
            // 
            // btnIzlez
            // 
            this.btnIzlez.Image = global::Galranix.My.Resources.Resources.Izlezi_sredno;
            this.btnIzlez.Location = new System.Drawing.Point(154, 89);
            this.btnIzlez.Name = "btnIzlez";
            this.btnIzlez.Size = new System.Drawing.Size(147, 49);
            this.btnIzlez.TabIndex = 19;
            this.btnIzlez.TabStop = false;
            this.btnIzlez.Text = "И&злез";
            this.btnIzlez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIzlez.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnIzlez.UseVisualStyleBackColor = true;
            // 
            // btnVlez
            // 
            this.btnVlez.Image = global::Galranix.My.Resources.Resources.ok_sredno;
            this.btnVlez.Location = new System.Drawing.Point(6, 89);
            this.btnVlez.Name = "btnVlez";
            this.btnVlez.Size = new System.Drawing.Size(147, 49);
            this.btnVlez.TabIndex = 18;
            this.btnVlez.Text = "&Влез";
            this.btnVlez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVlez.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVlez.UseVisualStyleBackColor = true;
            // 
            // txtKorisnikLozinka
            // 
            this.txtKorisnikLozinka.Location = new System.Drawing.Point(98, 39);
            this.txtKorisnikLozinka.Name = "txtKorisnikLozinka";
            this.txtKorisnikLozinka.Size = new System.Drawing.Size(164, 20);
            this.txtKorisnikLozinka.TabIndex = 15;
            this.txtKorisnikLozinka.UseSystemPasswordChar = true;
            // 
            // txtKorisnikID
            // 
            this.txtKorisnikID.Location = new System.Drawing.Point(98, 12);
            this.txtKorisnikID.Name = "txtKorisnikID";
            this.txtKorisnikID.Size = new System.Drawing.Size(164, 20);
            this.txtKorisnikID.TabIndex = 13;
            // 
            // lblLozinka
            // 
            this.lblLozinka.Location = new System.Drawing.Point(6, 39);
            this.lblLozinka.Name = "lblLozinka";
            this.lblLozinka.Size = new System.Drawing.Size(86, 20);
            this.lblLozinka.TabIndex = 16;
            this.lblLozinka.Text = "лозинка";
            this.lblLozinka.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblId
            // 
            this.lblId.Location = new System.Drawing.Point(7, 12);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(86, 20);
            this.lblId.TabIndex = 14;
            this.lblId.Text = "Корисник ID";
            this.lblId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmVlez
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 141);
            this.ControlBox = false;
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.cbPamtiKorisnik);
            this.Controls.Add(this.btnIzlez);
            this.Controls.Add(this.btnVlez);
            this.Controls.Add(this.txtKorisnikLozinka);
            this.Controls.Add(this.txtKorisnikID);
            this.Controls.Add(this.lblLozinka);
            this.Controls.Add(this.lblId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVlez";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Влез во програмот";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Label1_MouseLeave;
                EventHandler eventHandler2 = this.Label1_MouseHover;
                if (_Label1 != null)
                {
                    _Label1.MouseLeave -= eventHandler;
                    _Label1.MouseHover -= eventHandler2;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.MouseLeave += eventHandler;
                    _Label1.MouseHover += eventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox cbPamtiKorisnik
        {
            get { return _cbPamtiKorisnik; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _cbPamtiKorisnik = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnIzlez
        {
            get { return _btnIzlez; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.btnIzlez_Click;
                if (_btnIzlez != null)
                {
                    _btnIzlez.Click -= eventHandler;
                }

                _btnIzlez = value;
                if (_btnIzlez != null)
                {
                    _btnIzlez.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnVlez
        {
            get { return _btnVlez; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.btnVlez_Click;
                if (_btnVlez != null)
                {
                    _btnVlez.Click -= eventHandler;
                }

                _btnVlez = value;
                if (_btnVlez != null)
                {
                    _btnVlez.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtKorisnikLozinka
        {
            get { return _txtKorisnikLozinka; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.txtKorisnikLozinka_GotFocus;
                if (_txtKorisnikLozinka != null)
                {
                    _txtKorisnikLozinka.GotFocus -= eventHandler;
                }

                _txtKorisnikLozinka = value;
                if (_txtKorisnikLozinka != null)
                {
                    _txtKorisnikLozinka.GotFocus += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtKorisnikID
        {
            get { return _txtKorisnikID; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.txtKorisnikID_GotFocus;
                if (_txtKorisnikID != null)
                {
                    _txtKorisnikID.GotFocus -= eventHandler;
                }

                _txtKorisnikID = value;
                if (_txtKorisnikID != null)
                {
                    _txtKorisnikID.GotFocus += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblLozinka
        {
            get { return _lblLozinka; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _lblLozinka = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblId
        {
            get { return _lblId; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _lblId = value;
            }
        }

        private void frmVlez_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }
    }
}
