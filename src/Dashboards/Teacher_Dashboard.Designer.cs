namespace LannoRio.Dashboards
{
    partial class Teacher_Dashboard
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

        private System.Windows.Forms.Button BtnMyProfile;
        private System.Windows.Forms.Button BtnMyTimetable;

        private void InitializeComponent()
        {
            this.BtnMyProfile = new System.Windows.Forms.Button();
            this.BtnMyTimetable = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.BtnMyProfile.Location = new System.Drawing.Point(20, 20);
            this.BtnMyProfile.Size = new System.Drawing.Size(160, 32);
            this.BtnMyProfile.Text = "My Profile";
            this.BtnMyProfile.Click += new System.EventHandler(this.BtnMyProfile_Click);
            this.BtnMyTimetable.Location = new System.Drawing.Point(200, 20);
            this.BtnMyTimetable.Size = new System.Drawing.Size(160, 32);
            this.BtnMyTimetable.Text = "My Timetable";
            this.BtnMyTimetable.Click += new System.EventHandler(this.BtnMyTimetable_Click);
            this.Controls.Add(this.BtnMyProfile);
            this.Controls.Add(this.BtnMyTimetable);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "Teacher_Dashboard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Teacher Dashboard";
            this.Load += new System.EventHandler(this.Teacher_Dashboard_Load);
            this.ResumeLayout(false);
        }
    }
}
