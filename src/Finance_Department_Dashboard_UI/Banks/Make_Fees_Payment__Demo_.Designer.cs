namespace LannoRio.Finance_Department_Dashboard_UI.Banks
{
    partial class Make_Fees_Payment__Demo_
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Make_Fees_Payment__Demo_));
            this.label9 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.CmbBanks = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtPaid = new Guna.UI2.WinForms.Guna2TextBox();
            this.CmbPaymentAccount = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.BtnFetchInfo = new Guna.UI2.WinForms.Guna2Button();
            this.CmbStudentAccount = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbStudent = new System.Windows.Forms.ComboBox();
            this.jhjds = new System.Windows.Forms.Label();
            this.guna2Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(35, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 17);
            this.label9.TabIndex = 62;
            this.label9.Text = "Pay Fees";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel2.BorderRadius = 3;
            this.guna2Panel2.BorderThickness = 1;
            this.guna2Panel2.Controls.Add(this.CmbBanks);
            this.guna2Panel2.Controls.Add(this.label4);
            this.guna2Panel2.Controls.Add(this.TxtPaid);
            this.guna2Panel2.Controls.Add(this.CmbPaymentAccount);
            this.guna2Panel2.Controls.Add(this.label6);
            this.guna2Panel2.Controls.Add(this.BtnFetchInfo);
            this.guna2Panel2.Controls.Add(this.CmbStudentAccount);
            this.guna2Panel2.Controls.Add(this.label1);
            this.guna2Panel2.Controls.Add(this.CmbStudent);
            this.guna2Panel2.Controls.Add(this.jhjds);
            this.guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel2.Location = new System.Drawing.Point(12, 31);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(435, 360);
            this.guna2Panel2.TabIndex = 61;
            // 
            // CmbBanks
            // 
            this.CmbBanks.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbBanks.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbBanks.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbBanks.FormattingEnabled = true;
            this.CmbBanks.Location = new System.Drawing.Point(13, 269);
            this.CmbBanks.Name = "CmbBanks";
            this.CmbBanks.Size = new System.Drawing.Size(400, 25);
            this.CmbBanks.TabIndex = 71;
            this.CmbBanks.SelectedIndexChanged += new System.EventHandler(this.CmbBanks_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 248);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 15);
            this.label4.TabIndex = 70;
            this.label4.Text = "School Bank";
            // 
            // TxtPaid
            // 
            this.TxtPaid.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtPaid.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtPaid.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtPaid.BorderRadius = 13;
            this.TxtPaid.BorderThickness = 2;
            this.TxtPaid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPaid.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtPaid.DefaultText = "";
            this.TxtPaid.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.TxtPaid.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.TxtPaid.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.TxtPaid.DisabledState.Parent = this.TxtPaid;
            this.TxtPaid.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.TxtPaid.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.TxtPaid.FocusedState.Parent = this.TxtPaid;
            this.TxtPaid.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtPaid.ForeColor = System.Drawing.Color.Black;
            this.TxtPaid.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.TxtPaid.HoverState.Parent = this.TxtPaid;
            this.TxtPaid.Location = new System.Drawing.Point(13, 206);
            this.TxtPaid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtPaid.Name = "TxtPaid";
            this.TxtPaid.PasswordChar = '\0';
            this.TxtPaid.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtPaid.PlaceholderText = "Paid";
            this.TxtPaid.SelectedText = "";
            this.TxtPaid.ShadowDecoration.Parent = this.TxtPaid;
            this.TxtPaid.Size = new System.Drawing.Size(400, 33);
            this.TxtPaid.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.TxtPaid.TabIndex = 69;
            // 
            // CmbPaymentAccount
            // 
            this.CmbPaymentAccount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbPaymentAccount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbPaymentAccount.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPaymentAccount.FormattingEnabled = true;
            this.CmbPaymentAccount.Location = new System.Drawing.Point(13, 164);
            this.CmbPaymentAccount.Name = "CmbPaymentAccount";
            this.CmbPaymentAccount.Size = new System.Drawing.Size(400, 25);
            this.CmbPaymentAccount.TabIndex = 68;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 15);
            this.label6.TabIndex = 67;
            this.label6.Text = "Fee Item";
            // 
            // BtnFetchInfo
            // 
            this.BtnFetchInfo.Animated = true;
            this.BtnFetchInfo.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnFetchInfo.BorderRadius = 2;
            this.BtnFetchInfo.BorderThickness = 2;
            this.BtnFetchInfo.CheckedState.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.CustomImages.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnFetchInfo.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnFetchInfo.FillColor = System.Drawing.Color.Transparent;
            this.BtnFetchInfo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnFetchInfo.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnFetchInfo.HoverState.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.IndicateFocus = true;
            this.BtnFetchInfo.Location = new System.Drawing.Point(327, 316);
            this.BtnFetchInfo.Name = "BtnFetchInfo";
            this.BtnFetchInfo.ShadowDecoration.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.Size = new System.Drawing.Size(89, 31);
            this.BtnFetchInfo.TabIndex = 65;
            this.BtnFetchInfo.Text = "Pay";
            this.BtnFetchInfo.Click += new System.EventHandler(this.BtnFetchInfo_Click);
            // 
            // CmbStudentAccount
            // 
            this.CmbStudentAccount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbStudentAccount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbStudentAccount.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbStudentAccount.FormattingEnabled = true;
            this.CmbStudentAccount.Location = new System.Drawing.Point(13, 89);
            this.CmbStudentAccount.Name = "CmbStudentAccount";
            this.CmbStudentAccount.Size = new System.Drawing.Size(400, 25);
            this.CmbStudentAccount.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Student Bank Account";
            // 
            // CmbStudent
            // 
            this.CmbStudent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbStudent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbStudent.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbStudent.FormattingEnabled = true;
            this.CmbStudent.Location = new System.Drawing.Point(13, 36);
            this.CmbStudent.Name = "CmbStudent";
            this.CmbStudent.Size = new System.Drawing.Size(400, 25);
            this.CmbStudent.TabIndex = 2;
            this.CmbStudent.SelectedIndexChanged += new System.EventHandler(this.CmbStudent_SelectedIndexChanged);
            // 
            // jhjds
            // 
            this.jhjds.AutoSize = true;
            this.jhjds.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jhjds.Location = new System.Drawing.Point(13, 15);
            this.jhjds.Name = "jhjds";
            this.jhjds.Size = new System.Drawing.Size(48, 15);
            this.jhjds.TabIndex = 0;
            this.jhjds.Text = "Student";
            // 
            // Make_Fees_Payment__Demo_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(458, 403);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.guna2Panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Make_Fees_Payment__Demo_";
            this.Text = "Make_Fees_Payment__Demo_";
            this.Load += new System.EventHandler(this.Make_Fees_Payment__Demo__Load);
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2Button BtnFetchInfo;
        private System.Windows.Forms.ComboBox CmbStudent;
        private System.Windows.Forms.Label jhjds;
        private System.Windows.Forms.ComboBox CmbPaymentAccount;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox TxtPaid;
        private System.Windows.Forms.ComboBox CmbStudentAccount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CmbBanks;
        private System.Windows.Forms.Label label4;
    }
}
