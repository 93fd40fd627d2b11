namespace Galranix {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    partial class frmGrupiArtikli {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        // Windows Form Designer generated code
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        [DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGrupiArtikli));
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.SplitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridBaza = new System.Windows.Forms.DataGridView();
            this.bnGrid = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bnGridPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.txtBaraj = new System.Windows.Forms.TextBox();
            this.cmbBaraj = new System.Windows.Forms.ComboBox();
            this.cbPasiven = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.lblPod = new System.Windows.Forms.Label();
            this.cmbPodgrupi = new System.Windows.Forms.ComboBox();
            this.cbPodgrupa = new System.Windows.Forms.CheckBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtGrpDo = new System.Windows.Forms.TextBox();
            this.txtGrpOd = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.btnBoja = new System.Windows.Forms.Button();
            this.txtKluc = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtIme = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnIzlezi = new System.Windows.Forms.Button();
            this.btnBrisi = new System.Windows.Forms.Button();
            this.btnPecati = new System.Windows.Forms.Button();
            this.btnPromeni = new System.Windows.Forms.Button();
            this.btnNov = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer2)).BeginInit();
            this.SplitContainer2.Panel1.SuspendLayout();
            this.SplitContainer2.Panel2.SuspendLayout();
            this.SplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bnGrid)).BeginInit();
            this.bnGrid.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainer1.IsSplitterFixed = true;
            this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer1.Name = "SplitContainer1";
            // 
            // SplitContainer1.Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.SplitContainer2);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.btnIzlezi);
            this.SplitContainer1.Panel2.Controls.Add(this.btnBrisi);
            this.SplitContainer1.Panel2.Controls.Add(this.btnPecati);
            this.SplitContainer1.Panel2.Controls.Add(this.btnPromeni);
            this.SplitContainer1.Panel2.Controls.Add(this.btnNov);
            this.SplitContainer1.Size = new System.Drawing.Size(784, 461);
            this.SplitContainer1.SplitterDistance = 695;
            this.SplitContainer1.TabIndex = 0;
            // 
            // SplitContainer2
            // 
            this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer2.IsSplitterFixed = true;
            this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer2.Name = "SplitContainer2";
            // 
            // SplitContainer2.Panel1
            // 
            this.SplitContainer2.Panel1.Controls.Add(this.gridBaza);
            this.SplitContainer2.Panel1.Controls.Add(this.bnGrid);
            this.SplitContainer2.Panel1.Controls.Add(this.txtBaraj);
            this.SplitContainer2.Panel1.Controls.Add(this.cmbBaraj);
            // 
            // SplitContainer2.Panel2
            // 
            this.SplitContainer2.Panel2.Controls.Add(this.cbPasiven);
            this.SplitContainer2.Panel2.Controls.Add(this.GroupBox1);
            this.SplitContainer2.Size = new System.Drawing.Size(695, 461);
            this.SplitContainer2.SplitterDistance = 285;
            this.SplitContainer2.TabIndex = 0;
            // 
            // gridBaza
            // 
            this.gridBaza.AllowUserToAddRows = false;
            this.gridBaza.AllowUserToDeleteRows = false;
            this.gridBaza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.gridBaza.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBaza.Location = new System.Drawing.Point(3, 48);
            this.gridBaza.Name = "gridBaza";
            this.gridBaza.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBaza.Size = new System.Drawing.Size(276, 385);
            this.gridBaza.TabIndex = 8;
            // 
            // bnGrid
            // 
            this.bnGrid.AddNewItem = null;
            this.bnGrid.CountItem = this.BindingNavigatorCountItem;
            this.bnGrid.DeleteItem = null;
            this.bnGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bnGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BindingNavigatorMoveFirstItem,
            this.BindingNavigatorMovePreviousItem,
            this.BindingNavigatorSeparator,
            this.bnGridPositionItem,
            this.BindingNavigatorCountItem,
            this.BindingNavigatorSeparator1,
            this.BindingNavigatorMoveNextItem,
            this.BindingNavigatorMoveLastItem,
            this.BindingNavigatorSeparator2});
            this.bnGrid.Location = new System.Drawing.Point(0, 436);
            this.bnGrid.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.bnGrid.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.bnGrid.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.bnGrid.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.bnGrid.Name = "bnGrid";
            this.bnGrid.PositionItem = this.bnGridPositionItem;
            this.bnGrid.Size = new System.Drawing.Size(285, 25);
            this.bnGrid.TabIndex = 7;
            this.bnGrid.Text = "BindingNavigator1";
            // 
            // BindingNavigatorCountItem
            // 
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem.Text = "of {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // BindingNavigatorMoveFirstItem
            // 
            this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // BindingNavigatorMovePreviousItem
            // 
            this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem.Image")));
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // BindingNavigatorSeparator
            // 
            this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bnGridPositionItem
            // 
            this.bnGridPositionItem.AccessibleName = "Position";
            this.bnGridPositionItem.AutoSize = false;
            this.bnGridPositionItem.Name = "bnGridPositionItem";
            this.bnGridPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bnGridPositionItem.Text = "0";
            this.bnGridPositionItem.ToolTipText = "Current position";
            // 
            // BindingNavigatorSeparator1
            // 
            this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
            this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // BindingNavigatorMoveNextItem
            // 
            this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // BindingNavigatorMoveLastItem
            // 
            this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image")));
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // BindingNavigatorSeparator2
            // 
            this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
            this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // txtBaraj
            // 
            this.txtBaraj.Location = new System.Drawing.Point(38, 25);
            this.txtBaraj.Name = "txtBaraj";
            this.txtBaraj.Size = new System.Drawing.Size(241, 20);
            this.txtBaraj.TabIndex = 6;
            this.txtBaraj.Text = "барај";
            // 
            // cmbBaraj
            // 
            this.cmbBaraj.FormattingEnabled = true;
            this.cmbBaraj.Items.AddRange(new object[] {
            "Сите",
            "Активни",
            "Пасивни"});
            this.cmbBaraj.Location = new System.Drawing.Point(38, 3);
            this.cmbBaraj.Name = "cmbBaraj";
            this.cmbBaraj.Size = new System.Drawing.Size(241, 21);
            this.cmbBaraj.TabIndex = 5;
            // 
            // cbPasiven
            // 
            this.cbPasiven.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbPasiven.AutoSize = true;
            this.cbPasiven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPasiven.Location = new System.Drawing.Point(3, 436);
            this.cbPasiven.Name = "cbPasiven";
            this.cbPasiven.Size = new System.Drawing.Size(77, 17);
            this.cbPasiven.TabIndex = 7;
            this.cbPasiven.Text = "Пасивен";
            this.cbPasiven.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupBox1.Controls.Add(this.lblPod);
            this.GroupBox1.Controls.Add(this.cmbPodgrupi);
            this.GroupBox1.Controls.Add(this.cbPodgrupa);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.txtGrpDo);
            this.GroupBox1.Controls.Add(this.txtGrpOd);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.btnBoja);
            this.GroupBox1.Controls.Add(this.txtKluc);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.txtIme);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(400, 426);
            this.GroupBox1.TabIndex = 6;
            this.GroupBox1.TabStop = false;
            // 
            // lblPod
            // 
            this.lblPod.Location = new System.Drawing.Point(22, 18);
            this.lblPod.Name = "lblPod";
            this.lblPod.Size = new System.Drawing.Size(100, 20);
            this.lblPod.TabIndex = 13;
            this.lblPod.Text = "Групи:";
            this.lblPod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPodgrupi
            // 
            this.cmbPodgrupi.FormattingEnabled = true;
            this.cmbPodgrupi.Location = new System.Drawing.Point(128, 19);
            this.cmbPodgrupi.Name = "cmbPodgrupi";
            this.cmbPodgrupi.Size = new System.Drawing.Size(224, 21);
            this.cmbPodgrupi.TabIndex = 12;
            // 
            // cbPodgrupa
            // 
            this.cbPodgrupa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.cbPodgrupa.AutoSize = true;
            this.cbPodgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPodgrupa.Location = new System.Drawing.Point(128, 103);
            this.cbPodgrupa.Name = "cbPodgrupa";
            this.cbPodgrupa.Size = new System.Drawing.Size(129, 17);
            this.cbPodgrupa.TabIndex = 11;
            this.cbPodgrupa.Text = "Содржи подгрупа";
            this.cbPodgrupa.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(22, 147);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(100, 29);
            this.Label5.TabIndex = 10;
            this.Label5.Text = "Подгупа до: ";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(22, 121);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(100, 29);
            this.Label4.TabIndex = 9;
            this.Label4.Text = "Подгрупа од: ";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGrpDo
            // 
            this.txtGrpDo.Location = new System.Drawing.Point(128, 152);
            this.txtGrpDo.Name = "txtGrpDo";
            this.txtGrpDo.Size = new System.Drawing.Size(51, 20);
            this.txtGrpDo.TabIndex = 8;
            this.txtGrpDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGrpOd
            // 
            this.txtGrpOd.Location = new System.Drawing.Point(128, 126);
            this.txtGrpOd.Name = "txtGrpOd";
            this.txtGrpOd.Size = new System.Drawing.Size(51, 20);
            this.txtGrpOd.TabIndex = 7;
            this.txtGrpOd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(22, 181);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(100, 20);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Боја:";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnBoja
            // 
            this.btnBoja.Location = new System.Drawing.Point(128, 178);
            this.btnBoja.Name = "btnBoja";
            this.btnBoja.Size = new System.Drawing.Size(51, 23);
            this.btnBoja.TabIndex = 5;
            this.btnBoja.UseVisualStyleBackColor = true;
            // 
            // txtKluc
            // 
            this.txtKluc.BackColor = System.Drawing.Color.Linen;
            this.txtKluc.Location = new System.Drawing.Point(128, 47);
            this.txtKluc.Name = "txtKluc";
            this.txtKluc.Size = new System.Drawing.Size(51, 20);
            this.txtKluc.TabIndex = 0;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(23, 45);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(100, 20);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Шифра:";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIme
            // 
            this.txtIme.BackColor = System.Drawing.Color.Linen;
            this.txtIme.Location = new System.Drawing.Point(128, 77);
            this.txtIme.Name = "txtIme";
            this.txtIme.Size = new System.Drawing.Size(224, 20);
            this.txtIme.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(23, 72);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(100, 29);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Име на група: ";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnIzlezi
            // 
            this.btnIzlezi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnIzlezi.Image = global::Galranix.My.Resources.Resources.Izlezi_sredno;
            this.btnIzlezi.Location = new System.Drawing.Point(6, 378);
            this.btnIzlezi.Name = "btnIzlezi";
            this.btnIzlezi.Size = new System.Drawing.Size(75, 75);
            this.btnIzlezi.TabIndex = 18;
            this.btnIzlezi.Text = "Излез";
            this.btnIzlezi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIzlezi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIzlezi.UseVisualStyleBackColor = true;
            // 
            // btnBrisi
            // 
            this.btnBrisi.Image = global::Galranix.My.Resources.Resources.brisiprazno_sredno;
            this.btnBrisi.Location = new System.Drawing.Point(6, 159);
            this.btnBrisi.Name = "btnBrisi";
            this.btnBrisi.Size = new System.Drawing.Size(75, 75);
            this.btnBrisi.TabIndex = 17;
            this.btnBrisi.Text = "Бриши";
            this.btnBrisi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBrisi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBrisi.UseVisualStyleBackColor = true;
            // 
            // btnPecati
            // 
            this.btnPecati.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
            this.btnPecati.Location = new System.Drawing.Point(6, 236);
            this.btnPecati.Name = "btnPecati";
            this.btnPecati.Size = new System.Drawing.Size(75, 75);
            this.btnPecati.TabIndex = 16;
            this.btnPecati.Text = "Печати";
            this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPecati.UseVisualStyleBackColor = true;
            // 
            // btnPromeni
            // 
            this.btnPromeni.Image = global::Galranix.My.Resources.Resources.promeni_sredno;
            this.btnPromeni.Location = new System.Drawing.Point(6, 81);
            this.btnPromeni.Name = "btnPromeni";
            this.btnPromeni.Size = new System.Drawing.Size(75, 75);
            this.btnPromeni.TabIndex = 15;
            this.btnPromeni.Text = "Промени";
            this.btnPromeni.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPromeni.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPromeni.UseVisualStyleBackColor = true;
            // 
            // btnNov
            // 
            this.btnNov.Image = global::Galranix.My.Resources.Resources.nov_sredno;
            this.btnNov.Location = new System.Drawing.Point(6, 4);
            this.btnNov.Name = "btnNov";
            this.btnNov.Size = new System.Drawing.Size(75, 75);
            this.btnNov.TabIndex = 14;
            this.btnNov.Text = "Ново";
            this.btnNov.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNov.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNov.UseVisualStyleBackColor = true;
            // 
            // frmGrupiArtikli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.SplitContainer1);
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "frmGrupiArtikli";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Групи артикли";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).EndInit();
            this.SplitContainer1.ResumeLayout(false);
            this.SplitContainer2.Panel1.ResumeLayout(false);
            this.SplitContainer2.Panel1.PerformLayout();
            this.SplitContainer2.Panel2.ResumeLayout(false);
            this.SplitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer2)).EndInit();
            this.SplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bnGrid)).EndInit();
            this.bnGrid.ResumeLayout(false);
            this.bnGrid.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        private SplitContainer _SplitContainer1;
        
        internal virtual SplitContainer SplitContainer1 {
            get {
                return this._SplitContainer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._SplitContainer1 = value;
            }
        }
        private SplitContainer _SplitContainer2;
        
        internal virtual SplitContainer SplitContainer2 {
            get {
                return this._SplitContainer2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._SplitContainer2 = value;
            }
        }
        private BindingNavigator _bnGrid;
        
        internal virtual BindingNavigator bnGrid {
            get {
                return this._bnGrid;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._bnGrid = value;
            }
        }
        private ToolStripLabel _BindingNavigatorCountItem;
        
        internal virtual ToolStripLabel BindingNavigatorCountItem {
            get {
                return this._BindingNavigatorCountItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorCountItem = value;
            }
        }
        private ToolStripButton _BindingNavigatorMoveFirstItem;
        
        internal virtual ToolStripButton BindingNavigatorMoveFirstItem {
            get {
                return this._BindingNavigatorMoveFirstItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveFirstItem = value;
            }
        }
        private ToolStripButton _BindingNavigatorMovePreviousItem;
        
        internal virtual ToolStripButton BindingNavigatorMovePreviousItem {
            get {
                return this._BindingNavigatorMovePreviousItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMovePreviousItem = value;
            }
        }
        private ToolStripSeparator _BindingNavigatorSeparator;
        
        internal virtual ToolStripSeparator BindingNavigatorSeparator {
            get {
                return this._BindingNavigatorSeparator;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorSeparator = value;
            }
        }
        private ToolStripTextBox _bnGridPositionItem;
        
        internal virtual ToolStripTextBox bnGridPositionItem {
            get {
                return this._bnGridPositionItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._bnGridPositionItem = value;
            }
        }
        private ToolStripSeparator _BindingNavigatorSeparator1;
        
        internal virtual ToolStripSeparator BindingNavigatorSeparator1 {
            get {
                return this._BindingNavigatorSeparator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorSeparator1 = value;
            }
        }
        private ToolStripButton _BindingNavigatorMoveNextItem;
        
        internal virtual ToolStripButton BindingNavigatorMoveNextItem {
            get {
                return this._BindingNavigatorMoveNextItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveNextItem = value;
            }
        }
        private ToolStripButton _BindingNavigatorMoveLastItem;
        
        internal virtual ToolStripButton BindingNavigatorMoveLastItem {
            get {
                return this._BindingNavigatorMoveLastItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveLastItem = value;
            }
        }
        private ToolStripSeparator _BindingNavigatorSeparator2;
        
        internal virtual ToolStripSeparator BindingNavigatorSeparator2 {
            get {
                return this._BindingNavigatorSeparator2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorSeparator2 = value;
            }
        }
        private TextBox _txtBaraj;
        
        internal virtual TextBox txtBaraj {
            get {
                return this._txtBaraj;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.txtBaraj_TextChanged);
                if ((this._txtBaraj != null)) {
                    this._txtBaraj.TextChanged -= handler;
                }
                this._txtBaraj = value;
                if ((this._txtBaraj != null)) {
                    this._txtBaraj.TextChanged += handler;
                }
            }
        }
        private ComboBox _cmbBaraj;
        
        internal virtual ComboBox cmbBaraj {
            get {
                return this._cmbBaraj;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.cmbBaraj_SelectedIndexChanged);
                if ((this._cmbBaraj != null)) {
                    this._cmbBaraj.SelectedIndexChanged -= handler;
                }
                this._cmbBaraj = value;
                if ((this._cmbBaraj != null)) {
                    this._cmbBaraj.SelectedIndexChanged += handler;
                }
            }
        }
        private CheckBox _cbPasiven;
        
        internal virtual CheckBox cbPasiven {
            get {
                return this._cbPasiven;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._cbPasiven = value;
            }
        }
        private GroupBox _GroupBox1;
        
        internal virtual GroupBox GroupBox1 {
            get {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._GroupBox1 = value;
            }
        }
        private TextBox _txtKluc;
        
        internal virtual TextBox txtKluc {
            get {
                return this._txtKluc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._txtKluc = value;
            }
        }
        private Label _Label2;
        
        internal virtual Label Label2 {
            get {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        private TextBox _txtIme;
        
        internal virtual TextBox txtIme {
            get {
                return this._txtIme;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._txtIme = value;
            }
        }
        private Label _Label1;
        
        internal virtual Label Label1 {
            get {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        private Button _btnIzlezi;
        
        internal virtual Button btnIzlezi {
            get {
                return this._btnIzlezi;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.btnIzlezi_Click);
                if ((this._btnIzlezi != null)) {
                    this._btnIzlezi.Click -= handler;
                }
                this._btnIzlezi = value;
                if ((this._btnIzlezi != null)) {
                    this._btnIzlezi.Click += handler;
                }
            }
        }
        private Button _btnBrisi;
        
        internal virtual Button btnBrisi {
            get {
                return this._btnBrisi;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.btnBrisi_Click);
                if ((this._btnBrisi != null)) {
                    this._btnBrisi.Click -= handler;
                }
                this._btnBrisi = value;
                if ((this._btnBrisi != null)) {
                    this._btnBrisi.Click += handler;
                }
            }
        }
        private Button _btnPecati;
        
        internal virtual Button btnPecati {
            get {
                return this._btnPecati;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.btnPecati_Click);
                if ((this._btnPecati != null)) {
                    this._btnPecati.Click -= handler;
                }
                this._btnPecati = value;
                if ((this._btnPecati != null)) {
                    this._btnPecati.Click += handler;
                }
            }
        }
        private Button _btnPromeni;
        
        internal virtual Button btnPromeni {
            get {
                return this._btnPromeni;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.btnPromeni_Click);
                if ((this._btnPromeni != null)) {
                    this._btnPromeni.Click -= handler;
                }
                this._btnPromeni = value;
                if ((this._btnPromeni != null)) {
                    this._btnPromeni.Click += handler;
                }
            }
        }
        private Button _btnNov;
        
        internal virtual Button btnNov {
            get {
                return this._btnNov;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.btnNov_Click);
                if ((this._btnNov != null)) {
                    this._btnNov.Click -= handler;
                }
                this._btnNov = value;
                if ((this._btnNov != null)) {
                    this._btnNov.Click += handler;
                }
            }
        }
        private Label _Label3;
        
        internal virtual Label Label3 {
            get {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        private Button _btnBoja;
        
        internal virtual Button btnBoja {
            get {
                return this._btnBoja;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.btnBoja_Click);
                if ((this._btnBoja != null)) {
                    this._btnBoja.Click -= handler;
                }
                this._btnBoja = value;
                if ((this._btnBoja != null)) {
                    this._btnBoja.Click += handler;
                }
            }
        }
        private CheckBox _cbPodgrupa;
        
        internal virtual CheckBox cbPodgrupa {
            get {
                return this._cbPodgrupa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.cbPodgrupa_CheckedChanged);
                if ((this._cbPodgrupa != null)) {
                    this._cbPodgrupa.CheckedChanged -= handler;
                }
                this._cbPodgrupa = value;
                if ((this._cbPodgrupa != null)) {
                    this._cbPodgrupa.CheckedChanged += handler;
                }
            }
        }
        private Label _Label5;
        
        internal virtual Label Label5 {
            get {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }
        private Label _Label4;
        
        internal virtual Label Label4 {
            get {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }
        private TextBox _txtGrpDo;
        
        internal virtual TextBox txtGrpDo {
            get {
                return this._txtGrpDo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._txtGrpDo = value;
            }
        }
        private TextBox _txtGrpOd;
        
        internal virtual TextBox txtGrpOd {
            get {
                return this._txtGrpOd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._txtGrpOd = value;
            }
        }
        private Label _lblPod;
        
        internal virtual Label lblPod {
            get {
                return this._lblPod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._lblPod = value;
            }
        }
        private ComboBox _cmbPodgrupi;
        
        internal virtual ComboBox cmbPodgrupi {
            get {
                return this._cmbPodgrupi;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.cmbPodgrupi_SelectedIndexChanged);
                KeyEventHandler handler1 = new KeyEventHandler(this.cmbPodgrupi_KeyDown);
                if ((this._cmbPodgrupi != null)) {
                    this._cmbPodgrupi.SelectedIndexChanged -= handler;
                    this._cmbPodgrupi.KeyDown -= handler1;
                }
                this._cmbPodgrupi = value;
                if ((this._cmbPodgrupi != null)) {
                    this._cmbPodgrupi.SelectedIndexChanged += handler;
                    this._cmbPodgrupi.KeyDown += handler1;
                }
            }
        }
        private DataGridView _gridBaza;
        
        internal virtual DataGridView gridBaza {
            get {
                return this._gridBaza;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.gridBaza_SelectionChanged);
                if ((this._gridBaza != null)) {
                    this._gridBaza.SelectionChanged -= handler;
                }
                this._gridBaza = value;
                if ((this._gridBaza != null)) {
                    this._gridBaza.SelectionChanged += handler;
                }
            }
        }
    }
}
