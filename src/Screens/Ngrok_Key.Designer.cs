namespace LannoRio.Screens
{
    partial class Ngrok_Key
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
            this.TxtAuthToken = new System.Windows.Forms.TextBox { Location = new System.Drawing.Point(20, 40), Width = 360 };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Location = new System.Drawing.Point(270, 75), Size = new System.Drawing.Size(110, 30) };
            this.SuspendLayout();
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "Ngrok auth token", AutoSize = true, Location = new System.Drawing.Point(20, 18) });
            this.Controls.Add(this.TxtAuthToken);
            this.Controls.Add(this.BtnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Ngrok_Key";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ngrok Config";
            this.Load += new System.EventHandler(this.Ngrok_Key_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox TxtAuthToken;
        private System.Windows.Forms.Button BtnSave;
    }
}
