namespace LannoRio.Screens
{
    partial class Hostels_Management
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
            this.DtBoarders = new System.Windows.Forms.DataGridView();
            this.TxtBed = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnSave = new Guna.UI2.WinForms.Guna2Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtBoarders)).BeginInit();
            this.SuspendLayout();
            this.DtBoarders.AllowUserToAddRows = false;
            this.DtBoarders.AllowUserToDeleteRows = false;
            this.DtBoarders.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtBoarders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtBoarders.MultiSelect = false;
            this.DtBoarders.ReadOnly = true;
            this.DtBoarders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TxtBed.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TxtBed.PlaceholderText = "Bed";
            this.BtnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSave.Height = 34;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtBoarders);
            this.Controls.Add(this.TxtBed);
            this.Controls.Add(this.BtnSave);
            this.Name = "Hostels_Management";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hostels Management";
            this.Load += new System.EventHandler(this.Hostels_Management_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtBoarders)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtBoarders;
        private Guna.UI2.WinForms.Guna2TextBox TxtBed;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
    }
}
