namespace LannoRio.Dialogs
{
    partial class GatePassApproval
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
            this.table = new System.Windows.Forms.TableLayoutPanel();
            this.LblFrom = new System.Windows.Forms.Label();
            this.LblSubject = new System.Windows.Forms.Label();
            this.TxtMessage = new System.Windows.Forms.TextBox();
            this.BtnApprove = new System.Windows.Forms.Button();
            this.BtnDecline = new System.Windows.Forms.Button();
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.table.ColumnCount = 2;
            this.table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.RowCount = 4;
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "From", AutoSize = true }, 0, 0);
            this.table.Controls.Add(this.LblFrom, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Subject", AutoSize = true }, 0, 1);
            this.table.Controls.Add(this.LblSubject, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Request", AutoSize = true }, 0, 2);
            this.table.Controls.Add(this.TxtMessage, 1, 2);
            this.table.Controls.Add(this.BtnDecline, 0, 3);
            this.table.Controls.Add(this.BtnApprove, 1, 3);
            this.LblFrom.AutoSize = true;
            this.LblSubject.AutoSize = true;
            this.TxtMessage.Multiline = true;
            this.TxtMessage.ReadOnly = true;
            this.TxtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtMessage.Size = new System.Drawing.Size(300, 120);
            this.BtnApprove.Text = "Approve";
            this.BtnApprove.Size = new System.Drawing.Size(100, 30);
            this.BtnApprove.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnApprove.Click += new System.EventHandler(this.BtnApprove_Click);
            this.BtnDecline.Text = "Decline";
            this.BtnDecline.Size = new System.Drawing.Size(80, 30);
            this.BtnDecline.Click += new System.EventHandler(this.BtnDecline_Click);
            this.ClientSize = new System.Drawing.Size(440, 240);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "GatePassApproval";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gate Pass Request";
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.Label LblFrom;
        private System.Windows.Forms.Label LblSubject;
        private System.Windows.Forms.TextBox TxtMessage;
        private System.Windows.Forms.Button BtnApprove;
        private System.Windows.Forms.Button BtnDecline;
    }
}
