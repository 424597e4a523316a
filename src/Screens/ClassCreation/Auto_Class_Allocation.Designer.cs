namespace LannoRio.Screens.ClassCreation
{
    partial class Auto_Class_Allocation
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
            this.BtnRun = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.BtnRun.Location = new System.Drawing.Point(12, 12);
            this.BtnRun.Size = new System.Drawing.Size(200, 34);
            this.BtnRun.Text = "Apply class promotion rules";
            this.BtnRun.Click += new System.EventHandler(this.BtnRun_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.BtnRun);
            this.Name = "Auto_Class_Allocation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auto Class Allocation";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button BtnRun;
    }
}
