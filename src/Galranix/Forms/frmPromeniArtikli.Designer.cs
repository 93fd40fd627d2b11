using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Galranix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmPromeniArtikli : Form
    {

        // Форма го замени Dispose-от за да ја исчисти листата со компоненти.
        [DebuggerNonUserCode()]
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

        // Потребно од страна на Windows Form дизајнерот
        private System.ComponentModel.IContainer components;

        // ВНИМАНИЕ: Следнава постапка е потребна за Windows Form дизајнерот
        // Може да се смени со користење на Windows Form дизајнерот.  
        // Не користете уредувач на текст за кодот
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            SplitContainer1 = new SplitContainer();
            btnPecatiPregled = new Button();
            btnIzlezi = new Button();
            gridBaza = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)SplitContainer1).BeginInit();
            SplitContainer1.Panel1.SuspendLayout();
            SplitContainer1.Panel2.SuspendLayout();
            SplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridBaza).BeginInit();
            SuspendLayout();
            // 
            // SplitContainer1
            // 
            SplitContainer1.Dock = DockStyle.Fill;
            SplitContainer1.FixedPanel = FixedPanel.Panel1;
            SplitContainer1.IsSplitterFixed = true;
            SplitContainer1.Location = new Point(0, 0);
            SplitContainer1.Name = "SplitContainer1";
            SplitContainer1.Orientation = Orientation.Horizontal;
            // 
            // SplitContainer1.Panel1
            // 
            SplitContainer1.Panel1.Controls.Add(btnPecatiPregled);
            SplitContainer1.Panel1.Controls.Add(btnIzlezi);
            // 
            // SplitContainer1.Panel2
            // 
            SplitContainer1.Panel2.Controls.Add(gridBaza);
            SplitContainer1.Size = new Size(727, 546);
            SplitContainer1.SplitterDistance = 83;
            SplitContainer1.TabIndex = 0;
            // 
            // btnPecatiPregled
            // 
            btnPecatiPregled.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPecatiPregled.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
            btnPecatiPregled.Location = new Point(572, 3);
            btnPecatiPregled.Name = "btnPecatiPregled";
            btnPecatiPregled.Size = new Size(75, 76);
            btnPecatiPregled.TabIndex = 31;
            btnPecatiPregled.Text = "Печати\r\nпреглед";
            btnPecatiPregled.TextAlign = ContentAlignment.BottomCenter;
            btnPecatiPregled.TextImageRelation = TextImageRelation.ImageAboveText;
            btnPecatiPregled.UseVisualStyleBackColor = true;
            // 
            // btnIzlezi
            // 
            btnIzlezi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnIzlezi.Image = global::Galranix.My.Resources.Resources.Izlezi_sredno;
            btnIzlezi.Location = new Point(649, 3);
            btnIzlezi.Name = "btnIzlezi";
            btnIzlezi.Size = new Size(75, 76);
            btnIzlezi.TabIndex = 30;
            btnIzlezi.Text = "Излез";
            btnIzlezi.TextAlign = ContentAlignment.BottomCenter;
            btnIzlezi.TextImageRelation = TextImageRelation.ImageAboveText;
            btnIzlezi.UseVisualStyleBackColor = true;
            // 
            // gridBaza
            // 
            gridBaza.AllowUserToAddRows = false;
            gridBaza.AllowUserToDeleteRows = false;
            gridBaza.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridBaza.Dock = DockStyle.Fill;
            gridBaza.Location = new Point(0, 0);
            gridBaza.Name = "gridBaza";
            gridBaza.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gridBaza.Size = new Size(727, 459);
            gridBaza.TabIndex = 6;
            // 
            // frmPromeniArtikli
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(727, 546);
            Controls.Add(SplitContainer1);
            KeyPreview = true;
            Name = "frmPromeniArtikli";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Промени артикли";
            SplitContainer1.Panel1.ResumeLayout(false);
            SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)SplitContainer1).EndInit();
            SplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridBaza).EndInit();
            ResumeLayout(false);
        }

        internal virtual SplitContainer SplitContainer1 { get; set; }
        internal virtual Button btnPecatiPregled { get; set; }
        internal virtual Button btnIzlezi { get; set; }
        internal virtual DataGridView gridBaza { get; set; }
    }
}
