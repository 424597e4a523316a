namespace LannoRio.payments.BalanceFRM
{
    partial class Payment_Batch_Processing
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
            this.DtStatement = new System.Windows.Forms.DataGridView();
            this.ColStudent = new System.Windows.Forms.DataGridViewComboBoxColumn { Name = "ColStudent", HeaderText = "Student", FillWeight = 200 };
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnProcess = new System.Windows.Forms.Button { Text = "Process", Size = new System.Drawing.Size(80, 28) };
            this.LblResult = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) };
            ((System.ComponentModel.ISupportInitialize)(this.DtStatement)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtStatement.AllowUserToAddRows = false;
            this.DtStatement.AllowUserToDeleteRows = false;
            this.DtStatement.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtStatement.Columns.Add(this.ColStudent);
            this.DtStatement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(this.BtnProcess);
            this.panel.Controls.Add(this.LblResult);
            this.BtnProcess.Click += new System.EventHandler(this.BtnProcess_Click);
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.Controls.Add(this.DtStatement);
            this.Controls.Add(this.panel);
            this.Name = "Payment_Batch_Processing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment Batch Processing";
            this.Load += new System.EventHandler(this.Payment_Batch_Processing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtStatement)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtStatement;
        private System.Windows.Forms.DataGridViewComboBoxColumn ColStudent;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.Button BtnProcess;
        private System.Windows.Forms.Label LblResult;
    }
}
