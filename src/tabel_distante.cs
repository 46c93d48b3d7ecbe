/*
 * When loaded, reads every locality and every stored distance from the Access file distante.mdb.
 * It builds a square matrix in a grafn with 0 on the diagonal and a large value where no distance
 * is stored, then calls roy_floyd. It then copies G.mcm into a read-only grid whose rows and
 * columns are both labelled with the localities.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Distante
{
    public partial class tabel_distante : UserControl
    {
        public tabel_distante()
        {
            InitializeComponent();
        }

        OleDbConnection ca = null;
        grafn G;
        private void tabel_distante_Load(object sender, EventArgs e)
        {
            string conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=distante.mdb;";
            ca = new OleDbConnection(conn);
            ca.Open();
            OleDbCommand cmd = new OleDbCommand("select count(id) from localitati", ca);
            OleDbDataReader dr = cmd.ExecuteReader();
            dr.Read();
            // n is the number of localities and sizes the grid; j counts the rows the second query
            // actually returns.
            int n = int.Parse(dr[0].ToString());
            OleDbCommand cmd1 = new OleDbCommand("select * from localitati order by id",ca);
            OleDbDataReader dr1 = cmd1.ExecuteReader();
            int i,j=0;
            List<int> id = new List<int>();
            dataGridView1.ColumnCount = n;
            while (dr1.Read())
            {
                dataGridView1.Columns[j].HeaderText = dr1[0].ToString();
                // Column 0 becomes the header and column 1 is parsed as the id; list position p
                // maps to matrix index p + 1.
                id.Add(int.Parse(dr1[1].ToString()));
                j++;
            }
            dataGridView1.RowCount = n;
            for (i = 0; i < j; i++)
                dataGridView1.Rows[i].HeaderCell.Value = dataGridView1.Columns[i].HeaderText;
            dataGridView1.RowHeadersWidth = 120;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToOrderColumns = false;
            dataGridView1.IsAccessible = false;
            dataGridView1.ReadOnly = true;

            G = new grafn();
            G.n = n;
            // The matrix is 1-based, so row and column 0 stay unused; n is reused as a loop index
            // from here on.
            G.mc = new int[j + 1, j + 1];
            // k stands for "no direct distance" between two different localities.
            int k = 100000000;
            for (i = 1; i <= j; i++)
                for (n = 1; n <= j; n++)
                    if (i == n) G.mc[i, n] = 0;
                    else G.mc[i, n] = k;
            OleDbCommand cmd2 = new OleDbCommand("select * from distante", ca);
            dr1 = cmd2.ExecuteReader();
            while (dr1.Read())
            {
                // Columns 2 and 3 hold locality ids; with id = [5, 9, 12], id 9 gives index 2. An
                // id not in the list gives -1 + 1 = 0.
                i = id.IndexOf(int.Parse(dr1[2].ToString())) + 1;
                n = id.IndexOf(int.Parse(dr1[3].ToString())) + 1;
                // Both directions are set, so a distance counts both ways; column 4 must hold a
                // whole number for int.Parse.
                G.mc[i, n] = int.Parse(dr1[4].ToString());
                G.mc[n, i] = int.Parse(dr1[4].ToString());
            }
            G.roy_floyd();
            for (i = 1; i <= j; i++)
                for (n = 1; n <= j; n++)
                {
                    // Each cell is written twice, and the later pair wins, so both cells end up
                    // showing mcm[larger index, smaller index].
                    dataGridView1.Rows[i - 1].Cells[n - 1].Value = G.mcm[i, n].ToString();
                    dataGridView1.Rows[n - 1].Cells[i - 1].Value = G.mcm[i, n].ToString();
                }
            dr1.Close();
            dr.Close();
        }
    }
}
