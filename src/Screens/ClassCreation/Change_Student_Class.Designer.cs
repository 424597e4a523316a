namespace LannoRio.Screens.ClassCreation
{
    partial class Change_Student_Class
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
            this.CmbClass = new System.Windows.Forms.ComboBox();
            this.BtnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.CmbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbClass.Location = new System.Drawing.Point(12, 12);
            this.CmbClass.Size = new System.Drawing.Size(276, 21);
            this.BtnSave.Location = new System.Drawing.Point(12, 45);
            this.BtnSave.Size = new System.Drawing.Size(276, 30);
            this.BtnSave.Text = "Change class";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 90);
            this.Controls.Add(this.CmbClass);
            this.Controls.Add(this.BtnSave);
            this.Name = "Change_Student_Class";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change Student Class";
            this.Load += new System.EventHandler(this.Change_Student_Class_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox CmbClass;
        private System.Windows.Forms.Button BtnSave;
    }
}
