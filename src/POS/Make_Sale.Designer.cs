namespace LannoRio.POS
{
    partial class Make_Sale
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
            this.CmbProduct = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtQty = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnAdd = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.DtSaleItems = new Guna.UI2.WinForms.Guna2DataGridView();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblTotal = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtAmountPaid = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCurrency = new Guna.UI2.WinForms.Guna2ComboBox();
            this.LblChange = new System.Windows.Forms.Label();
            this.BtnSave = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.BtnPendingSales = new System.Windows.Forms.Button();
            this.guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DtSaleItems)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Make Sale";
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel1.BorderRadius = 2;
            this.guna2Panel1.BorderThickness = 2;
            this.guna2Panel1.Controls.Add(this.label2);
            this.guna2Panel1.Controls.Add(this.CmbProduct);
            this.guna2Panel1.Controls.Add(this.label3);
            this.guna2Panel1.Controls.Add(this.TxtQty);
            this.guna2Panel1.Controls.Add(this.BtnAdd);
            this.guna2Panel1.Controls.Add(this.DtSaleItems);
            this.guna2Panel1.Controls.Add(this.LblTotal);
            this.guna2Panel1.Controls.Add(this.label4);
            this.guna2Panel1.Controls.Add(this.TxtAmountPaid);
            this.guna2Panel1.Controls.Add(this.label5);
            this.guna2Panel1.Controls.Add(this.CmbCurrency);
            this.guna2Panel1.Controls.Add(this.LblChange);
            this.guna2Panel1.Controls.Add(this.BtnSave);
            this.guna2Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Location = new System.Drawing.Point(15, 45);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.Size = new System.Drawing.Size(730, 460);
            this.guna2Panel1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Product";
            // 
            // CmbProduct
            // 
            this.CmbProduct.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbProduct.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbProduct.BackColor = System.Drawing.Color.Transparent;
            this.CmbProduct.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbProduct.BorderRadius = 14;
            this.CmbProduct.BorderThickness = 2;
            this.CmbProduct.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbProduct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbProduct.DropDownHeight = 200;
            this.CmbProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbProduct.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbProduct.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbProduct.FocusedState.Parent = this.CmbProduct;
            this.CmbProduct.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbProduct.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbProduct.HoverState.Parent = this.CmbProduct;
            this.CmbProduct.IntegralHeight = false;
            this.CmbProduct.ItemHeight = 25;
            this.CmbProduct.ItemsAppearance.Parent = this.CmbProduct;
            this.CmbProduct.ShadowDecoration.Parent = this.CmbProduct;
            this.CmbProduct.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbProduct.Location = new System.Drawing.Point(15, 33);
            this.CmbProduct.Name = "CmbProduct";
            this.CmbProduct.Size = new System.Drawing.Size(330, 36);
            this.CmbProduct.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(360, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Quantity";
            // 
            // TxtQty
            // 
            this.TxtQty.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtQty.BorderThickness = 2;
            this.TxtQty.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtQty.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtQty.DefaultText = "";
            this.TxtQty.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtQty.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtQty.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtQty.DisabledState.Parent = this.TxtQty;
            this.TxtQty.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtQty.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtQty.FocusedState.Parent = this.TxtQty;
            this.TxtQty.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtQty.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtQty.HoverState.Parent = this.TxtQty;
            this.TxtQty.PasswordChar = '\0';
            this.TxtQty.PlaceholderText = "0";
            this.TxtQty.SelectedText = "";
            this.TxtQty.ShadowDecoration.Parent = this.TxtQty;
            this.TxtQty.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtQty.Location = new System.Drawing.Point(360, 33);
            this.TxtQty.Name = "TxtQty";
            this.TxtQty.Size = new System.Drawing.Size(120, 36);
            this.TxtQty.TabIndex = 6;
            // 
            // BtnAdd
            // 
            this.BtnAdd.Animated = true;
            this.BtnAdd.BorderRadius = 6;
            this.BtnAdd.BorderThickness = 2;
            this.BtnAdd.CheckedState.Parent = this.BtnAdd;
            this.BtnAdd.CustomImages.Parent = this.BtnAdd;
            this.BtnAdd.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAdd.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAdd.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnAdd.FillColor2 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnAdd.ForeColor = System.Drawing.Color.White;
            this.BtnAdd.HoverState.Parent = this.BtnAdd;
            this.BtnAdd.Location = new System.Drawing.Point(495, 31);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(110, 40);
            this.BtnAdd.TabIndex = 7;
            this.BtnAdd.Text = "Add";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // DtSaleItems
            // 
            this.DtSaleItems.AllowUserToAddRows = false;
            this.DtSaleItems.AllowUserToDeleteRows = false;
            this.DtSaleItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtSaleItems.BackgroundColor = System.Drawing.Color.White;
            this.DtSaleItems.ColumnHeadersHeight = 30;
            this.DtSaleItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColId,
            this.ColProduct,
            this.ColPrice,
            this.ColQty,
            this.ColTotal});
            this.DtSaleItems.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtSaleItems.Location = new System.Drawing.Point(15, 85);
            this.DtSaleItems.Name = "DtSaleItems";
            this.DtSaleItems.ReadOnly = true;
            this.DtSaleItems.RowHeadersVisible = false;
            this.DtSaleItems.Size = new System.Drawing.Size(700, 230);
            this.DtSaleItems.TabIndex = 8;
            this.DtSaleItems.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.DtSaleItems.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.DtSaleItems.ThemeStyle.HeaderStyle.Height = 30;
            this.DtSaleItems.ThemeStyle.RowsStyle.Height = 22;
            // 
            // moneyStyle
            // 
            moneyStyle.Format = "N2";
            // 
            // ColId
            // 
            this.ColId.HeaderText = "Id";
            this.ColId.Name = "Id";
            this.ColId.ReadOnly = true;
            this.ColId.Visible = false;
            // 
            // ColProduct
            // 
            this.ColProduct.HeaderText = "Product";
            this.ColProduct.Name = "Product";
            this.ColProduct.ReadOnly = true;
            this.ColProduct.FillWeight = 200F;
            // 
            // ColPrice
            // 
            this.ColPrice.HeaderText = "Price";
            this.ColPrice.Name = "Price";
            this.ColPrice.ReadOnly = true;
            this.ColPrice.DefaultCellStyle = moneyStyle;
            // 
            // ColQty
            // 
            this.ColQty.HeaderText = "Qty";
            this.ColQty.Name = "Qty";
            this.ColQty.ReadOnly = true;
            // 
            // ColTotal
            // 
            this.ColTotal.HeaderText = "Total";
            this.ColTotal.Name = "Total";
            this.ColTotal.ReadOnly = true;
            this.ColTotal.DefaultCellStyle = moneyStyle;
            // 
            // LblTotal
            // 
            this.LblTotal.AutoSize = true;
            this.LblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.LblTotal.Location = new System.Drawing.Point(15, 325);
            this.LblTotal.Name = "LblTotal";
            this.LblTotal.Size = new System.Drawing.Size(90, 13);
            this.LblTotal.TabIndex = 9;
            this.LblTotal.Text = "Total: 0.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 355);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Amount Paid";
            // 
            // TxtAmountPaid
            // 
            this.TxtAmountPaid.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtAmountPaid.BorderThickness = 2;
            this.TxtAmountPaid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtAmountPaid.DefaultText = "";
            this.TxtAmountPaid.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtAmountPaid.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtAmountPaid.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAmountPaid.DisabledState.Parent = this.TxtAmountPaid;
            this.TxtAmountPaid.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAmountPaid.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAmountPaid.FocusedState.Parent = this.TxtAmountPaid;
            this.TxtAmountPaid.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtAmountPaid.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAmountPaid.HoverState.Parent = this.TxtAmountPaid;
            this.TxtAmountPaid.PasswordChar = '\0';
            this.TxtAmountPaid.PlaceholderText = "0.00";
            this.TxtAmountPaid.SelectedText = "";
            this.TxtAmountPaid.ShadowDecoration.Parent = this.TxtAmountPaid;
            this.TxtAmountPaid.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtAmountPaid.Location = new System.Drawing.Point(15, 373);
            this.TxtAmountPaid.Name = "TxtAmountPaid";
            this.TxtAmountPaid.Size = new System.Drawing.Size(170, 36);
            this.TxtAmountPaid.TabIndex = 11;
            this.TxtAmountPaid.TextChanged += new System.EventHandler(this.TxtAmountPaid_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(200, 355);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Currency";
            // 
            // CmbCurrency
            // 
            this.CmbCurrency.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbCurrency.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbCurrency.BackColor = System.Drawing.Color.Transparent;
            this.CmbCurrency.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbCurrency.BorderRadius = 14;
            this.CmbCurrency.BorderThickness = 2;
            this.CmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbCurrency.DropDownHeight = 200;
            this.CmbCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCurrency.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbCurrency.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbCurrency.FocusedState.Parent = this.CmbCurrency;
            this.CmbCurrency.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbCurrency.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbCurrency.HoverState.Parent = this.CmbCurrency;
            this.CmbCurrency.IntegralHeight = false;
            this.CmbCurrency.ItemHeight = 25;
            this.CmbCurrency.ItemsAppearance.Parent = this.CmbCurrency;
            this.CmbCurrency.ShadowDecoration.Parent = this.CmbCurrency;
            this.CmbCurrency.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbCurrency.Location = new System.Drawing.Point(200, 373);
            this.CmbCurrency.Name = "CmbCurrency";
            this.CmbCurrency.Size = new System.Drawing.Size(170, 36);
            this.CmbCurrency.TabIndex = 13;
            this.CmbCurrency.SelectedIndexChanged += new System.EventHandler(this.CmbCurrency_SelectedIndexChanged);
            // 
            // LblChange
            // 
            this.LblChange.AutoSize = true;
            this.LblChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.LblChange.Location = new System.Drawing.Point(385, 383);
            this.LblChange.Name = "LblChange";
            this.LblChange.Size = new System.Drawing.Size(100, 13);
            this.LblChange.TabIndex = 14;
            this.LblChange.Text = "Change: 0.00";
            // 
            // BtnSave
            // 
            this.BtnSave.Animated = true;
            this.BtnSave.BorderRadius = 6;
            this.BtnSave.BorderThickness = 2;
            this.BtnSave.CheckedState.Parent = this.BtnSave;
            this.BtnSave.CustomImages.Parent = this.BtnSave;
            this.BtnSave.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnSave.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnSave.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnSave.FillColor2 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnSave.ForeColor = System.Drawing.Color.White;
            this.BtnSave.HoverState.Parent = this.BtnSave;
            this.BtnSave.Location = new System.Drawing.Point(605, 405);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(110, 40);
            this.BtnSave.TabIndex = 15;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnPendingSales
            // 
            this.BtnPendingSales.Location = new System.Drawing.Point(545, 8);
            this.BtnPendingSales.Name = "BtnPendingSales";
            this.BtnPendingSales.Size = new System.Drawing.Size(200, 34);
            this.BtnPendingSales.TabIndex = 1;
            this.BtnPendingSales.Text = "Pending sales";
            this.BtnPendingSales.Click += new System.EventHandler(this.BtnPendingSales_Click);
            // 
            // Make_Sale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.BtnPendingSales);
            this.Controls.Add(this.guna2Panel1);
            this.MaximizeBox = false;
            this.Name = "Make_Sale";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Make Sale";
            this.Load += new System.EventHandler(this.Make_Sale_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DtSaleItems)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbProduct;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtQty;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnAdd;
        private Guna.UI2.WinForms.Guna2DataGridView DtSaleItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColProduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTotal;
        private System.Windows.Forms.Label LblTotal;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtAmountPaid;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2ComboBox CmbCurrency;
        private System.Windows.Forms.Label LblChange;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnSave;
        private System.Windows.Forms.Button BtnPendingSales;
    }
}
