namespace LannoRio.Finance_Department_Dashboard_UI
{
    partial class Student_Balance_Updater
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
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.CmbStudent = new System.Windows.Forms.ComboBox { Width = 220, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.TxtYear = new System.Windows.Forms.TextBox { Width = 60 };
            this.ChkAllStudents = new System.Windows.Forms.CheckBox { Text = "All students", AutoSize = true };
            this.BtnUpdate = new System.Windows.Forms.Button { Text = "Update", Size = new System.Drawing.Size(80, 28) };
            this.LblResult = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) };
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Student", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbStudent);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Year", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtYear);
            this.panel.Controls.Add(this.ChkAllStudents);
            this.panel.Controls.Add(this.BtnUpdate);
            this.panel.Controls.Add(this.LblResult);
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            this.ClientSize = new System.Drawing.Size(560, 80);
            this.Controls.Add(this.panel);
            this.Name = "Student_Balance_Updater";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update Balances";
            this.Load += new System.EventHandler(this.Student_Balance_Updater_Load);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbStudent;
        private System.Windows.Forms.TextBox TxtYear;
        private System.Windows.Forms.CheckBox ChkAllStudents;
        private System.Windows.Forms.Button BtnUpdate;
        private System.Windows.Forms.Label LblResult;
    }
}
