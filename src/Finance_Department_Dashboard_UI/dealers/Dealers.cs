using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    public partial class Dealers : Form
    {
        public Dealers()
        {
            InitializeComponent();
        }

        private void Dealers_Load(object sender, EventArgs e)
        {
            DtDealers.DataSource = Functions.Get_the_list(Query);
        }

        /// <summary>The dealers grid's columns; Manage_Dealers adds a status filter.</summary>
        internal const string Query = "SELECT id AS Id, name AS Name, phone AS Phone, email AS Email, status AS Status, profile AS Profile, contract AS Contract, logo AS Logo FROM dealers_suppliers";

        private void BtnDocuments_Click(object sender, EventArgs e)
        {
            OpenDocuments(DtDealers.CurrentRow);
        }

        /// <summary>Opens Manage_Documents for a row of a dealers grid (Id, Name, Profile, Contract and Logo columns).</summary>
        internal static void OpenDocuments(DataGridViewRow r)
        {
            if (r == null)
                return;
            new Manage_Documents(r.Cells["Profile"].Value.ToString(), r.Cells["Contract"].Value.ToString(), r.Cells["Id"].Value.ToString(), r.Cells["Name"].Value.ToString(), r.Cells["Logo"].Value.ToString()).Show();
        }
    }
}
