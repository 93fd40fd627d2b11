using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Galranix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmPrikazSifrarnik : System.Windows.Forms.Form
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

        [AccessedThroughProperty("txtPrebaraj")]
        private System.Windows.Forms.TextBox _txtPrebaraj;
        [AccessedThroughProperty("gridBaza")]
        private System.Windows.Forms.DataGridView _gridBaza;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.txtPrebaraj = new System.Windows.Forms.TextBox();
            this.gridBaza = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)this.gridBaza).BeginInit();
            this.SuspendLayout();
            // 
            // txtPrebaraj
            // 
            this.txtPrebaraj.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPrebaraj.Location = new System.Drawing.Point(0, 0);
            this.txtPrebaraj.Name = "txtPrebaraj";
            this.txtPrebaraj.Size = new System.Drawing.Size(504, 20);
            this.txtPrebaraj.TabIndex = 0;
            // 
            // gridBaza
            // 
            this.gridBaza.AllowUserToAddRows = false;
            this.gridBaza.AllowUserToDeleteRows = false;
            this.gridBaza.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBaza.Location = new System.Drawing.Point(0, 20);
            this.gridBaza.MultiSelect = false;
            this.gridBaza.Name = "gridBaza";
            this.gridBaza.ReadOnly = true;
            this.gridBaza.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBaza.Size = new System.Drawing.Size(504, 341);
            this.gridBaza.TabIndex = 1;
            // 
            // frmPrikazSifrarnik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 361);
            this.Controls.Add(this.gridBaza);
            this.Controls.Add(this.txtPrebaraj);
            this.Name = "frmPrikazSifrarnik";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Преглед на шифрарник";
            ((System.ComponentModel.ISupportInitialize)this.gridBaza).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.TextBox txtPrebaraj
        {
            get { return _txtPrebaraj; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.txtPrebaraj_TextChanged;
                if (_txtPrebaraj != null)
                {
                    _txtPrebaraj.TextChanged -= eventHandler;
                }

                _txtPrebaraj = value;
                if (_txtPrebaraj != null)
                {
                    _txtPrebaraj.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.DataGridView gridBaza
        {
            get { return _gridBaza; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler keyHandler = this.gridBaza_KeyDown;
                DataGridViewCellEventHandler clickHandler = this.gridBaza_CellDoubleClick;
                if (_gridBaza != null)
                {
                    _gridBaza.KeyDown -= keyHandler;
                    _gridBaza.CellDoubleClick -= clickHandler;
                }

                _gridBaza = value;
                if (_gridBaza != null)
                {
                    _gridBaza.KeyDown += keyHandler;
                    _gridBaza.CellDoubleClick += clickHandler;
                }
            }
        }
    }
}
