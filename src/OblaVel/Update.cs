/*
 * Shows release notes for a new version and lets the user download an installer for it. The
 * installer is saved under Vals.UPDateTxtPath with the version in its file name. If that file
 * already exists it is started at once; otherwise WebClient downloads it, reports progress to the
 * bar and status label, then starts it and exits the application.
 */
#region

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Net;
using System.Windows.Forms;
using LannoRio.Classes;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;

#endregion

namespace LannoRio.OblaVel
{
    public class Update : Form
	{
		private string filename;
		private string link;

		private Color SolidMycolor = Properties.Settings.Default.HEADER_PNL_COLOR;
		private string version;

		/// <summary>
		/// Integer division makes each channel 0 unless it is 255, in which case it is 100. For
		/// example, R=200 gives 200/255=0, then 0*100=0.
		/// </summary>
		private Color TransParentMycolor =
			Color.FromArgb(99, Properties.Settings.Default.HEADER_PNL_COLOR.R / 255 * 100,
				Properties.Settings.Default.HEADER_PNL_COLOR.G / 255 * 100,
				Properties.Settings.Default.HEADER_PNL_COLOR.B / 255 * 100);

		private string whatsNew;

		private IContainer components;
		private ErrorProvider errorProvider1;
		private Label lblstatus;
		private Guna2CustomGradientPanel header;
		private Guna2ControlBox guna2ControlBox2;
		private Guna2ControlBox guna2ControlBox1;
		private Label label1;
		private Guna2ProgressBar progressBar1;
		private Guna2Button guna2Button1;
		private RichTextBox TxtWhatsNew;
		private Label lblWhatsNew;


		public Update(string url, string newwhats, string ver)
		{
			InitializeComponent();
			link = url;
			version = ver;
			whatsNew = newwhats;


			link = url;
			lblWhatsNew.Text = "Whats new " + version;
			TxtWhatsNew.Text = whatsNew + "\n";

			progressBar1.ProgressColor = TransParentMycolor;
			progressBar1.ProgressColor2 = SolidMycolor;
		}

		/// <summary>
		/// Unlike the other constructor, this one takes version before whatsNew. When isOpenForm is
		/// true (the default), it also builds a second Update through the other constructor,
		/// passing the arguments in that constructor's order, and shows it modally.
		/// </summary>
		public Update(string link, string version, string whatsNew, bool isOpenForm = true)
		{
			InitializeComponent();
			this.link = link;
			this.version = version;
			this.whatsNew = whatsNew;

			progressBar1.ProgressColor = TransParentMycolor;
			progressBar1.ProgressColor2 = SolidMycolor;


			lblWhatsNew.Text = "Whats new " + version;
			TxtWhatsNew.Text = this.whatsNew + "\n";
			if (isOpenForm)
				new Update(link, whatsNew, version).ShowDialog();
		}

		private void Update_Load(object sender, EventArgs e)
		{
		}

		private void guna2Button1_Click(object sender, EventArgs e)
		{
			var url = new Uri(link);
			// For version "2.1.0", the dots become underscores and the file is named
			// Dorvitor_Update2_1_0.exe.
			filename = Vals.UPDateTxtPath + @"/Dorvitor_Update" + version.Replace(".", "_") + ".exe";

			try
			{
				if (!Directory.Exists(Vals.UPDateTxtPath))
					Directory.CreateDirectory(Vals.UPDateTxtPath);

				if (File.Exists(filename))
				{
					Process.Start(filename);
				}
				else
				{
					var wc = new WebClient();
					wc.DownloadFileAsync(url, filename);
					wc.DownloadProgressChanged += wc_DownloadProgressChanged;
					wc.DownloadFileCompleted += wc_DownloadFileCompleted;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message.ToString());
			}
		}

		private void wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			progressBar1.Value = e.ProgressPercentage;
			lblstatus.Text = "Downloaded " + progressBar1.Value + "% " + ToKB(e.BytesReceived) + " Downloaded Of " +
			                 ToKB(e.TotalBytesToReceive);
			// Once the bar reaches its Maximum, the status text is replaced by that maximum's
			// number.
			if (progressBar1.Value == progressBar1.Maximum)
			{
				lblstatus.Text = progressBar1.Maximum.ToString();
				progressBar1.Value = 100;
			}
		}


