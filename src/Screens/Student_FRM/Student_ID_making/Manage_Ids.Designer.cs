namespace LannoRio.Screens.Student_FRM.Student_ID_making
{
    partial class Manage_Ids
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Manage_Ids));
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.BtnGenerate = new Guna.UI2.WinForms.Guna2Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 53);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.ShadowDecoration.Parent = this.guna2CustomGradientPanel1;
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1381, 725);
            this.guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // BtnGenerate
            // 
            this.BtnGenerate.Animated = true;
            this.BtnGenerate.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerate.BorderRadius = 2;
            this.BtnGenerate.BorderThickness = 2;
            this.BtnGenerate.CheckedState.Parent = this.BtnGenerate;
            this.BtnGenerate.CustomImages.Parent = this.BtnGenerate;
            this.BtnGenerate.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerate.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerate.FillColor = System.Drawing.Color.Transparent;
            this.BtnGenerate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnGenerate.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerate.HoverState.Parent = this.BtnGenerate;
            this.BtnGenerate.IndicateFocus = true;
            this.BtnGenerate.Location = new System.Drawing.Point(12, 12);
            this.BtnGenerate.Name = "BtnGenerate";
            this.BtnGenerate.ShadowDecoration.Parent = this.BtnGenerate;
            this.BtnGenerate.Size = new System.Drawing.Size(104, 31);
            this.BtnGenerate.TabIndex = 67;
            this.BtnGenerate.Text = "Generate";
            this.BtnGenerate.Click += new System.EventHandler(this.BtnGenerate_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Manage_Ids
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1405, 790);
            this.Controls.Add(this.BtnGenerate);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Manage_Ids";
            this.Text = "Manage Ids";
            this.Load += new System.EventHandler(this.Manage_Ids_Load);
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2Button BtnGenerate;
        private System.Windows.Forms.Timer timer1;
    }
}
