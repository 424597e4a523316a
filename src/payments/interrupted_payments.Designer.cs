namespace LannoRio.payments
{
    partial class interrupted_payments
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(interrupted_payments));
            this.btnRestorePayment = new Guna.UI2.WinForms.Guna2Button();
            this.tblInterruptedPayment = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tblInterruptedPayment)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRestorePayment
            // 
            this.btnRestorePayment.BorderRadius = 3;
            this.btnRestorePayment.CheckedState.Parent = this.btnRestorePayment;
            this.btnRestorePayment.CustomImages.Parent = this.btnRestorePayment;
            this.btnRestorePayment.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnRestorePayment.ForeColor = System.Drawing.Color.White;
            this.btnRestorePayment.HoverState.Parent = this.btnRestorePayment;
            this.btnRestorePayment.Location = new System.Drawing.Point(344, 305);
            this.btnRestorePayment.Name = "btnRestorePayment";
            this.btnRestorePayment.ShadowDecoration.Parent = this.btnRestorePayment;
            this.btnRestorePayment.Size = new System.Drawing.Size(152, 38);
            this.btnRestorePayment.TabIndex = 0;
            this.btnRestorePayment.Text = "RESTORE SELECTED";
            this.btnRestorePayment.Click += new System.EventHandler(this.btnRestorePayment_Click);
            // 
            // tblInterruptedPayment
            // 
            this.tblInterruptedPayment.AllowUserToAddRows = false;
            this.tblInterruptedPayment.AllowUserToDeleteRows = false;
            this.tblInterruptedPayment.BackgroundColor = System.Drawing.Color.White;
            this.tblInterruptedPayment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tblInterruptedPayment.Location = new System.Drawing.Point(12, 56);
            this.tblInterruptedPayment.Name = "tblInterruptedPayment";
            this.tblInterruptedPayment.ReadOnly = true;
            this.tblInterruptedPayment.Size = new System.Drawing.Size(484, 243);
            this.tblInterruptedPayment.TabIndex = 1;
            this.tblInterruptedPayment.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tblInterruptedPayment_CellContentClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Select payment";
            // 
            // interrupted_payments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 355);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tblInterruptedPayment);
            this.Controls.Add(this.btnRestorePayment);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "interrupted_payments";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Interrupted Payments";
            this.Load += new System.EventHandler(this.interrupted_payments_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblInterruptedPayment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Button btnRestorePayment;
        private System.Windows.Forms.DataGridView tblInterruptedPayment;
        private System.Windows.Forms.Label label1;
    }
}