		/// <summary>
		/// Divides by 1024 for KB, and switches to MB only from 2 MB up. For example, 3,145,728
		/// bytes gives 3072 KB, and 3072/1024=3 gives "3MB". By contrast, 1,572,864 bytes stays
		/// "1536KB", because 1536/1024=1.
		/// </summary>
		private string ToKB(long bytesReceived)
		{
			long k = bytesReceived / 1024;
			if (k / 1024 >= 2)
			{
				k = k / 1024;
				return k + "MB";
			}

			return k + "KB";
		}

		/// <summary>
		/// If the download succeeds, the installer is launched before the form closes and the
		/// application exits. If it fails, only the error message is shown.
		/// </summary>
		private void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
		{
			if (e.Error == null)
			{
				Process.Start(filename);
				Close();
				Application.Exit();
			}
			else
			{
				MessageBox.Show(e.Error + "\nUnable to download exe, please check your connection",
					"Download failed!",
					MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			var resources = new ComponentResourceManager(typeof(Update));
			errorProvider1 = new ErrorProvider(components);
			lblstatus = new Label();
			header = new Guna2CustomGradientPanel();
			guna2ControlBox2 = new Guna2ControlBox();
			guna2ControlBox1 = new Guna2ControlBox();
			label1 = new Label();
			progressBar1 = new Guna2ProgressBar();
			lblWhatsNew = new Label();
			TxtWhatsNew = new RichTextBox();
			guna2Button1 = new Guna2Button();
			((ISupportInitialize)errorProvider1).BeginInit();
			header.SuspendLayout();
			SuspendLayout();
			// 
			// errorProvider1
			// 
			errorProvider1.ContainerControl = this;
			// 
			// lblstatus
			// 
			lblstatus.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			lblstatus.AutoSize = true;
			lblstatus.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblstatus.Location = new Point(8, 273);
			lblstatus.Name = "lblstatus";
			lblstatus.Size = new Size(19, 21);
			lblstatus.TabIndex = 1;
			lblstatus.Text = "0";
			// 
			// header
			// 
			header.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
			header.BorderColor = Color.Black;
			header.BorderThickness = 1;
			header.Controls.Add(guna2ControlBox2);
			header.Controls.Add(guna2ControlBox1);
			header.Controls.Add(label1);
			header.DataBindings.Add(new Binding("BackColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true,
				DataSourceUpdateMode.OnPropertyChanged));
			header.DataBindings.Add(new Binding("FillColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true,
				DataSourceUpdateMode.OnPropertyChanged));
			header.DataBindings.Add(new Binding("FillColor3", Properties.Settings.Default, "HEADER_PNL_COLOR", true,
				DataSourceUpdateMode.OnPropertyChanged));
			header.DataBindings.Add(new Binding("FillColor2", Properties.Settings.Default, "HEADER_PNL_COLOR", true,
				DataSourceUpdateMode.OnPropertyChanged));
			header.DataBindings.Add(new Binding("FillColor4", Properties.Settings.Default, "HEADER_PNL_COLOR", true,
				DataSourceUpdateMode.OnPropertyChanged));
			header.Dock = DockStyle.Top;
			header.FillColor = Properties.Settings.Default.HEADER_PNL_COLOR;
			header.FillColor2 = Properties.Settings.Default.HEADER_PNL_COLOR;
			header.FillColor3 = Properties.Settings.Default.HEADER_PNL_COLOR;
			header.FillColor4 = Properties.Settings.Default.HEADER_PNL_COLOR;
			header.ForeColor = Color.White;
			header.Location = new Point(0, 0);
			header.Name = "header";
			header.ShadowDecoration.Parent = header;
			header.Size = new Size(482, 32);
			header.TabIndex = 2;
			// 
			// guna2ControlBox2
			// 
			guna2ControlBox2.ControlBoxType = ControlBoxType.MinimizeBox;
			guna2ControlBox2.Dock = DockStyle.Right;
			guna2ControlBox2.FillColor = Color.Transparent;
			guna2ControlBox2.HoverState.Parent = guna2ControlBox2;
			guna2ControlBox2.IconColor = Color.White;
			guna2ControlBox2.Location = new Point(406, 0);
			guna2ControlBox2.Name = "guna2ControlBox2";
			guna2ControlBox2.ShadowDecoration.Parent = guna2ControlBox2;
			guna2ControlBox2.Size = new Size(38, 32);
			guna2ControlBox2.TabIndex = 10;
			// 
			// guna2ControlBox1
			// 
			guna2ControlBox1.Dock = DockStyle.Right;
			guna2ControlBox1.FillColor = Color.Transparent;
			guna2ControlBox1.HoverState.Parent = guna2ControlBox1;
			guna2ControlBox1.IconColor = Color.White;
			guna2ControlBox1.Location = new Point(444, 0);
			guna2ControlBox1.Name = "guna2ControlBox1";
			guna2ControlBox1.ShadowDecoration.Parent = guna2ControlBox1;
			guna2ControlBox1.Size = new Size(38, 32);
			guna2ControlBox1.TabIndex = 9;
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.BackColor = Color.Transparent;
			label1.Font = new Font("Segoe UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 0);
			label1.Location = new Point(11, 4);
			label1.Name = "label1";
			label1.Size = new Size(140, 28);
			label1.TabIndex = 0;
			label1.Text = "Dorvitor Update";
			// 
			// progressBar1
			// 
			progressBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			progressBar1.GradientMode = LinearGradientMode.Horizontal;
			progressBar1.Location = new Point(12, 240);
			progressBar1.Name = "progressBar1";
			progressBar1.ShadowDecoration.Parent = progressBar1;
			progressBar1.ShowPercentage = true;
			progressBar1.Size = new Size(458, 30);
			progressBar1.TabIndex = 11;
			progressBar1.TextRenderingHint = TextRenderingHint.SystemDefault;
			// 
			// lblWhatsNew
			// 
			lblWhatsNew.AutoSize = true;
			lblWhatsNew.Location = new Point(9, 56);
			lblWhatsNew.Name = "lblWhatsNew";
			lblWhatsNew.Size = new Size(69, 13);
			lblWhatsNew.TabIndex = 12;
			lblWhatsNew.Text = "Whats New.";
			// 
			// TxtWhatsNew
			// 
			TxtWhatsNew.Location = new Point(12, 72);
			TxtWhatsNew.Name = "TxtWhatsNew";
			TxtWhatsNew.Size = new Size(458, 162);
			TxtWhatsNew.TabIndex = 13;
			TxtWhatsNew.Text = "";
			// 
			// guna2Button1
			// 
			guna2Button1.Animated = true;
			guna2Button1.BorderRadius = 2;
			guna2Button1.BorderThickness = 2;
			guna2Button1.CheckedState.Parent = guna2Button1;
			guna2Button1.CustomImages.Parent = guna2Button1;
			guna2Button1.FillColor = Color.Transparent;
			guna2Button1.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			guna2Button1.ForeColor = Color.Black;
			guna2Button1.HoverState.Parent = guna2Button1;
			guna2Button1.IndicateFocus = true;
			guna2Button1.Location = new Point(318, 287);
			guna2Button1.Name = "guna2Button1";
			guna2Button1.ShadowDecoration.Parent = guna2Button1;
			guna2Button1.Size = new Size(152, 36);
			guna2Button1.TabIndex = 14;
			guna2Button1.Text = "Start Download";
			guna2Button1.Click += guna2Button1_Click;
			// 
			// Update
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(482, 335);
			Controls.Add(guna2Button1);
			Controls.Add(TxtWhatsNew);
			Controls.Add(lblWhatsNew);
			Controls.Add(progressBar1);
			Controls.Add(header);
			Controls.Add(lblstatus);
			Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.None;
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "Update";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Update";
			Load += Update_Load;
			((ISupportInitialize)errorProvider1).EndInit();
			header.ResumeLayout(false);
			header.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
