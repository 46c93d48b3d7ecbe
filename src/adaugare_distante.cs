/*
 * Records a road distance between two localities listed in distante.mdb. On load, localitati fills
 * both drop-downs and keeps its connection open for later clicks. A valid click builds a distanta
 * from the chosen ids and names and hands it to scrie, which the Excel import also calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Distante
{
    public partial class adaugare_distante : UserControl
    {
        public adaugare_distante()
        {
            InitializeComponent();
        }

        OleDbConnection ca = null;
        /// <summary>
        /// id[k] is the id of the locality at place k in both boxes; with Arad id 1 and Sant'Ana id
        /// 3, it holds 1, 3.
        /// </summary>
        List<int> id = new List<int>();
        private void adaugare_distante_Load(object sender, EventArgs e)
        {
            ca = localitati(comboBox1, comboBox2, id);
        }

        // opens distante.mdb and lists its localities, ordered by id, in both boxes, and their ids in id
        internal static OleDbConnection localitati(ComboBox c1, ComboBox c2, List<int> id)
        {
            OleDbConnection ca = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=distante.mdb;");
            ca.Open();
            OleDbDataReader dr = new OleDbCommand("select * from localitati order by id", ca).ExecuteReader();
            while (dr.Read())
            {
                c1.Items.Add(dr[0].ToString());
                c2.Items.Add(dr[0].ToString());
                id.Add(int.Parse(dr[1].ToString()));
            }
            dr.Close();
            return ca;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int d;
            // Refuses a missing choice, text such as 7.5 that is not an integer, and 0 or less;
            // nothing is written then.
            if (comboBox1.SelectedIndex < 0 || comboBox2.SelectedIndex < 0 || !int.TryParse(textBox1.Text, out d) || d <= 0)
            {
                label1.Text = "Alegeti doua localitati si scrieti distanta in km, un numar intreg pozitiv";
                return;
            }
            scrie(ca, new distanta(0, id[comboBox1.SelectedIndex], id[comboBox2.SelectedIndex], comboBox1.Text, comboBox2.Text, d));
            label1.Text = "Distanta adaugata: " + comboBox1.Text + " - " + comboBox2.Text + ", " + d + " km";
        }

        internal static void scrie(OleDbConnection ca, distanta d)
        {
            // The ids and km are integers written into the SQL text. The name pair goes in as a
            // parameter, so an apostrophe as in Sant'Ana is stored as typed.
            OleDbCommand cmd = new OleDbCommand("insert into distante(denumire, id_loc1, id_loc2, distanta) values(?, "
                + d.id_loc1 + ", " + d.id_loc2 + ", " + d.dist + ")", ca);
            cmd.Parameters.AddWithValue("?", d.loc1 + " - " + d.loc2);
            cmd.ExecuteNonQuery();
        }
    }
}
