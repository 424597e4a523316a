namespace LannoRio.Classes
{
    partial class System_Change_Logs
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
            this.DtLogs = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtLogs)).BeginInit();
            this.SuspendLayout();
            this.DtLogs.AllowUserToAddRows = false;
            this.DtLogs.AllowUserToDeleteRows = false;
            this.DtLogs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtLogs.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DtLogs.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtLogs.ReadOnly = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtLogs);
            this.Name = "System_Change_Logs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Change Logs";
            this.Load += new System.EventHandler(this.System_Change_Logs_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.System_Change_Logs_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.DtLogs)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtLogs;
    }
}
