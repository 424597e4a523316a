namespace LannoRio.Screens.Student_FRM.S.T.R
{
    partial class DateTimeUI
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateTimeUI));
            this.btnSaveAndExits = new System.Windows.Forms.Button();
            this.txtDay = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtMonth = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtYear = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtHour = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtMinutes = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtSeconds = new Guna.UI2.WinForms.Guna2TextBox();
            this.SuspendLayout();
            // 
            // btnSaveAndExits
            // 
            this.btnSaveAndExits.Location = new System.Drawing.Point(111, 95);
            this.btnSaveAndExits.Name = "btnSaveAndExits";
            this.btnSaveAndExits.Size = new System.Drawing.Size(119, 35);
            this.btnSaveAndExits.TabIndex = 0;
            this.btnSaveAndExits.Text = "Save && Restart";
            this.btnSaveAndExits.UseVisualStyleBackColor = true;
            this.btnSaveAndExits.Click += new System.EventHandler(this.btnSaveAndExits_Click);
            // 
            // txtDay
            // 
            this.txtDay.BorderColor = System.Drawing.Color.DarkRed;
            this.txtDay.BorderThickness = 2;
            this.txtDay.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDay.DefaultText = "";
            this.txtDay.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtDay.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtDay.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtDay.DisabledState.Parent = this.txtDay;
            this.txtDay.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtDay.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtDay.FocusedState.Parent = this.txtDay;
            this.txtDay.ForeColor = System.Drawing.Color.Black;
            this.txtDay.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtDay.HoverState.Parent = this.txtDay;
            this.txtDay.Location = new System.Drawing.Point(12, 12);
            this.txtDay.Name = "txtDay";
            this.txtDay.PasswordChar = '\0';
            this.txtDay.PlaceholderText = "Day";
            this.txtDay.SelectedText = "";
            this.txtDay.ShadowDecoration.Parent = this.txtDay;
            this.txtDay.Size = new System.Drawing.Size(68, 32);
            this.txtDay.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtDay.TabIndex = 1;
            // 
            // txtMonth
            // 
            this.txtMonth.BorderColor = System.Drawing.Color.DarkRed;
            this.txtMonth.BorderThickness = 2;
            this.txtMonth.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMonth.DefaultText = "";
            this.txtMonth.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtMonth.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtMonth.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtMonth.DisabledState.Parent = this.txtMonth;
            this.txtMonth.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtMonth.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtMonth.FocusedState.Parent = this.txtMonth;
            this.txtMonth.ForeColor = System.Drawing.Color.Black;
            this.txtMonth.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtMonth.HoverState.Parent = this.txtMonth;
            this.txtMonth.Location = new System.Drawing.Point(86, 12);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.PasswordChar = '\0';
            this.txtMonth.PlaceholderText = "Month";
            this.txtMonth.SelectedText = "";
            this.txtMonth.ShadowDecoration.Parent = this.txtMonth;
            this.txtMonth.Size = new System.Drawing.Size(68, 32);
            this.txtMonth.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtMonth.TabIndex = 1;
            // 
            // txtYear
            // 
            this.txtYear.BorderColor = System.Drawing.Color.DarkRed;
            this.txtYear.BorderThickness = 2;
            this.txtYear.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtYear.DefaultText = "";
            this.txtYear.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtYear.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtYear.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtYear.DisabledState.Parent = this.txtYear;
            this.txtYear.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtYear.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtYear.FocusedState.Parent = this.txtYear;
            this.txtYear.ForeColor = System.Drawing.Color.Black;
            this.txtYear.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtYear.HoverState.Parent = this.txtYear;
            this.txtYear.Location = new System.Drawing.Point(160, 12);
            this.txtYear.Name = "txtYear";
            this.txtYear.PasswordChar = '\0';
            this.txtYear.PlaceholderText = "Year";
            this.txtYear.SelectedText = "";
            this.txtYear.ShadowDecoration.Parent = this.txtYear;
            this.txtYear.Size = new System.Drawing.Size(68, 32);
            this.txtYear.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtYear.TabIndex = 1;
            // 
            // txtHour
            // 
            this.txtHour.BorderColor = System.Drawing.Color.DarkRed;
            this.txtHour.BorderThickness = 2;
            this.txtHour.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHour.DefaultText = "";
            this.txtHour.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtHour.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtHour.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtHour.DisabledState.Parent = this.txtHour;
            this.txtHour.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtHour.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtHour.FocusedState.Parent = this.txtHour;
            this.txtHour.ForeColor = System.Drawing.Color.Black;
            this.txtHour.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtHour.HoverState.Parent = this.txtHour;
            this.txtHour.Location = new System.Drawing.Point(12, 50);
            this.txtHour.Name = "txtHour";
            this.txtHour.PasswordChar = '\0';
            this.txtHour.PlaceholderText = "Hour";
            this.txtHour.SelectedText = "";
            this.txtHour.ShadowDecoration.Parent = this.txtHour;
            this.txtHour.Size = new System.Drawing.Size(68, 32);
            this.txtHour.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtHour.TabIndex = 1;
            // 
            // txtMinutes
            // 
            this.txtMinutes.BorderColor = System.Drawing.Color.DarkRed;
            this.txtMinutes.BorderThickness = 2;
            this.txtMinutes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMinutes.DefaultText = "";
            this.txtMinutes.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtMinutes.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtMinutes.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtMinutes.DisabledState.Parent = this.txtMinutes;
            this.txtMinutes.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtMinutes.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtMinutes.FocusedState.Parent = this.txtMinutes;
            this.txtMinutes.ForeColor = System.Drawing.Color.Black;
            this.txtMinutes.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtMinutes.HoverState.Parent = this.txtMinutes;
            this.txtMinutes.Location = new System.Drawing.Point(86, 50);
            this.txtMinutes.Name = "txtMinutes";
            this.txtMinutes.PasswordChar = '\0';
            this.txtMinutes.PlaceholderText = "Minutes";
            this.txtMinutes.SelectedText = "";
            this.txtMinutes.ShadowDecoration.Parent = this.txtMinutes;
            this.txtMinutes.Size = new System.Drawing.Size(68, 32);
            this.txtMinutes.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtMinutes.TabIndex = 1;
            // 
            // txtSeconds
            // 
            this.txtSeconds.BorderColor = System.Drawing.Color.DarkRed;
            this.txtSeconds.BorderThickness = 2;
            this.txtSeconds.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSeconds.DefaultText = "";
            this.txtSeconds.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtSeconds.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtSeconds.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtSeconds.DisabledState.Parent = this.txtSeconds;
            this.txtSeconds.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtSeconds.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtSeconds.FocusedState.Parent = this.txtSeconds;
            this.txtSeconds.ForeColor = System.Drawing.Color.Black;
            this.txtSeconds.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtSeconds.HoverState.Parent = this.txtSeconds;
            this.txtSeconds.Location = new System.Drawing.Point(160, 50);
            this.txtSeconds.Name = "txtSeconds";
            this.txtSeconds.PasswordChar = '\0';
            this.txtSeconds.PlaceholderText = "Seconds";
            this.txtSeconds.SelectedText = "";
            this.txtSeconds.ShadowDecoration.Parent = this.txtSeconds;
            this.txtSeconds.Size = new System.Drawing.Size(68, 32);
            this.txtSeconds.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtSeconds.TabIndex = 1;
            // 
            // DateTimeUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(242, 142);
            this.Controls.Add(this.txtYear);
            this.Controls.Add(this.txtMonth);
            this.Controls.Add(this.txtSeconds);
            this.Controls.Add(this.txtMinutes);
            this.Controls.Add(this.txtHour);
            this.Controls.Add(this.txtDay);
            this.Controls.Add(this.btnSaveAndExits);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DateTimeUI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Date Time";
            this.Load += new System.EventHandler(this.dateTime_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnSaveAndExits;
        private Guna.UI2.WinForms.Guna2TextBox txtDay;
        private Guna.UI2.WinForms.Guna2TextBox txtMonth;
        private Guna.UI2.WinForms.Guna2TextBox txtYear;
        private Guna.UI2.WinForms.Guna2TextBox txtHour;
        private Guna.UI2.WinForms.Guna2TextBox txtMinutes;
        private Guna.UI2.WinForms.Guna2TextBox txtSeconds;
    }
}
