namespace LannoRio.Screens
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Real_Time_Table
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
            components = new System.ComponentModel.Container();
            LblHeader = new Label();
            LblTime = new Label();
            RefreshTimer = new Timer(components);
            DtLessons = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)DtLessons).BeginInit();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblHeader.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            LblHeader.Location = new Point(12, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Text = "Real Time Table";
            // 
            // LblTime
            // 
            LblTime.AutoSize = true;
            LblTime.Location = new Point(12, 42);
            LblTime.Name = "LblTime";
            // 
            // RefreshTimer
            // 
            RefreshTimer.Interval = 60000;
            RefreshTimer.Tick += RefreshTimer_Tick;
            // 
            // DtLessons
            // 
            DtLessons.AllowUserToAddRows = false;
            DtLessons.AllowUserToDeleteRows = false;
            DtLessons.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DtLessons.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtLessons.BorderStyle = BorderStyle.None;
            DtLessons.ColumnHeadersHeight = 30;
            DtLessons.Location = new Point(12, 66);
            DtLessons.Name = "DtLessons";
            DtLessons.ReadOnly = true;
            DtLessons.RowHeadersVisible = false;
            DtLessons.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtLessons.Size = new Size(760, 374);
            DtLessons.TabIndex = 2;
            // 
            // Real_Time_Table
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(784, 452);
            Controls.Add(LblHeader);
            Controls.Add(LblTime);
            Controls.Add(DtLessons);
            Name = "Real_Time_Table";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Real Time Table";
            Load += Real_Time_Table_Load;
            ((System.ComponentModel.ISupportInitialize)DtLessons).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Label LblTime;
        private Timer RefreshTimer;
        private Guna.UI2.WinForms.Guna2DataGridView DtLessons;
    }
}
