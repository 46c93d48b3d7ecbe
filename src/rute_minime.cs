/*
 * Shows the shortest route between two chosen localities. Load fills the boxes through
 * adaugare_distante.localitati. Each click rebuilds a grafn from every distante row, runs
 * roy_floyd and prints the path from drum with its length.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Distante
{
    public partial class rute_minime : UserControl
    {
        public rute_minime()
        {
            InitializeComponent();
        }

        OleDbConnection ca = null;
        List<int> id = new List<int>();
        private void rute_minime_Load(object sender, EventArgs e)
        {
            ca = adaugare_distante.localitati(comboBox1, comboBox2, id);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // List places become 1-based graph nodes; an empty choice gives 0, and the click then
            // does nothing.
            int i = comboBox1.SelectedIndex + 1, j = comboBox2.SelectedIndex + 1;
            if (i == 0 || j == 0) return;
            grafn G = new grafn();
            G.n = comboBox1.Items.Count;
            G.mc = new int[G.n + 1, G.n + 1];
            // 100000000 marks no road; two of them still add up within int range.
            for (int a = 1; a <= G.n; a++)
                for (int b = 1; b <= G.n; b++)
                    G.mc[a, b] = a == b ? 0 : 100000000;
            OleDbDataReader dr = new OleDbCommand("select * from distante", ca).ExecuteReader();
            while (dr.Read())
            {
                // Ids in columns 2 and 3 become node numbers by their place in id. A road counts
                // both ways, and a later row for the same pair replaces an earlier one.
                int a = id.IndexOf(int.Parse(dr[2].ToString())) + 1, b = id.IndexOf(int.Parse(dr[3].ToString())) + 1;
                G.mc[a, b] = G.mc[b, a] = int.Parse(dr[4].ToString());
            }
            dr.Close();
            G.roy_floyd();
            if (G.mcm[i, j] >= 100000000)
            {
                label1.Text = "Nu exista drum intre " + comboBox1.Text + " si " + comboBox2.Text;
                return;
            }
            string ruta = comboBox1.Text;
            foreach (int k in G.drum(i, j))
                ruta += " - " + comboBox1.Items[k - 1];
            label1.Text = ruta + ": " + G.mcm[i, j] + " km";
        }
    }
}
