/*
 * Builds the form's controls and wires their events to the handlers in the other parts: grid
 * clicks, cell formatting, Save, Call and Load. The grid and detail boxes are read-only, the
 * status list offers only Pending and Solved, and several borders are bound to the
 * HEADER_PNL_COLOR setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Http;
using System.Security.Policy;
using System.Text.Json.Nodes;
using System.Text.Json;
using System.Windows.Forms;


namespace LannoRio.Classes
{
    public partial class Online_Queries
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the designer-created components before the base form.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Online_Queries));
            this.DtQueries = new Guna.UI2.WinForms.Guna2DataGridView();
            this.InforCenter = new Guna.UI2.WinForms.Guna2Panel();
            this.CmbStatus = new Guna.UI2.WinForms.Guna2ComboBox();
            this.BtnSaveChanges = new System.Windows.Forms.Button();
            this.BtnCall = new System.Windows.Forms.Button();
            this.TxtPhone = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtSubject = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtMessage = new Guna.UI2.WinForms.Guna2TextBox();
            this.Txtname = new Guna.UI2.WinForms.Guna2TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DtQueries)).BeginInit();
            this.InforCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DtQueries
            // 
            this.DtQueries.AllowUserToAddRows = false;
            this.DtQueries.AllowUserToDeleteRows = false;
            this.DtQueries.AllowUserToResizeColumns = false;
            this.DtQueries.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.DtQueries.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DtQueries.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtQueries.BackgroundColor = System.Drawing.Color.White;
            this.DtQueries.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DtQueries.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DtQueries.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtQueries.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DtQueries.ColumnHeadersHeight = 35;
            this.DtQueries.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DtQueries.DefaultCellStyle = dataGridViewCellStyle3;
            this.DtQueries.EnableHeadersVisualStyles = false;
            this.DtQueries.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtQueries.Location = new System.Drawing.Point(12, 188);
            this.DtQueries.Name = "DtQueries";
            this.DtQueries.ReadOnly = true;
            this.DtQueries.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.DtQueries.RowHeadersVisible = false;
            this.DtQueries.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtQueries.Size = new System.Drawing.Size(919, 296);
            this.DtQueries.TabIndex = 79;
            this.DtQueries.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DtQueries.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DtQueries.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DtQueries.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.DtQueries.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.DtQueries.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.DtQueries.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.DtQueries.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtQueries.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.DtQueries.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DtQueries.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.DtQueries.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.DtQueries.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DtQueries.ThemeStyle.HeaderStyle.Height = 35;
            this.DtQueries.ThemeStyle.ReadOnly = true;
            this.DtQueries.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.DtQueries.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DtQueries.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.DtQueries.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DtQueries.ThemeStyle.RowsStyle.Height = 22;
            this.DtQueries.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtQueries.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DtQueries.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DtQueries_CellContentClick);
            this.DtQueries.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DtQueries_CellFormatting);
            // 
            // InforCenter
            // 
            this.InforCenter.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.InforCenter.BorderThickness = 2;
            this.InforCenter.Controls.Add(this.CmbStatus);
            this.InforCenter.Controls.Add(this.BtnSaveChanges);
            this.InforCenter.Controls.Add(this.BtnCall);
            this.InforCenter.Controls.Add(this.TxtPhone);
            this.InforCenter.Controls.Add(this.label3);
            this.InforCenter.Controls.Add(this.TxtSubject);
            this.InforCenter.Controls.Add(this.label2);
            this.InforCenter.Controls.Add(this.TxtMessage);
            this.InforCenter.Controls.Add(this.Txtname);
            this.InforCenter.Controls.Add(this.label6);
            this.InforCenter.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.InforCenter.Location = new System.Drawing.Point(12, 25);
            this.InforCenter.Name = "InforCenter";
            this.InforCenter.ShadowDecoration.Parent = this.InforCenter;
            this.InforCenter.Size = new System.Drawing.Size(799, 157);
            this.InforCenter.TabIndex = 80;
            // 
            // CmbStatus
            // 
            this.CmbStatus.BackColor = System.Drawing.Color.Transparent;
            this.CmbStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbStatus.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbStatus.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbStatus.FocusedState.Parent = this.CmbStatus;
            this.CmbStatus.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbStatus.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbStatus.HoverState.Parent = this.CmbStatus;
            this.CmbStatus.ItemHeight = 30;
            this.CmbStatus.Items.AddRange(new object[] {
            "Pending",
            "Solved"});
            this.CmbStatus.ItemsAppearance.Parent = this.CmbStatus;
            this.CmbStatus.Location = new System.Drawing.Point(619, 27);
            this.CmbStatus.Name = "CmbStatus";
            this.CmbStatus.ShadowDecoration.Parent = this.CmbStatus;
            this.CmbStatus.Size = new System.Drawing.Size(166, 36);
            this.CmbStatus.TabIndex = 58;
            // 
            // BtnSaveChanges
            //
            this.BtnSaveChanges.Location = new System.Drawing.Point(619, 69);
            this.BtnSaveChanges.Name = "BtnSaveChanges";
            this.BtnSaveChanges.Size = new System.Drawing.Size(166, 28);
            this.BtnSaveChanges.TabIndex = 57;
            this.BtnSaveChanges.Text = "Save";
            this.BtnSaveChanges.UseVisualStyleBackColor = true;
            this.BtnSaveChanges.Click += new System.EventHandler(this.BtnSaveChanges_Click);
            // 
            // BtnCall
            // 
            this.BtnCall.Location = new System.Drawing.Point(242, 99);
            this.BtnCall.Name = "BtnCall";
            this.BtnCall.Size = new System.Drawing.Size(52, 28);
            this.BtnCall.TabIndex = 57;
            this.BtnCall.Text = "Call";
            this.BtnCall.UseVisualStyleBackColor = true;
            this.BtnCall.Click += new System.EventHandler(this.BtnCall_Click);
            // 
            // TxtPhone
            // 
            this.TxtPhone.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtPhone.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtPhone.BorderThickness = 2;
            this.TxtPhone.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPhone.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtPhone.DefaultText = "";
            this.TxtPhone.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtPhone.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtPhone.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtPhone.DisabledState.Parent = this.TxtPhone;
            this.TxtPhone.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtPhone.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtPhone.FocusedState.Parent = this.TxtPhone;
            this.TxtPhone.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtPhone.ForeColor = System.Drawing.Color.Black;
            this.TxtPhone.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtPhone.HoverState.Parent = this.TxtPhone;
            this.TxtPhone.Location = new System.Drawing.Point(66, 99);
            this.TxtPhone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtPhone.Name = "TxtPhone";
            this.TxtPhone.PasswordChar = '\0';
            this.TxtPhone.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtPhone.PlaceholderText = "Phone number";
            this.TxtPhone.ReadOnly = true;
            this.TxtPhone.SelectedText = "";
            this.TxtPhone.ShadowDecoration.Parent = this.TxtPhone;
            this.TxtPhone.Size = new System.Drawing.Size(170, 28);
            this.TxtPhone.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.TxtPhone.TabIndex = 55;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 17);
            this.label3.TabIndex = 56;
            this.label3.Text = "Phone: ";
            // 
            // TxtSubject
            // 
            this.TxtSubject.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtSubject.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtSubject.BorderThickness = 2;
            this.TxtSubject.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSubject.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtSubject.DefaultText = "";
            this.TxtSubject.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtSubject.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtSubject.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtSubject.DisabledState.Parent = this.TxtSubject;
            this.TxtSubject.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtSubject.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtSubject.FocusedState.Parent = this.TxtSubject;
            this.TxtSubject.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtSubject.ForeColor = System.Drawing.Color.Black;
            this.TxtSubject.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtSubject.HoverState.Parent = this.TxtSubject;
            this.TxtSubject.Location = new System.Drawing.Point(74, 63);
            this.TxtSubject.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtSubject.Name = "TxtSubject";
            this.TxtSubject.PasswordChar = '\0';
            this.TxtSubject.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtSubject.PlaceholderText = "Subject";
            this.TxtSubject.ReadOnly = true;
            this.TxtSubject.SelectedText = "";
            this.TxtSubject.ShadowDecoration.Parent = this.TxtSubject;
            this.TxtSubject.Size = new System.Drawing.Size(220, 28);
            this.TxtSubject.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.TxtSubject.TabIndex = 55;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 17);
            this.label2.TabIndex = 56;
            this.label2.Text = "Subject: ";
            // 
            // TxtMessage
            // 
            this.TxtMessage.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtMessage.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtMessage.BorderThickness = 2;
            this.TxtMessage.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtMessage.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtMessage.DefaultText = "";
            this.TxtMessage.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtMessage.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtMessage.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtMessage.DisabledState.Parent = this.TxtMessage;
            this.TxtMessage.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtMessage.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtMessage.FocusedState.Parent = this.TxtMessage;
            this.TxtMessage.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtMessage.ForeColor = System.Drawing.Color.Black;
            this.TxtMessage.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtMessage.HoverState.Parent = this.TxtMessage;
            this.TxtMessage.Location = new System.Drawing.Point(300, 27);
            this.TxtMessage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtMessage.Multiline = true;
            this.TxtMessage.Name = "TxtMessage";
            this.TxtMessage.PasswordChar = '\0';
            this.TxtMessage.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtMessage.PlaceholderText = "Message Body";
            this.TxtMessage.ReadOnly = true;
            this.TxtMessage.SelectedText = "";
            this.TxtMessage.ShadowDecoration.Parent = this.TxtMessage;
            this.TxtMessage.Size = new System.Drawing.Size(313, 100);
            this.TxtMessage.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.TxtMessage.TabIndex = 55;
            // 
            // Txtname
            // 
            this.Txtname.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.Txtname.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.Txtname.BorderThickness = 2;
            this.Txtname.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txtname.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Txtname.DefaultText = "";
            this.Txtname.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Txtname.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Txtname.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Txtname.DisabledState.Parent = this.Txtname;
            this.Txtname.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Txtname.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Txtname.FocusedState.Parent = this.Txtname;
            this.Txtname.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.Txtname.ForeColor = System.Drawing.Color.Black;
            this.Txtname.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Txtname.HoverState.Parent = this.Txtname;
            this.Txtname.Location = new System.Drawing.Point(66, 27);
            this.Txtname.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Txtname.Name = "Txtname";
            this.Txtname.PasswordChar = '\0';
            this.Txtname.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.Txtname.PlaceholderText = "From";
            this.Txtname.ReadOnly = true;
            this.Txtname.SelectedText = "";
            this.Txtname.ShadowDecoration.Parent = this.Txtname;
            this.Txtname.Size = new System.Drawing.Size(228, 28);
            this.Txtname.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.Txtname.TabIndex = 55;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 17);
            this.label6.TabIndex = 56;
            this.label6.Text = "From: ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 81;
            this.label1.Text = "Query Informations";
            // 
            // Online_Queries
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 496);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.InforCenter);
            this.Controls.Add(this.DtQueries);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Online_Queries";
            this.Text = "Online Queries";
            this.Load += new System.EventHandler(this.Online_Queries_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtQueries)).EndInit();
            this.InforCenter.ResumeLayout(false);
            this.InforCenter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2DataGridView DtQueries;
        private Guna.UI2.WinForms.Guna2Panel InforCenter;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its Text is both what the user picks and the State value that UpdateQuery sends.
        /// </summary>
        private Guna.UI2.WinForms.Guna2ComboBox CmbStatus;
        private System.Windows.Forms.Button BtnSaveChanges;
        private System.Windows.Forms.Button BtnCall;
        private Guna.UI2.WinForms.Guna2TextBox TxtPhone;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtSubject;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtMessage;
        private Guna.UI2.WinForms.Guna2TextBox Txtname;
        private System.Windows.Forms.Label label6;
    }
}
