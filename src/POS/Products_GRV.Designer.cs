namespace LannoRio.POS
{
    partial class Products_GRV
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle moneyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbSupplier = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbProduct = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtQty = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtCost = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnAdd = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.DtGrvItems = new Guna.UI2.WinForms.Guna2DataGridView();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblTotal = new System.Windows.Forms.Label();
            this.BtnSave = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DtGrvItems)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Product Receiving";
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BorderRadius = 2;
            this.guna2Panel1.BorderThickness = 2;
            this.guna2Panel1.Controls.Add(this.label2);
            this.guna2Panel1.Controls.Add(this.CmbSupplier);
            this.guna2Panel1.Controls.Add(this.label3);
            this.guna2Panel1.Controls.Add(this.CmbProduct);
            this.guna2Panel1.Controls.Add(this.label4);
            this.guna2Panel1.Controls.Add(this.TxtQty);
            this.guna2Panel1.Controls.Add(this.label5);
            this.guna2Panel1.Controls.Add(this.TxtCost);
            this.guna2Panel1.Controls.Add(this.BtnAdd);
            this.guna2Panel1.Controls.Add(this.DtGrvItems);
            this.guna2Panel1.Controls.Add(this.LblTotal);
            this.guna2Panel1.Controls.Add(this.BtnSave);
            this.guna2Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel1.Location = new System.Drawing.Point(15, 45);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.Size = new System.Drawing.Size(730, 460);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 15);
            this.label2.Name = "label2";
            this.label2.Text = "Supplier";
            // 
            // CmbSupplier
            // 
            this.CmbSupplier.BorderRadius = 14;
            this.CmbSupplier.BorderThickness = 2;
            this.CmbSupplier.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbSupplier.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbSupplier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSupplier.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbSupplier.ItemHeight = 25;
            this.CmbSupplier.Location = new System.Drawing.Point(15, 33);
            this.CmbSupplier.Name = "CmbSupplier";
            this.CmbSupplier.Size = new System.Drawing.Size(330, 36);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(360, 15);
            this.label3.Name = "label3";
            this.label3.Text = "Product";
            // 
            // CmbProduct
            // 
            this.CmbProduct.BorderRadius = 14;
            this.CmbProduct.BorderThickness = 2;
            this.CmbProduct.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbProduct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbProduct.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbProduct.ItemHeight = 25;
            this.CmbProduct.Location = new System.Drawing.Point(360, 33);
            this.CmbProduct.Name = "CmbProduct";
            this.CmbProduct.Size = new System.Drawing.Size(355, 36);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 80);
            this.label4.Name = "label4";
            this.label4.Text = "Quantity";
            // 
            // TxtQty
            // 
            this.TxtQty.BorderRadius = 6;
            this.TxtQty.BorderThickness = 2;
            this.TxtQty.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtQty.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtQty.PlaceholderText = "0";
            this.TxtQty.Location = new System.Drawing.Point(15, 98);
            this.TxtQty.Name = "TxtQty";
            this.TxtQty.Size = new System.Drawing.Size(150, 36);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(180, 80);
            this.label5.Name = "label5";
            this.label5.Text = "Unit Cost";
            // 
            // TxtCost
            // 
            this.TxtCost.BorderRadius = 6;
            this.TxtCost.BorderThickness = 2;
            this.TxtCost.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtCost.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtCost.PlaceholderText = "0.00";
            this.TxtCost.Location = new System.Drawing.Point(180, 98);
            this.TxtCost.Name = "TxtCost";
            this.TxtCost.Size = new System.Drawing.Size(150, 36);
            // 
            // BtnAdd
            // 
            this.BtnAdd.BorderRadius = 6;
            this.BtnAdd.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAdd.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnAdd.ForeColor = System.Drawing.Color.White;
            this.BtnAdd.Location = new System.Drawing.Point(345, 96);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(110, 40);
            this.BtnAdd.Text = "Add";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // DtGrvItems
            // 
            this.DtGrvItems.AllowUserToAddRows = false;
            this.DtGrvItems.AllowUserToDeleteRows = false;
            this.DtGrvItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtGrvItems.BackgroundColor = System.Drawing.Color.White;
            this.DtGrvItems.ColumnHeadersHeight = 30;
            this.DtGrvItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColId,
            this.ColProduct,
            this.ColCost,
            this.ColQty,
            this.ColTotal});
            this.DtGrvItems.Location = new System.Drawing.Point(15, 150);
            this.DtGrvItems.Name = "DtGrvItems";
            this.DtGrvItems.ReadOnly = true;
            this.DtGrvItems.RowHeadersVisible = false;
            this.DtGrvItems.Size = new System.Drawing.Size(700, 240);
            this.DtGrvItems.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.DtGrvItems.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.DtGrvItems.ThemeStyle.HeaderStyle.Height = 30;
            this.DtGrvItems.ThemeStyle.RowsStyle.Height = 22;
            // 
            // moneyStyle
            // 
            moneyStyle.Format = "N2";
            // 
            // ColId
            // 
            this.ColId.HeaderText = "Id";
            this.ColId.Name = "Id";
            this.ColId.Visible = false;
            // 
            // ColProduct
            // 
            this.ColProduct.HeaderText = "Product";
            this.ColProduct.Name = "Product";
            this.ColProduct.FillWeight = 200F;
            // 
            // ColCost
            // 
            this.ColCost.HeaderText = "Unit Cost";
            this.ColCost.Name = "Cost";
            this.ColCost.DefaultCellStyle = moneyStyle;
            // 
            // ColQty
            // 
            this.ColQty.HeaderText = "Qty";
            this.ColQty.Name = "Qty";
            // 
            // ColTotal
            // 
            this.ColTotal.HeaderText = "Total";
            this.ColTotal.Name = "Total";
            this.ColTotal.DefaultCellStyle = moneyStyle;
            // 
            // LblTotal
            // 
            this.LblTotal.AutoSize = true;
            this.LblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.LblTotal.Location = new System.Drawing.Point(15, 410);
            this.LblTotal.Name = "LblTotal";
            this.LblTotal.Text = "Total: 0.00";
            // 
            // BtnSave
            // 
            this.BtnSave.BorderRadius = 6;
            this.BtnSave.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnSave.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnSave.ForeColor = System.Drawing.Color.White;
            this.BtnSave.Location = new System.Drawing.Point(605, 405);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(110, 40);
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // Products_GRV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.guna2Panel1);
            this.MaximizeBox = false;
            this.Name = "Products_GRV";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Products GRV";
            this.Load += new System.EventHandler(this.Products_GRV_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DtGrvItems)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbSupplier;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbProduct;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtQty;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2TextBox TxtCost;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnAdd;
        private Guna.UI2.WinForms.Guna2DataGridView DtGrvItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColProduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTotal;
        private System.Windows.Forms.Label LblTotal;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnSave;
    }
}
