namespace LannoRio.E_Sports.School_Sports
{
    partial class Online_Events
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
            this.TxtEvent = new System.Windows.Forms.TextBox();
            this.BtnScoreSheet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.TxtEvent.Location = new System.Drawing.Point(12, 12);
            this.TxtEvent.Size = new System.Drawing.Size(200, 20);
            this.BtnScoreSheet.Location = new System.Drawing.Point(12, 40);
            this.BtnScoreSheet.Size = new System.Drawing.Size(200, 34);
            this.BtnScoreSheet.Text = "Score sheet";
            this.BtnScoreSheet.Click += new System.EventHandler(this.BtnScoreSheet_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.TxtEvent);
            this.Controls.Add(this.BtnScoreSheet);
            this.Name = "Online_Events";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Online Events";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox TxtEvent;
        private System.Windows.Forms.Button BtnScoreSheet;
    }
}
