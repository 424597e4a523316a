/*
 * Lists rows from the `marvis` table in a grid, filtered by what is typed in the search box
 * against the `inv` column. Both the form's Load event and each text change call LoadInvoices,
 * which rebuilds the query and replaces the grid's data source. Clicking a cell asks for
 * confirmation and then opens LicensePaymentForm modally with that row's Id.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using LannoRio.Classes;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;

#endregion

namespace LannoRio.OblaVel
{
    public class Subscription_Invoices : Form
	{
		private IContainer components;
		private Label label2;
		private Guna2Panel guna2Panel2;
		private Guna2DataGridView DGInvoices;
		private Guna2TextBox TxtPaymentReference;

		public Subscription_Invoices()
		{
			InitializeComponent();
		}

		private async void Subscription_Invoices_Load(object sender, EventArgs e)
		{
			await LoadInvoices();
		}

		/// <summary>
		/// The AutoSizeMode lookups depend on the SELECT's column names, so renaming or aliasing
		/// Id, Status, Package, Charged or Discount breaks them. On any failure, Retry calls this
		/// method again from inside the catch, so each retry adds one more nested call.
		/// </summary>
		private async Task LoadInvoices()
		{
			try
			{
				// The LIKE pattern wraps the trimmed search text in % on both sides, so an invoice
				// matches if its `inv` contains the text anywhere.
				var sql =
					$"SELECT `Id`, `inv` AS 'INV No.', `reg_date` AS 'Entry Date', `licenseType` AS 'License Type', `Status`, `school_name` AS 'School', `Package`, `Charged`, `Discount` FROM `marvis` WHERE CONCAT(`inv`) LIKE '%{Functions.Serialize(TxtPaymentReference.Text.Trim())}%'";
				using (var dt = await Functions.Get_listAdminAsync(sql))
				{
					DGInvoices.DataSource = dt;
					DGInvoices.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
					DGInvoices.Columns["Status"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
					DGInvoices.Columns["Package"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
					DGInvoices.Columns["Discount"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
					DGInvoices.Columns["Charged"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				}
			}
			catch (Exception ex)
			{
				if (DialogResult.Retry == MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel,
					    MessageBoxIcon.Error))
					await LoadInvoices();
			}
		}

		private async void TxtPaymentReference_TextChanged(object sender, EventArgs e)
		{
			await LoadInvoices();
		}

		private void DGInvoices_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// Clicks on the column header come in with RowIndex -1 and are ignored.
			if (e.RowIndex < 0) return;
			var row = DGInvoices.Rows[e.RowIndex];
			// The Id is turned into a string for LicensePaymentForm, while the prompt shows the
			// "INV No." alias.
			var msg = row.Cells["Id"].Value.ToString();
			if (MessageBox.Show(
				    $"Do you wish to view the invoice for '{row.Cells["INV No."].Value}'", "CONFIRM",
				    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				new LicensePaymentForm(msg).ShowDialog();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var alternatingRowsStyle = new DataGridViewCellStyle();
			var headerStyle = new DataGridViewCellStyle();
			var defaultStyle = new DataGridViewCellStyle();
			var resources = new ComponentResourceManager(typeof(Subscription_Invoices));
			label2 = new Label();
			guna2Panel2 = new Guna2Panel();
			DGInvoices = new Guna2DataGridView();
			TxtPaymentReference = new Guna2TextBox();
			guna2Panel2.SuspendLayout();
			((ISupportInitialize)DGInvoices).BeginInit();
			SuspendLayout();
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			label2.Location = new Point(231, 15);
			label2.Name = "label2";
			label2.Size = new Size(67, 13);
			label2.TabIndex = 4;
			label2.Text = "Search here";
			// 
			// guna2Panel2
			// 
			guna2Panel2.BorderColor = Color.Gray;
			guna2Panel2.BorderRadius = 5;
			guna2Panel2.BorderThickness = 1;
			guna2Panel2.Controls.Add(TxtPaymentReference);
			guna2Panel2.Location = new Point(12, 21);
			guna2Panel2.Name = "guna2Panel2";
			guna2Panel2.Size = new Size(366, 43);
			guna2Panel2.TabIndex = 3;
			// 
			// DGInvoices
			// 
			DGInvoices.AllowUserToAddRows = false;
			DGInvoices.AllowUserToDeleteRows = false;
			alternatingRowsStyle.BackColor = Color.FromArgb(254, 205, 189);
			DGInvoices.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
			DGInvoices.CellBorderStyle = DataGridViewCellBorderStyle.Single;
			DGInvoices.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			headerStyle.BackColor = Color.FromArgb(254, 87, 34);
			headerStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerStyle.ForeColor = Color.White;
			headerStyle.SelectionBackColor = SystemColors.Highlight;
			headerStyle.SelectionForeColor = SystemColors.HighlightText;
			headerStyle.WrapMode = DataGridViewTriState.True;
			DGInvoices.ColumnHeadersDefaultCellStyle = headerStyle;
			DGInvoices.ColumnHeadersHeight = 33;
			DGInvoices.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
			defaultStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			defaultStyle.BackColor = Color.FromArgb(254, 221, 211);
			defaultStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			defaultStyle.ForeColor = Color.Black;
			defaultStyle.SelectionBackColor = Color.FromArgb(254, 143, 107);
			defaultStyle.SelectionForeColor = Color.Black;
			defaultStyle.WrapMode = DataGridViewTriState.False;
			DGInvoices.DefaultCellStyle = defaultStyle;
			DGInvoices.GridColor = Color.FromArgb(254, 203, 186);
			DGInvoices.Location = new Point(12, 70);
			DGInvoices.Name = "DGInvoices";
			DGInvoices.ReadOnly = true;
			DGInvoices.RowHeadersVisible = false;
			DGInvoices.RowTemplate.Height = 25;
			DGInvoices.Size = new Size(815, 505);
			DGInvoices.TabIndex = 13;
			DGInvoices.Theme = DataGridViewPresetThemes.DeepOrange;
			DGInvoices.ThemeStyle.AlternatingRowsStyle.BackColor = Color.FromArgb(254, 205, 189);
			DGInvoices.ThemeStyle.AlternatingRowsStyle.Font = null;
			DGInvoices.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
			DGInvoices.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
			DGInvoices.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
			DGInvoices.ThemeStyle.BackColor = Color.White;
			DGInvoices.ThemeStyle.GridColor = Color.FromArgb(254, 203, 186);
			DGInvoices.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(254, 87, 34);
			DGInvoices.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
			DGInvoices.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			DGInvoices.ThemeStyle.HeaderStyle.ForeColor = Color.White;
			DGInvoices.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
			DGInvoices.ThemeStyle.HeaderStyle.Height = 33;
			DGInvoices.ThemeStyle.ReadOnly = true;
			DGInvoices.ThemeStyle.RowsStyle.BackColor = Color.FromArgb(254, 221, 211);
			DGInvoices.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.Single;
			DGInvoices.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			DGInvoices.ThemeStyle.RowsStyle.ForeColor = Color.Black;
			DGInvoices.ThemeStyle.RowsStyle.Height = 25;
			DGInvoices.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(254, 143, 107);
			DGInvoices.ThemeStyle.RowsStyle.SelectionForeColor = Color.Black;
			DGInvoices.CellContentClick += DGInvoices_CellContentClick;
			// 
			// TxtPaymentReference
			// 
			TxtPaymentReference.BorderColor = Color.FromArgb(254, 87, 34);
			TxtPaymentReference.BorderRadius = 5;
			TxtPaymentReference.BorderThickness = 2;
			TxtPaymentReference.Cursor = Cursors.IBeam;
			TxtPaymentReference.DefaultText = "";
			TxtPaymentReference.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
			TxtPaymentReference.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
			TxtPaymentReference.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
			TxtPaymentReference.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
			TxtPaymentReference.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			TxtPaymentReference.Font = new Font("Segoe UI", 9F);
			TxtPaymentReference.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
			TxtPaymentReference.Location = new Point(3, 3);
			TxtPaymentReference.Name = "TxtPaymentReference";
			TxtPaymentReference.PasswordChar = '\0';
			TxtPaymentReference.PlaceholderText = "Invoice reference here";
			TxtPaymentReference.SelectedText = "";
			TxtPaymentReference.Size = new Size(360, 36);
			TxtPaymentReference.TabIndex = 5;
			TxtPaymentReference.TextChanged += TxtPaymentReference_TextChanged;
			// 
			// Subscription_Invoices
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(839, 587);
			Controls.Add(DGInvoices);
			Controls.Add(label2);
			Controls.Add(guna2Panel2);
			Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "Subscription_Invoices";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Subscription Invoices";
			Load += Subscription_Invoices_Load;
			guna2Panel2.ResumeLayout(false);
			((ISupportInitialize)DGInvoices).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
