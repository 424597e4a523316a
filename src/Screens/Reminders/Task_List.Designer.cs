namespace LannoRio.Screens.Reminders
{
    partial class Task_List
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
            this.CmbStatus = new System.Windows.Forms.ComboBox();
            this.DtTasks = new System.Windows.Forms.DataGridView();
            this.BtnDone = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtTasks)).BeginInit();
            this.SuspendLayout();
            this.CmbStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbStatus.Items.AddRange(new object[] { "Not Done", "Done" });
            this.CmbStatus.SelectedIndexChanged += new System.EventHandler(this.CmbStatus_SelectedIndexChanged);
            this.DtTasks.AllowUserToAddRows = false;
            this.DtTasks.AllowUserToDeleteRows = false;
            this.DtTasks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtTasks.MultiSelect = false;
            this.DtTasks.ReadOnly = true;
            this.DtTasks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnDone.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnDone.Height = 34;
            this.BtnDone.Text = "Mark done";
            this.BtnDone.Click += new System.EventHandler(this.BtnDone_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtTasks);
            this.Controls.Add(this.CmbStatus);
            this.Controls.Add(this.BtnDone);
            this.Name = "Task_List";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Task List";
            this.Load += new System.EventHandler(this.Task_List_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtTasks)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.DataGridView DtTasks;
        private System.Windows.Forms.Button BtnDone;
    }
}
