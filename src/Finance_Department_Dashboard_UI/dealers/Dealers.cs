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
            DtDealers.DataSource = Functions.Get_the_list("SELECT id AS Id, name AS Name, phone AS Phone, email AS Email, status AS Status, profile AS Profile, contract AS Contract, logo AS Logo FROM dealers_suppliers");
        }

        private void BtnDocuments_Click(object sender, EventArgs e)
        {
            if (DtDealers.CurrentRow == null)
                return;
            DataGridViewRow r = DtDealers.CurrentRow;
            new Manage_Documents(r.Cells["Profile"].Value.ToString(), r.Cells["Contract"].Value.ToString(), r.Cells["Id"].Value.ToString(), r.Cells["Name"].Value.ToString(), r.Cells["Logo"].Value.ToString()).Show();
        }
    }
}
