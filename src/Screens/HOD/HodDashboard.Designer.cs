namespace LannoRio.Screens.HOD
{
    partial class HodDashboard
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
            this.BtnMarkSheet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.BtnMarkSheet.Location = new System.Drawing.Point(12, 12);
            this.BtnMarkSheet.Size = new System.Drawing.Size(200, 34);
            this.BtnMarkSheet.Text = "Mark sheet";
            this.BtnMarkSheet.Click += new System.EventHandler(this.BtnMarkSheet_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.BtnMarkSheet);
            this.Name = "HodDashboard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HOD Dashboard";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button BtnMarkSheet;
    }
}
