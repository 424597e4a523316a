namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    partial class Requestion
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
            this.PnlLine = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbDealer = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtItem = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtQty = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtPrice = new System.Windows.Forms.TextBox();
            this.BtnAdd = new System.Windows.Forms.Button();
            this.DtLines = new System.Windows.Forms.DataGridView();
            this.BtnSubmit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtLines)).BeginInit();
            this.SuspendLayout();
            this.PnlLine.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.CmbDealer, this.label2, this.TxtItem, this.label3, this.TxtQty, this.label4, this.TxtPrice, this.BtnAdd });
            this.PnlLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlLine.Height = 30;
            this.label1.AutoSize = true;
            this.label1.Text = "Dealer";
            this.CmbDealer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDealer.Width = 160;
            this.label2.AutoSize = true;
            this.label2.Text = "Item";
            this.TxtItem.Width = 160;
            this.label3.AutoSize = true;
            this.label3.Text = "Qty";
            this.TxtQty.Width = 60;
            this.label4.AutoSize = true;
            this.label4.Text = "Price";
            this.TxtPrice.Width = 80;
            this.BtnAdd.Text = "Add";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            this.DtLines.AllowUserToAddRows = false;
            this.DtLines.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtLines.Columns.Add("Item", "Item");
            this.DtLines.Columns.Add("Qty", "Qty");
            this.DtLines.Columns.Add("Price", "Price");
            this.DtLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtLines.ReadOnly = true;
            this.BtnSubmit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSubmit.Height = 34;
            this.BtnSubmit.Text = "Submit";
            this.BtnSubmit.Click += new System.EventHandler(this.BtnSubmit_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtLines);
            this.Controls.Add(this.PnlLine);
            this.Controls.Add(this.BtnSubmit);
            this.Name = "Requestion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Requestion";
            this.Load += new System.EventHandler(this.Requestion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtLines)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel PnlLine;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CmbDealer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TxtItem;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TxtQty;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TxtPrice;
        private System.Windows.Forms.Button BtnAdd;
        private System.Windows.Forms.DataGridView DtLines;
        private System.Windows.Forms.Button BtnSubmit;
    }
}
