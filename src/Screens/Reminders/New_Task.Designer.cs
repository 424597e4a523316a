namespace LannoRio.Screens.Reminders
{
    partial class New_Task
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
            this.label1 = new System.Windows.Forms.Label();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbAction = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtDetails = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.DtTaskDate = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.BtnSave = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.guna2Panel1.SuspendLayout();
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
            this.label1.Size = new System.Drawing.Size(100, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "New Task";
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel1.BorderRadius = 2;
            this.guna2Panel1.BorderThickness = 2;
            this.guna2Panel1.Controls.Add(this.label2);
            this.guna2Panel1.Controls.Add(this.TxtName);
            this.guna2Panel1.Controls.Add(this.label3);
            this.guna2Panel1.Controls.Add(this.CmbAction);
            this.guna2Panel1.Controls.Add(this.label4);
            this.guna2Panel1.Controls.Add(this.TxtDetails);
            this.guna2Panel1.Controls.Add(this.label5);
            this.guna2Panel1.Controls.Add(this.DtTaskDate);
            this.guna2Panel1.Controls.Add(this.BtnSave);
            this.guna2Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Location = new System.Drawing.Point(15, 35);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.Size = new System.Drawing.Size(390, 350);
            this.guna2Panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Task name";
            // 
            // TxtName
            // 
            this.TxtName.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtName.BorderThickness = 2;
            this.TxtName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtName.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtName.DefaultText = "";
            this.TxtName.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtName.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtName.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtName.DisabledState.Parent = this.TxtName;
            this.TxtName.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtName.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtName.FocusedState.Parent = this.TxtName;
            this.TxtName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtName.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtName.HoverState.Parent = this.TxtName;
            this.TxtName.PasswordChar = '\0';
            this.TxtName.PlaceholderText = "Task name";
            this.TxtName.SelectedText = "";
            this.TxtName.ShadowDecoration.Parent = this.TxtName;
            this.TxtName.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtName.Location = new System.Drawing.Point(15, 33);
            this.TxtName.Name = "TxtName";
            this.TxtName.Size = new System.Drawing.Size(355, 36);
            this.TxtName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Action";
            // 
            // CmbAction
            // 
            this.CmbAction.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbAction.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbAction.BackColor = System.Drawing.Color.Transparent;
            this.CmbAction.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbAction.BorderRadius = 14;
            this.CmbAction.BorderThickness = 2;
            this.CmbAction.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbAction.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbAction.DropDownHeight = 200;
            this.CmbAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAction.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbAction.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbAction.FocusedState.Parent = this.CmbAction;
            this.CmbAction.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbAction.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbAction.HoverState.Parent = this.CmbAction;
            this.CmbAction.IntegralHeight = false;
            this.CmbAction.ItemHeight = 25;
            this.CmbAction.Items.AddRange(new object[] {
            "Delete Temp Users",
            "Update Students Balances"});
            this.CmbAction.ItemsAppearance.Parent = this.CmbAction;
            this.CmbAction.ShadowDecoration.Parent = this.CmbAction;
            this.CmbAction.StartIndex = 0;
            this.CmbAction.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbAction.Location = new System.Drawing.Point(15, 100);
            this.CmbAction.Name = "CmbAction";
            this.CmbAction.Size = new System.Drawing.Size(355, 36);
            this.CmbAction.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Details";
            // 
            // TxtDetails
            // 
            this.TxtDetails.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtDetails.BorderThickness = 2;
            this.TxtDetails.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtDetails.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtDetails.DefaultText = "";
            this.TxtDetails.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtDetails.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtDetails.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtDetails.DisabledState.Parent = this.TxtDetails;
            this.TxtDetails.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtDetails.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtDetails.FocusedState.Parent = this.TxtDetails;
            this.TxtDetails.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtDetails.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtDetails.HoverState.Parent = this.TxtDetails;
            this.TxtDetails.Multiline = true;
            this.TxtDetails.PasswordChar = '\0';
            this.TxtDetails.PlaceholderText = "Task details";
            this.TxtDetails.SelectedText = "";
            this.TxtDetails.ShadowDecoration.Parent = this.TxtDetails;
            this.TxtDetails.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtDetails.Location = new System.Drawing.Point(15, 167);
            this.TxtDetails.Name = "TxtDetails";
            this.TxtDetails.Size = new System.Drawing.Size(355, 70);
            this.TxtDetails.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 246);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Task date";
            // 
            // DtTaskDate
            // 
            this.DtTaskDate.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DtTaskDate.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.DtTaskDate.BorderThickness = 2;
            this.DtTaskDate.Checked = true;
            this.DtTaskDate.CustomFormat = "dd-MMM-yyyy";
            this.DtTaskDate.CheckedState.Parent = this.DtTaskDate;
            this.DtTaskDate.FillColor = System.Drawing.SystemColors.Control;
            this.DtTaskDate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.DtTaskDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtTaskDate.HoverState.Parent = this.DtTaskDate;
            this.DtTaskDate.ShadowDecoration.Parent = this.DtTaskDate;
            this.DtTaskDate.Location = new System.Drawing.Point(15, 264);
            this.DtTaskDate.Name = "DtTaskDate";
            this.DtTaskDate.Size = new System.Drawing.Size(170, 36);
            this.DtTaskDate.TabIndex = 9;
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
            this.BtnSave.Location = new System.Drawing.Point(260, 295);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(110, 40);
            this.BtnSave.TabIndex = 10;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // New_Task
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.guna2Panel1);
            this.MaximizeBox = false;
            this.Name = "New_Task";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Task";
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbAction;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtDetails;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtTaskDate;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnSave;
    }
}
