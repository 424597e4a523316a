namespace LannoRio.Screens.Student_FRM
{
    partial class Transfare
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
            this.LblState = new System.Windows.Forms.Label();
            this.DtBalances = new System.Windows.Forms.DataGridView();
            this.DtBooks = new System.Windows.Forms.DataGridView();
            this.BtnClear = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtBalances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtBooks)).BeginInit();
            this.SuspendLayout();
            this.LblState.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblState.Height = 30;
            this.DtBalances.Dock = System.Windows.Forms.DockStyle.Top;
            this.DtBalances.Height = 190;
            this.DtBalances.ReadOnly = true;
            this.DtBalances.AllowUserToAddRows = false;
            this.DtBooks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtBooks.ReadOnly = true;
            this.DtBooks.AllowUserToAddRows = false;
            this.BtnClear.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnClear.Height = 34;
            this.BtnClear.Text = "Clear for transfer";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtBooks);
            this.Controls.Add(this.DtBalances);
            this.Controls.Add(this.LblState);
            this.Controls.Add(this.BtnClear);
            this.Name = "Transfare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transfer";
            this.Load += new System.EventHandler(this.Transfare_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtBalances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtBooks)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblState;
        private System.Windows.Forms.DataGridView DtBalances;
        private System.Windows.Forms.DataGridView DtBooks;
        private System.Windows.Forms.Button BtnClear;
    }
}
