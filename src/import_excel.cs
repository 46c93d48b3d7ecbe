/*
 * Imports distances from an Excel file picked in a dialog. importa reads the rows with
 * ExcelDataReader, finds or creates each named locality through id_localitate on the shared
 * connection field, and writes each distance with adaugare_distante.scrie. It then shows how many
 * rows it stored.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data.OleDb;
using ExcelDataReader;

namespace Distante
{
    public partial class import_excel : UserControl
    {
        public import_excel()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();
            f.Filter = "Fisiere excel|*.xlsx;*.xls";
            if (f.ShowDialog() == DialogResult.OK)
                importa(f.FileName);
        }

        OleDbConnection ca = null;
        // first sheet: column A the first locality, B the second, C the distance in km
        public void importa(string fisier)
        {
            ca = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=distante.mdb;");
            ca.Open();
            int nr = 0, d;
            using (Stream s = File.OpenRead(fisier))
            using (IExcelDataReader r = ExcelReaderFactory.CreateReader(s))
                while (r.Read())
                {
                    // A row whose column C is not a positive integer, such as a text header, an
                    // empty cell or 7.5, is skipped and not counted.
                    if (!int.TryParse(Convert.ToString(r.GetValue(2)), out d) || d <= 0) continue;
                    string l1 = Convert.ToString(r.GetValue(0)), l2 = Convert.ToString(r.GetValue(1));
                    // l1 is looked up before l2, so new localities get ids in order of first
                    // appearance, column A before B. With Brasov already id 1, a row Arad, Brasov
                    // gives Arad id 2.
                    adaugare_distante.scrie(ca, new distanta(0, id_localitate(l1), id_localitate(l2), l1, l2, d));
                    nr++;
                }
            label1.Text = "Distante importate: " + nr;
        }

        int id_localitate(string nume)
        {
            OleDbCommand cmd = new OleDbCommand("select id from localitati where denumire = ?", ca);
            cmd.Parameters.AddWithValue("?", nume);
            object id = cmd.ExecuteScalar();
            if (id == null)
            {
                OleDbCommand ins = new OleDbCommand("insert into localitati(denumire) values(?)", ca);
                ins.Parameters.AddWithValue("?", nume);
                ins.ExecuteNonQuery();
                // After the insert, the same select runs again to read the id the database gave
                // the new name.
                id = cmd.ExecuteScalar();
            }
            return int.Parse(id.ToString());
        }
    }
}
