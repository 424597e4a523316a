namespace LannoRio.Screens.Reminders
{
    partial class New_Reminder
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
            this.TxtSubject = new System.Windows.Forms.TextBox();
            this.TxtMessage = new System.Windows.Forms.TextBox();
            this.DtTrigger = new System.Windows.Forms.DateTimePicker();
            this.BtnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.TxtSubject.Location = new System.Drawing.Point(12, 12);
            this.TxtSubject.Size = new System.Drawing.Size(376, 20);
            this.TxtMessage.Location = new System.Drawing.Point(12, 40);
            this.TxtMessage.Multiline = true;
            this.TxtMessage.Size = new System.Drawing.Size(376, 100);
            this.DtTrigger.Location = new System.Drawing.Point(12, 148);
            this.DtTrigger.Size = new System.Drawing.Size(376, 20);
            this.BtnSave.Location = new System.Drawing.Point(12, 176);
            this.BtnSave.Size = new System.Drawing.Size(376, 30);
            this.BtnSave.Text = "Save reminder";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 220);
            this.Controls.Add(this.TxtSubject);
            this.Controls.Add(this.TxtMessage);
            this.Controls.Add(this.DtTrigger);
            this.Controls.Add(this.BtnSave);
            this.Name = "New_Reminder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Reminder";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox TxtSubject;
        private System.Windows.Forms.TextBox TxtMessage;
        private System.Windows.Forms.DateTimePicker DtTrigger;
        private System.Windows.Forms.Button BtnSave;
    }
}
