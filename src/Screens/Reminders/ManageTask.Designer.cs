namespace LannoRio.Screens.Reminders
{
    partial class ManageTask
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
            this.DtTasks = new System.Windows.Forms.DataGridView();
            this.BtnDelete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtTasks)).BeginInit();
            this.SuspendLayout();
            this.DtTasks.AllowUserToAddRows = false;
            this.DtTasks.AllowUserToDeleteRows = false;
            this.DtTasks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtTasks.MultiSelect = false;
            this.DtTasks.ReadOnly = true;
            this.DtTasks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnDelete.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnDelete.Height = 34;
            this.BtnDelete.Text = "Delete task";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtTasks);
            this.Controls.Add(this.BtnDelete);
            this.Name = "ManageTask";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manage Task";
            this.Load += new System.EventHandler(this.ManageTask_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtTasks)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtTasks;
        private System.Windows.Forms.Button BtnDelete;
    }
}
