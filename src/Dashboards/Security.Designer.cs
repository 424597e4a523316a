namespace LannoRio.Dashboards
{
    partial class Security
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
            this.buttons = new System.Windows.Forms.FlowLayoutPanel { AutoSize = true, Dock = System.Windows.Forms.DockStyle.Top };
            this.BtnReview = new System.Windows.Forms.Button { Text = "Approve / Refuse", Size = new System.Drawing.Size(140, 30) };
            this.BtnPaidUpStudents = new System.Windows.Forms.Button { Text = "Paid Up Students", Size = new System.Drawing.Size(140, 30) };
            this.BtnNewVisitor = new System.Windows.Forms.Button { Text = "New Visitor", Size = new System.Drawing.Size(140, 30) };
            this.BtnAllVisitors = new System.Windows.Forms.Button { Text = "All Visitors", Size = new System.Drawing.Size(140, 30) };
            this.DtRequests = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtRequests)).BeginInit();
            this.SuspendLayout();
            this.DtRequests.AllowUserToAddRows = false;
            this.DtRequests.AllowUserToDeleteRows = false;
            this.DtRequests.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtRequests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtRequests.MultiSelect = false;
            this.DtRequests.ReadOnly = true;
            this.DtRequests.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.buttons.Controls.Add(this.BtnReview);
            this.buttons.Controls.Add(this.BtnPaidUpStudents);
            this.buttons.Controls.Add(this.BtnNewVisitor);
            this.buttons.Controls.Add(this.BtnAllVisitors);
            this.BtnReview.Click += new System.EventHandler(this.BtnReview_Click);
            this.BtnPaidUpStudents.Click += new System.EventHandler(this.BtnPaidUpStudents_Click);
            this.BtnNewVisitor.Click += new System.EventHandler(this.BtnNewVisitor_Click);
            this.BtnAllVisitors.Click += new System.EventHandler(this.BtnAllVisitors_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtRequests);
            this.Controls.Add(this.buttons);
            this.Name = "Security";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Security";
            this.Load += new System.EventHandler(this.Security_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Security_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.DtRequests)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel buttons;
        private System.Windows.Forms.Button BtnReview;
        private System.Windows.Forms.Button BtnPaidUpStudents;
        private System.Windows.Forms.Button BtnNewVisitor;
        private System.Windows.Forms.Button BtnAllVisitors;
        private System.Windows.Forms.DataGridView DtRequests;
    }
}
