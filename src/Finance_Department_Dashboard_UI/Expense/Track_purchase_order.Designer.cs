namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    partial class Track_purchase_order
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
            this.DtOrders = new System.Windows.Forms.DataGridView();
            this.DtLines = new System.Windows.Forms.DataGridView();
            this.PnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnApprove = new System.Windows.Forms.Button();
            this.BtnComplete = new System.Windows.Forms.Button();
            this.BtnInvoice = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtLines)).BeginInit();
            this.SuspendLayout();
            this.DtOrders.AllowUserToAddRows = false;
            this.DtOrders.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtOrders.Dock = System.Windows.Forms.DockStyle.Top;
            this.DtOrders.Height = 200;
            this.DtOrders.MultiSelect = false;
            this.DtOrders.ReadOnly = true;
            this.DtOrders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtOrders.SelectionChanged += new System.EventHandler(this.DtOrders_SelectionChanged);
            this.DtLines.AllowUserToAddRows = false;
            this.DtLines.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtLines.ReadOnly = true;
            this.PnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { this.BtnApprove, this.BtnComplete, this.BtnInvoice });
            this.PnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlButtons.Height = 34;
            this.BtnApprove.Text = "Approve";
            this.BtnApprove.Click += new System.EventHandler(this.BtnApprove_Click);
            this.BtnComplete.Text = "Complete";
            this.BtnComplete.Click += new System.EventHandler(this.BtnComplete_Click);
            this.BtnInvoice.Text = "Invoice";
            this.BtnInvoice.Click += new System.EventHandler(this.BtnInvoice_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtLines);
            this.Controls.Add(this.DtOrders);
            this.Controls.Add(this.PnlButtons);
            this.Name = "Track_purchase_order";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Track purchase order";
            this.Load += new System.EventHandler(this.Track_purchase_order_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtLines)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtOrders;
        private System.Windows.Forms.DataGridView DtLines;
        private System.Windows.Forms.FlowLayoutPanel PnlButtons;
        private System.Windows.Forms.Button BtnApprove;
        private System.Windows.Forms.Button BtnComplete;
        private System.Windows.Forms.Button BtnInvoice;
    }
}
