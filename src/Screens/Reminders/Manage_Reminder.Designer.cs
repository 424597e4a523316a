namespace LannoRio.Screens.Reminders
{
    partial class Manage_Reminder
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
            this.DtReminders = new System.Windows.Forms.DataGridView();
            this.BtnDelete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtReminders)).BeginInit();
            this.SuspendLayout();
            this.DtReminders.AllowUserToAddRows = false;
            this.DtReminders.AllowUserToDeleteRows = false;
            this.DtReminders.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtReminders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtReminders.MultiSelect = false;
            this.DtReminders.ReadOnly = true;
            this.DtReminders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnDelete.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnDelete.Height = 34;
            this.BtnDelete.Text = "Delete reminder";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtReminders);
            this.Controls.Add(this.BtnDelete);
            this.Name = "Manage_Reminder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manage Reminder";
            this.Load += new System.EventHandler(this.Manage_Reminder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtReminders)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtReminders;
        private System.Windows.Forms.Button BtnDelete;
    }
}
