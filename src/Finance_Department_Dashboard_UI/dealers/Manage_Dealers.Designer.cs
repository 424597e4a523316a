namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    partial class Manage_Dealers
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
            this.DtDealers = new System.Windows.Forms.DataGridView();
            this.PnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnApprove = new System.Windows.Forms.Button();
            this.BtnSuspend = new System.Windows.Forms.Button();
            this.BtnDocuments = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtDealers)).BeginInit();
            this.SuspendLayout();
            this.CmbStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbStatus.Items.AddRange(new object[] { "All", "Pending", "Approved", "Declined", "Suspended" });
            this.CmbStatus.SelectedIndexChanged += new System.EventHandler(this.CmbStatus_SelectedIndexChanged);
            this.DtDealers.AllowUserToAddRows = false;
            this.DtDealers.AllowUserToDeleteRows = false;
            this.DtDealers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtDealers.MultiSelect = false;
            this.DtDealers.ReadOnly = true;
            this.DtDealers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { this.BtnApprove, this.BtnSuspend, this.BtnDocuments });
            this.PnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlButtons.Height = 34;
            this.BtnApprove.Text = "Approve";
            this.BtnApprove.Click += new System.EventHandler(this.BtnApprove_Click);
            this.BtnSuspend.Text = "Suspend";
            this.BtnSuspend.Click += new System.EventHandler(this.BtnSuspend_Click);
            this.BtnDocuments.AutoSize = true;
            this.BtnDocuments.Text = "Manage documents";
            this.BtnDocuments.Click += new System.EventHandler(this.BtnDocuments_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtDealers);
            this.Controls.Add(this.CmbStatus);
            this.Controls.Add(this.PnlButtons);
            this.Name = "Manage_Dealers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manage Dealers";
            this.Load += new System.EventHandler(this.Manage_Dealers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtDealers)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.DataGridView DtDealers;
        private System.Windows.Forms.FlowLayoutPanel PnlButtons;
        private System.Windows.Forms.Button BtnApprove;
        private System.Windows.Forms.Button BtnSuspend;
        private System.Windows.Forms.Button BtnDocuments;
    }
}
