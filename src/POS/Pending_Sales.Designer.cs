namespace LannoRio.POS
{
    partial class Pending_Sales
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
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pending_Sales));
            this.DtPendingPayments = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtPendingPayments)).BeginInit();
            this.SuspendLayout();
            // 
            // DtPendingPayments
            // 
            alternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DtPendingPayments.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeadersStyle.ForeColor = System.Drawing.Color.White;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtPendingPayments.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.DtPendingPayments.ColumnHeadersHeight = 30;
            this.DtPendingPayments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DtPendingPayments.DefaultCellStyle = defaultCellStyle;
            this.DtPendingPayments.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtPendingPayments.Location = new System.Drawing.Point(12, 78);
            this.DtPendingPayments.Name = "DtPendingPayments";
            this.DtPendingPayments.RowHeadersVisible = false;
            this.DtPendingPayments.Size = new System.Drawing.Size(905, 459);
            this.DtPendingPayments.TabIndex = 0;
            this.DtPendingPayments.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DtPendingPayments.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DtPendingPayments.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.DtPendingPayments.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.DtPendingPayments.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.DtPendingPayments.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.DtPendingPayments.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtPendingPayments.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.DtPendingPayments.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DtPendingPayments.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DtPendingPayments.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.DtPendingPayments.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.DtPendingPayments.ThemeStyle.HeaderStyle.Height = 30;
            this.DtPendingPayments.ThemeStyle.ReadOnly = false;
            this.DtPendingPayments.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.DtPendingPayments.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DtPendingPayments.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DtPendingPayments.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DtPendingPayments.ThemeStyle.RowsStyle.Height = 22;
            this.DtPendingPayments.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtPendingPayments.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DtPendingPayments.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DtPendingPayments_CellContentClick);
            // 
            // Pending_Sales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(929, 549);
            this.Controls.Add(this.DtPendingPayments);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Pending_Sales";
            this.Text = "Pending Sales";
            this.Load += new System.EventHandler(this.Pending_Sales_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtPendingPayments)).EndInit();
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2DataGridView DtPendingPayments;
    }
}
