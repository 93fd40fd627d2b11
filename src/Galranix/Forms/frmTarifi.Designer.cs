namespace Galranix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmTarifi : System.Windows.Forms.Form
	{
	
		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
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
			this.Label3 = new System.Windows.Forms.Label();
			this.txtTarifa = new System.Windows.Forms.TextBox();
			this.txtKluc = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtOpis = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.btnIzlezi = new System.Windows.Forms.Button();
			this.btnBrisi = new System.Windows.Forms.Button();
			this.btnPromeni = new System.Windows.Forms.Button();
			this.btnNov = new System.Windows.Forms.Button();
			this.SplitContainer1.Panel1.SuspendLayout();
			this.SplitContainer1.Panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).BeginInit();
			this.SplitContainer1.SuspendLayout();
			this.SplitContainer2.Panel1.SuspendLayout();
			this.SplitContainer2.Panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer2).BeginInit();
			this.SplitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridBaza).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bnGrid).BeginInit();
			this.bnGrid.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			//SplitContainer1
			//
			this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.SplitContainer1.IsSplitterFixed = true;
			this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
			this.SplitContainer1.Name = "SplitContainer1";
			//
			//SplitContainer1.Panel1
			//
			this.SplitContainer1.Panel1.Controls.Add(this.SplitContainer2);
			//
			//SplitContainer1.Panel2
			//
			this.SplitContainer1.Panel2.Controls.Add(this.btnIzlezi);
			this.SplitContainer1.Panel2.Controls.Add(this.btnBrisi);
			this.SplitContainer1.Panel2.Controls.Add(this.btnPromeni);
			this.SplitContainer1.Panel2.Controls.Add(this.btnNov);
			this.SplitContainer1.Size = new System.Drawing.Size(784, 461);
			this.SplitContainer1.SplitterDistance = 695;
			this.SplitContainer1.TabIndex = 0;
			//
			//SplitContainer2
			//
			this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.SplitContainer2.IsSplitterFixed = true;
			this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
			this.SplitContainer2.Name = "SplitContainer2";
			//
			//SplitContainer2.Panel1
			//
			this.SplitContainer2.Panel1.Controls.Add(this.gridBaza);
			this.SplitContainer2.Panel1.Controls.Add(this.bnGrid);
			this.SplitContainer2.Panel1.Controls.Add(this.txtBaraj);
			this.SplitContainer2.Panel1.Controls.Add(this.cmbBaraj);
			//
			//SplitContainer2.Panel2
			//
			this.SplitContainer2.Panel2.Controls.Add(this.cbPasiven);
			this.SplitContainer2.Panel2.Controls.Add(this.GroupBox1);
            this.SplitContainer2.Size = new System.Drawing.Size(695, 461);
			this.SplitContainer2.SplitterDistance = 285;
			this.SplitContainer2.TabIndex = 0;
			//
			//bnGrid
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
				this.BindingNavigatorSeparator2
			});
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
			//BindingNavigatorCountItem
			//
			this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
			this.BindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
			this.BindingNavigatorCountItem.Text = "of {0}";
			this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
			//
			//BindingNavigatorMoveFirstItem
			//
			this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
			this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveFirstItem.Text = "Move first";
			//
			//BindingNavigatorMovePreviousItem
			//
			this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
			this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMovePreviousItem.Text = "Move previous";
			//
			//BindingNavigatorSeparator
			//
			this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
			this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
			//
			//bnGridPositionItem
			//
			this.bnGridPositionItem.AccessibleName = "Position";
			this.bnGridPositionItem.AutoSize = false;
			this.bnGridPositionItem.Name = "bnGridPositionItem";
			this.bnGridPositionItem.Size = new System.Drawing.Size(50, 23);
			this.bnGridPositionItem.Text = "0";
			this.bnGridPositionItem.ToolTipText = "Current position";
			//
			//BindingNavigatorSeparator1
			//
			this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
			this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
			//
			//BindingNavigatorMoveNextItem
			//
			this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
			this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveNextItem.Text = "Move next";
			//
			//BindingNavigatorMoveLastItem
			//
			this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
			this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveLastItem.Text = "Move last";
			//
			//BindingNavigatorSeparator2
			//
			this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
			this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
			//
			//txtBaraj
			//
			this.txtBaraj.Location = new System.Drawing.Point(38, 25);
			this.txtBaraj.Name = "txtBaraj";
			this.txtBaraj.Size = new System.Drawing.Size(241, 20);
			this.txtBaraj.TabIndex = 6;
			this.txtBaraj.Text = "барај";
			//
			//cmbBaraj
			//
			this.cmbBaraj.FormattingEnabled = true;
			this.cmbBaraj.Items.AddRange(new object[] {
				"Сите",
				"Активни",
				"Пасивни"
			});
			this.cmbBaraj.Location = new System.Drawing.Point(38, 3);
			this.cmbBaraj.Name = "cmbBaraj";
			this.cmbBaraj.Size = new System.Drawing.Size(241, 21);
			this.cmbBaraj.TabIndex = 5;
			//
			//cbPasiven
			//
			this.cbPasiven.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.cbPasiven.AutoSize = true;
			this.cbPasiven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.cbPasiven.Location = new System.Drawing.Point(3, 436);
			this.cbPasiven.Name = "cbPasiven";
			this.cbPasiven.Size = new System.Drawing.Size(77, 17);
			this.cbPasiven.TabIndex = 7;
			this.cbPasiven.Text = "Пасивен";
			this.cbPasiven.UseVisualStyleBackColor = true;
			//
			//GroupBox1
			//
			this.GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtTarifa);
			this.GroupBox1.Controls.Add(this.txtKluc);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.txtOpis);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Location = new System.Drawing.Point(3, 3);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(400, 426);
			this.GroupBox1.TabIndex = 6;
			this.GroupBox1.TabStop = false;
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(23, 52);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 20);
			this.Label3.TabIndex = 6;
			this.Label3.Text = "Тарифа %";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//txtTarifa
			//
			this.txtTarifa.BackColor = System.Drawing.Color.Linen;
			this.txtTarifa.Location = new System.Drawing.Point(129, 52);
			this.txtTarifa.Name = "txtTarifa";
			this.txtTarifa.Size = new System.Drawing.Size(51, 20);
			this.txtTarifa.TabIndex = 1;
			//
			//txtKluc
			//
			this.txtKluc.BackColor = System.Drawing.Color.Linen;
			this.txtKluc.Location = new System.Drawing.Point(129, 22);
			this.txtKluc.Name = "txtKluc";
			this.txtKluc.Size = new System.Drawing.Size(51, 20);
			this.txtKluc.TabIndex = 0;
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(24, 20);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 20);
			this.Label2.TabIndex = 4;
			this.Label2.Text = "Шифра";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//txtOpis
			//
			this.txtOpis.BackColor = System.Drawing.Color.Linen;
			this.txtOpis.Location = new System.Drawing.Point(129, 82);
			this.txtOpis.Name = "txtOpis";
			this.txtOpis.Size = new System.Drawing.Size(224, 20);
			this.txtOpis.TabIndex = 2;
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(24, 80);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 29);
			this.Label1.TabIndex = 3;
			this.Label1.Text = "Опис";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//btnIzlezi
			//
			this.btnIzlezi.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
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
			//btnBrisi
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
			//btnPromeni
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
			//btnNov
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
			//gridBaza
			//
			this.gridBaza.AllowUserToAddRows = false;
			this.gridBaza.AllowUserToDeleteRows = false;
			this.gridBaza.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.gridBaza.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridBaza.Location = new System.Drawing.Point(3, 50);
			this.gridBaza.Name = "gridBaza";
			this.gridBaza.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gridBaza.Size = new System.Drawing.Size(276, 385);
			this.gridBaza.TabIndex = 9;
			//
			//frmTarifi
			//
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 461);
			this.Controls.Add(this.SplitContainer1);
			this.MinimumSize = new System.Drawing.Size(800, 500);
			this.Name = "frmTarifi";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ДДВ тарифи";
			this.SplitContainer1.Panel1.ResumeLayout(false);
			this.SplitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).EndInit();
			this.SplitContainer1.ResumeLayout(false);
			this.SplitContainer2.Panel1.ResumeLayout(false);
			this.SplitContainer2.Panel1.PerformLayout();
			this.SplitContainer2.Panel2.ResumeLayout(false);
			this.SplitContainer2.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer2).EndInit();
			this.SplitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.bnGrid).EndInit();
			this.bnGrid.ResumeLayout(false);
			this.bnGrid.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.gridBaza).EndInit();
			this.ResumeLayout(false);

		}
		internal virtual System.Windows.Forms.SplitContainer SplitContainer1 {
			get {
				return _SplitContainer1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_SplitContainer1 = value;
			}
		}
		private System.Windows.Forms.SplitContainer _SplitContainer1;
		
		internal virtual System.Windows.Forms.SplitContainer SplitContainer2 {
			get {
				return _SplitContainer2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_SplitContainer2 = value;
			}
		}
		private System.Windows.Forms.SplitContainer _SplitContainer2;
		
		internal virtual System.Windows.Forms.DataGridView gridBaza {
			get {
				return _gridBaza;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_SelectionChanged = gridBaza_SelectionChanged;
				if (_gridBaza != null) {
					_gridBaza.SelectionChanged -= value_SelectionChanged;
				}
				_gridBaza = value;
				if (_gridBaza != null) {
					_gridBaza.SelectionChanged += value_SelectionChanged;
				}
			}
		}
		private System.Windows.Forms.DataGridView _gridBaza;
		
		internal virtual System.Windows.Forms.BindingNavigator bnGrid {
			get {
				return _bnGrid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_bnGrid = value;
			}
		}
		private System.Windows.Forms.BindingNavigator _bnGrid;
		
		internal virtual System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem {
			get {
				return _BindingNavigatorCountItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BindingNavigatorCountItem = value;
			}
		}
		private System.Windows.Forms.ToolStripLabel _BindingNavigatorCountItem;
		
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem {
			get {
				return _BindingNavigatorMoveFirstItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BindingNavigatorMoveFirstItem = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveFirstItem;
		
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem {
			get {
				return _BindingNavigatorMovePreviousItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BindingNavigatorMovePreviousItem = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _BindingNavigatorMovePreviousItem;
		
		internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator {
			get {
				return _BindingNavigatorSeparator;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BindingNavigatorSeparator = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator;
		
		internal virtual System.Windows.Forms.ToolStripTextBox bnGridPositionItem {
			get {
				return _bnGridPositionItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_bnGridPositionItem = value;
			}
		}
		private System.Windows.Forms.ToolStripTextBox _bnGridPositionItem;
		
		internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1 {
			get {
				return _BindingNavigatorSeparator1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BindingNavigatorSeparator1 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator1;
		
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem {
			get {
				return _BindingNavigatorMoveNextItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BindingNavigatorMoveNextItem = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveNextItem;
		
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem {
			get {
				return _BindingNavigatorMoveLastItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BindingNavigatorMoveLastItem = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveLastItem;
		
		internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2 {
			get {
				return _BindingNavigatorSeparator2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BindingNavigatorSeparator2 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator2;
		
		internal virtual System.Windows.Forms.TextBox txtBaraj {
			get {
				return _txtBaraj;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_TextChanged = txtBaraj_TextChanged;
				if (_txtBaraj != null) {
					_txtBaraj.TextChanged -= value_TextChanged;
				}
				_txtBaraj = value;
				if (_txtBaraj != null) {
					_txtBaraj.TextChanged += value_TextChanged;
				}
			}
		}
		private System.Windows.Forms.TextBox _txtBaraj;
		
		internal virtual System.Windows.Forms.ComboBox cmbBaraj {
			get {
				return _cmbBaraj;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_SelectedIndexChanged = cmbBaraj_SelectedIndexChanged;
				if (_cmbBaraj != null) {
					_cmbBaraj.SelectedIndexChanged -= value_SelectedIndexChanged;
				}
				_cmbBaraj = value;
				if (_cmbBaraj != null) {
					_cmbBaraj.SelectedIndexChanged += value_SelectedIndexChanged;
				}
			}
		}
		private System.Windows.Forms.ComboBox _cmbBaraj;
		
		internal virtual System.Windows.Forms.CheckBox cbPasiven {
			get {
				return _cbPasiven;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_cbPasiven = value;
			}
		}
		private System.Windows.Forms.CheckBox _cbPasiven;
		
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get {
				return _GroupBox1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox1 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		
		internal virtual System.Windows.Forms.TextBox txtKluc {
			get {
				return _txtKluc;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_txtKluc = value;
			}
		}
		private System.Windows.Forms.TextBox _txtKluc;
		
		internal virtual System.Windows.Forms.Label Label2 {
			get {
				return _Label2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;
		
		internal virtual System.Windows.Forms.TextBox txtOpis {
			get {
				return _txtOpis;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_txtOpis = value;
			}
		}
		private System.Windows.Forms.TextBox _txtOpis;
		
		internal virtual System.Windows.Forms.Label Label1 {
			get {
				return _Label1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label1;
		
		internal virtual System.Windows.Forms.Button btnIzlezi {
			get {
				return _btnIzlezi;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_Click = btnIzlezi_Click;
				if (_btnIzlezi != null) {
					_btnIzlezi.Click -= value_Click;
				}
				_btnIzlezi = value;
				if (_btnIzlezi != null) {
					_btnIzlezi.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _btnIzlezi;
		
		internal virtual System.Windows.Forms.Button btnBrisi {
			get {
				return _btnBrisi;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_Click = btnBrisi_Click;
				if (_btnBrisi != null) {
					_btnBrisi.Click -= value_Click;
				}
				_btnBrisi = value;
				if (_btnBrisi != null) {
					_btnBrisi.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _btnBrisi;
		
		internal virtual System.Windows.Forms.Button btnPromeni {
			get {
				return _btnPromeni;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_Click = btnPromeni_Click;
				if (_btnPromeni != null) {
					_btnPromeni.Click -= value_Click;
				}
				_btnPromeni = value;
				if (_btnPromeni != null) {
					_btnPromeni.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _btnPromeni;
		
		internal virtual System.Windows.Forms.Button btnNov {
			get {
				return _btnNov;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_Click = btnNov_Click;
				if (_btnNov != null) {
					_btnNov.Click -= value_Click;
				}
				_btnNov = value;
				if (_btnNov != null) {
					_btnNov.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _btnNov;
		
		internal virtual System.Windows.Forms.Label Label3 {
			get {
				return _Label3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label3 = value;
			}
		}
		private System.Windows.Forms.Label _Label3;
		
		internal virtual System.Windows.Forms.TextBox txtTarifa {
			get {
				return _txtTarifa;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_txtTarifa = value;
			}
		}
		private System.Windows.Forms.TextBox _txtTarifa;
	}
	
	
}
