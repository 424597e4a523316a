namespace LannoRio.E_Learning
{
    partial class Quiz_Questions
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
            this.PnlQuiz = new Guna.UI2.WinForms.Guna2Panel();
            this.CmbQuiz = new Guna.UI2.WinForms.Guna2ComboBox();
            this.TxtTitle = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtDescription = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtQuizTime = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnNewQuiz = new Guna.UI2.WinForms.Guna2Button();
            this.TxtQuestion = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtPoints = new Guna.UI2.WinForms.Guna2TextBox();
            this.DtAnswers = new System.Windows.Forms.DataGridView();
            this.Answer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Correct = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BtnSave = new Guna.UI2.WinForms.Guna2Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtAnswers)).BeginInit();
            this.PnlQuiz.SuspendLayout();
            this.SuspendLayout();
            this.PnlQuiz.Controls.Add(this.BtnNewQuiz);
            this.PnlQuiz.Controls.Add(this.TxtQuizTime);
            this.PnlQuiz.Controls.Add(this.TxtDescription);
            this.PnlQuiz.Controls.Add(this.TxtTitle);
            this.PnlQuiz.Controls.Add(this.CmbQuiz);
            this.PnlQuiz.Dock = System.Windows.Forms.DockStyle.Left;
            this.PnlQuiz.Padding = new System.Windows.Forms.Padding(10);
            this.PnlQuiz.Width = 260;
            this.CmbQuiz.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmbQuiz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TxtTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtTitle.PlaceholderText = "New quiz title";
            this.TxtDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtDescription.Height = 60;
            this.TxtDescription.Multiline = true;
            this.TxtDescription.PlaceholderText = "Description";
            this.TxtQuizTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtQuizTime.PlaceholderText = "Time (minutes)";
            this.BtnNewQuiz.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNewQuiz.Height = 34;
            this.BtnNewQuiz.Text = "New quiz";
            this.BtnNewQuiz.Click += new System.EventHandler(this.BtnNewQuiz_Click);
            this.TxtQuestion.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtQuestion.Height = 60;
            this.TxtQuestion.Multiline = true;
            this.TxtQuestion.PlaceholderText = "Question";
            this.TxtPoints.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtPoints.PlaceholderText = "Points";
            this.DtAnswers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtAnswers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Answer, this.Correct });
            this.DtAnswers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Answer.HeaderText = "Answer";
            this.Answer.Name = "Answer";
            this.Correct.FillWeight = 25F;
            this.Correct.HeaderText = "Correct";
            this.Correct.Name = "Correct";
            this.BtnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSave.Height = 34;
            this.BtnSave.Text = "Save question";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtAnswers);
            this.Controls.Add(this.TxtPoints);
            this.Controls.Add(this.TxtQuestion);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.PnlQuiz);
            this.Name = "Quiz_Questions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quiz Questions";
            this.Load += new System.EventHandler(this.Quiz_Questions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtAnswers)).EndInit();
            this.PnlQuiz.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2Panel PnlQuiz;
        private Guna.UI2.WinForms.Guna2ComboBox CmbQuiz;
        private Guna.UI2.WinForms.Guna2TextBox TxtTitle;
        private Guna.UI2.WinForms.Guna2TextBox TxtDescription;
        private Guna.UI2.WinForms.Guna2TextBox TxtQuizTime;
        private Guna.UI2.WinForms.Guna2Button BtnNewQuiz;
        private Guna.UI2.WinForms.Guna2TextBox TxtQuestion;
        private Guna.UI2.WinForms.Guna2TextBox TxtPoints;
        private System.Windows.Forms.DataGridView DtAnswers;
        private System.Windows.Forms.DataGridViewTextBoxColumn Answer;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Correct;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
    }
}
