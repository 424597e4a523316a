namespace LannoRio.payments
{
    partial class Payment_Summery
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Payment_Summery));
            this.lblXuname = new System.Windows.Forms.Label();
            this.Lgo = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.FirstLine = new Guna.UI2.WinForms.Guna2Separator();
            this.SecondLine = new Guna.UI2.WinForms.Guna2Separator();
            this.lblStudentREF = new System.Windows.Forms.Label();
            this.recieptSummary = new System.Windows.Forms.RichTextBox();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.guna2ShadowForm1 = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Lgo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblXuname
            // 
            this.lblXuname.AutoSize = true;
            this.lblXuname.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXuname.Location = new System.Drawing.Point(8, 9);
            this.lblXuname.Name = "lblXuname";
            this.lblXuname.Size = new System.Drawing.Size(177, 20);
            this.lblXuname.TabIndex = 1;
            this.lblXuname.Text = "Sample High School";
            // 
            // Lgo
            // 
            this.Lgo.Image = global::LannoRio.Properties.Resources.Dorvitor;
            this.Lgo.Location = new System.Drawing.Point(12, 32);
            this.Lgo.Name = "Lgo";
            this.Lgo.Size = new System.Drawing.Size(246, 178);
            this.Lgo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Lgo.TabIndex = 0;
            this.Lgo.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 213);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "Payment Summary";
            // 
            // FirstLine
            // 
            this.FirstLine.Location = new System.Drawing.Point(12, 234);
            this.FirstLine.Name = "FirstLine";
            this.FirstLine.Size = new System.Drawing.Size(246, 10);
            this.FirstLine.TabIndex = 3;
            // 
            // SecondLine
            // 
            this.SecondLine.Location = new System.Drawing.Point(12, 266);
            this.SecondLine.Name = "SecondLine";
            this.SecondLine.Size = new System.Drawing.Size(246, 10);
            this.SecondLine.TabIndex = 3;
            // 
            // lblStudentREF
            // 
            this.lblStudentREF.AutoSize = true;
            this.lblStudentREF.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudentREF.Location = new System.Drawing.Point(12, 247);
            this.lblStudentREF.Name = "lblStudentREF";
            this.lblStudentREF.Size = new System.Drawing.Size(87, 17);
            this.lblStudentREF.TabIndex = 2;
            this.lblStudentREF.Text = "Jane Doe";
            // 
            // recieptSummary
            // 
            this.recieptSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.recieptSummary.Location = new System.Drawing.Point(12, 282);
            this.recieptSummary.Name = "recieptSummary";
            this.recieptSummary.Size = new System.Drawing.Size(246, 240);
            this.recieptSummary.TabIndex = 4;
            this.recieptSummary.Text = "";
            // 
            // guna2Button1
            // 
            this.guna2Button1.BorderRadius = 3;
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(54, 528);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(158, 32);
            this.guna2Button1.TabIndex = 5;
            this.guna2Button1.Text = "Print Summary";
            this.guna2Button1.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // Payment_Summery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(270, 569);
            this.Controls.Add(this.guna2Button1);
            this.Controls.Add(this.recieptSummary);
            this.Controls.Add(this.SecondLine);
            this.Controls.Add(this.FirstLine);
            this.Controls.Add(this.lblStudentREF);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblXuname);
            this.Controls.Add(this.Lgo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Payment_Summery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment Summary";
            this.Load += new System.EventHandler(this.Payment_Summery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Lgo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox Lgo;
        private System.Windows.Forms.Label lblXuname;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2Separator FirstLine;
        private Guna.UI2.WinForms.Guna2Separator SecondLine;
        private System.Windows.Forms.Label lblStudentREF;
        private System.Windows.Forms.RichTextBox recieptSummary;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private Guna.UI2.WinForms.Guna2ShadowForm guna2ShadowForm1;
    }
}
