namespace LannoRio.Screens
{
    partial class AssignToClass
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
            this.DtStudents = new System.Windows.Forms.DataGridView();
            this.BtnAssign = new System.Windows.Forms.Button();
            this.CmbClass = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.DtStudents)).BeginInit();
            this.SuspendLayout();
            this.DtStudents.AllowUserToAddRows = false;
            this.DtStudents.AllowUserToDeleteRows = false;
            this.DtStudents.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtStudents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtStudents.MultiSelect = false;
            this.DtStudents.ReadOnly = true;
            this.DtStudents.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CmbClass.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CmbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BtnAssign.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnAssign.Height = 34;
            this.BtnAssign.Text = "Assign to selected class";
            this.BtnAssign.Click += new System.EventHandler(this.BtnAssign_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtStudents);
            this.Controls.Add(this.CmbClass);
            this.Controls.Add(this.BtnAssign);
            this.Name = "AssignToClass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Assign To Class";
            this.Load += new System.EventHandler(this.AssignToClass_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtStudents)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtStudents;
        private System.Windows.Forms.Button BtnAssign;
        private System.Windows.Forms.ComboBox CmbClass;
    }
}
