/*
 * Adds one locality, by name, to the localitati table when the button is clicked.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Distante
{
    public partial class adaugare_localitati : UserControl
    {
        public adaugare_localitati()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Trimming makes a blank entry such as a single space count as empty, so it is
            // refused.
            string nume = textBox1.Text.Trim();
            if (nume == "")
            {
                label1.Text = "Scrieti denumirea localitatii";
                return;
            }
            // Each click opens its own connection, and the box is cleared only after the insert.
            OleDbConnection ca = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=distante.mdb;");
            ca.Open();
            OleDbCommand cmd = new OleDbCommand("insert into localitati(denumire) values(?)", ca);
            cmd.Parameters.AddWithValue("?", nume);
            cmd.ExecuteNonQuery();
            label1.Text = "Localitate adaugata: " + nume;
            textBox1.Text = "";
        }
    }
}
