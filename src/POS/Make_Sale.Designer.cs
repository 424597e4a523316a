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
            this.BtnPendingSales = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.BtnPendingSales.Location = new System.Drawing.Point(12, 12);
            this.BtnPendingSales.Size = new System.Drawing.Size(200, 34);
            this.BtnPendingSales.Text = "Pending sales";
            this.BtnPendingSales.Click += new System.EventHandler(this.BtnPendingSales_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.BtnPendingSales);
            this.Name = "Make_Sale";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Make Sale";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button BtnPendingSales;
    }
}
