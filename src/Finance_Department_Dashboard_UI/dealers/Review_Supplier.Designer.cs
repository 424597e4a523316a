namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    partial class Review_Supplier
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
            this.CmbDealer = new System.Windows.Forms.ComboBox();
            this.DtRecord = new System.Windows.Forms.DataGridView();
            this.TxtReviews = new System.Windows.Forms.TextBox();
            this.TxtReview = new System.Windows.Forms.TextBox();
            this.BtnSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtRecord)).BeginInit();
            this.SuspendLayout();
            this.CmbDealer.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmbDealer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDealer.SelectedIndexChanged += new System.EventHandler(this.CmbDealer_SelectedIndexChanged);
            this.DtRecord.AllowUserToAddRows = false;
            this.DtRecord.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtRecord.ReadOnly = true;
            this.TxtReviews.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TxtReviews.Height = 80;
            this.TxtReviews.Multiline = true;
            this.TxtReviews.ReadOnly = true;
            this.TxtReviews.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtReview.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TxtReview.Height = 50;
            this.TxtReview.Multiline = true;
            this.BtnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSave.Height = 34;
            this.BtnSave.Text = "Save review";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtRecord);
            this.Controls.Add(this.CmbDealer);
            this.Controls.Add(this.TxtReviews);
            this.Controls.Add(this.TxtReview);
            this.Controls.Add(this.BtnSave);
            this.Name = "Review_Supplier";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Review Supplier";
            this.Load += new System.EventHandler(this.Review_Supplier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtRecord)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox CmbDealer;
        private System.Windows.Forms.DataGridView DtRecord;
        private System.Windows.Forms.TextBox TxtReviews;
        private System.Windows.Forms.TextBox TxtReview;
        private System.Windows.Forms.Button BtnSave;
    }
}
