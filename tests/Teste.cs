/*
 * xUnit tests that open each screen through Form1's menu, drive its boxes and button, and check
 * the label text and the rows left in distante.mdb. Each test starts from empty localitati and
 * distante tables. The tests run one at a time because they all share that file. The helpers
 * insert rows with literal SQL and read single columns back as text.
 */
extern alias app;
using System.Windows.Forms;
using app::Distante;
using app::System.Data.OleDb;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Teste
{
    public Teste()
    {
        // The assertions below expect ids to start again at 1 after this delete.
        sql("delete from localitati");
        sql("delete from distante");
    }

    // runs s on distante.mdb; returns column 0 of its rows, each followed by ";"
    static string sql(string s)
    {
        // Each call opens a new connection; an insert or delete reads no rows and gives an empty
        // string.
        OleDbConnection ca = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=distante.mdb;");
        ca.Open();
        OleDbDataReader dr = new OleDbCommand(s, ca).ExecuteReader();
        string r = "";
        while (dr.Read()) r += dr[0] + ";";
        dr.Close();
        return r;
    }

    static void localitati(params string[] nume)
    {
        // The name goes into the SQL text, so callers double an apostrophe, as in Sant''Ana.
        foreach (string n in nume) sql("insert into localitati(denumire) values('" + n + "')");
    }

    static void drum(int a, int b, int d)
    {
        sql("insert into distante(id_loc1, id_loc2, distanta) values(" + a + ", " + b + ", " + d + ")");
    }

    static Control ecran(int meniu, int item)
    {
        Form1 f = new Form1();
        // Showing the form lets the added control be created, so its Load handler fills the combo
        // boxes.
        f.Show();
        ((ToolStripMenuItem)f.MainMenuStrip.Items[meniu]).DropDownItems[item].PerformClick();
        // The menu click must leave exactly two controls on the form, and the second one is
        // returned as the screen.
        Assert.Equal(2, f.Controls.Count);
        return f.Controls[1];
    }

    /// <summary>
    /// i1 and i2 are places in the lists ordered by id, not ids.
    /// </summary>
    static void alege(Control c, int i1, int i2)
    {
        ((ComboBox)c.Controls["comboBox1"]).SelectedIndex = i1;
        ((ComboBox)c.Controls["comboBox2"]).SelectedIndex = i2;
    }

    static string apasa(Control c)
    {
        ((Button)c.Controls["button1"]).PerformClick();
        return c.Controls["label1"].Text;
    }

    [Fact]
    public void meniul_pune_fiecare_ecran_pe_fereastra()
    {
        Control c = ecran(0, 0);
        Assert.IsType<adaugare_localitati>(c);
        Form f = c.FindForm();
        Assert.Equal("Calculator distante", f.Text);
        Assert.Equal("Introducere date", f.MainMenuStrip.Items[0].Text);
        Assert.Equal("Calculator", f.MainMenuStrip.Items[1].Text);
        Assert.IsType<adaugare_distante>(ecran(0, 1));
        Assert.IsType<import_excel>(ecran(0, 2));
        Assert.IsType<tabel_distante>(ecran(1, 0));
        Assert.IsType<rute_minime>(ecran(1, 1));
    }

    [Fact]
    public void adaugare_localitate_scrie_numele_nevide()
    {
        Control c = ecran(0, 0);
        foreach (string n in new[] { "Arad", "Brasov", " ", "Sant'Ana" })
        {
            c.Controls["textBox1"].Text = n;
            apasa(c);
        }
        // The blank entry is refused before any insert, so Sant'Ana gets id 3.
        Assert.Equal("Arad 1;Brasov 2;Sant'Ana 3;", sql("select denumire || ' ' || id from localitati order by id"));
    }

    [Fact]
    public void adaugare_distanta_scrie_localitatile_alese_si_numai_km_intregi()
    {
        localitati("Arad", "Brasov", "Sant''Ana");
        // With id 2 gone, the lists read Arad, Sant'Ana, so choosing 1 and 0 gives ids 3 and 1.
        sql("delete from localitati where id = 2");
        Control c = ecran(0, 1);
        alege(c, 1, 0);
        foreach (string d in new[] { "7.5", "0" })
        {
            c.Controls["textBox1"].Text = d;
            apasa(c);
        }
        // 7.5 is not an integer and 0 is not positive, so neither is stored.
        Assert.Equal("", sql("select * from distante"));
        c.Controls["textBox1"].Text = "75";
        apasa(c);
        Assert.Equal("Sant'Ana - Arad 3 1 75;", sql("select denumire || ' ' || id_loc1 || ' ' || id_loc2 || ' ' || distanta from distante"));
    }

    [Fact]
    public void import_excel_adauga_numai_localitatile_noi()
    {
        localitati("Brasov");
        import_excel c = (import_excel)ecran(0, 2);
        c.importa("distante.xlsx");
        Assert.Equal("Distante importate: 3", c.Controls["label1"].Text);
        // Brasov keeps id 1, and the others follow in order of first appearance in the sheet.
        Assert.Equal("Brasov;Arad;Cluj;Sant'Ana;", sql("select denumire from localitati order by id"));
        Assert.Equal("2 1 10;1 3 20;3 4 30;", sql("select id_loc1 || ' ' || id_loc2 || ' ' || distanta from distante order by id"));
    }

    [Fact]
    public void tabelul_arata_distantele_minime_intre_toate_localitatile()
    {
        localitati("Arad", "X", "Brasov", "Cluj");
        sql("delete from localitati where id = 2");
        drum(1, 3, 10);
        drum(3, 4, 20);
        DataGridView g = (DataGridView)ecran(1, 0).Controls["dataGridView1"];
        Assert.Equal(3, g.RowCount);
        Assert.Equal(3, g.ColumnCount);
        Assert.Equal("Cluj", g.Rows[2].HeaderCell.Value);
        Assert.Equal("Cluj", g.Columns[2].HeaderText);
        // Arad and Cluj have no direct road: 10 km to Brasov plus 20 km on gives 30.
        string[,] m = { { "0", "10", "30" }, { "10", "0", "20" }, { "30", "20", "0" } };
        for (int i = 0; i < 3; i++)
            for (int j = 0; j < 3; j++)
                Assert.Equal(m[i, j], g.Rows[i].Cells[j].Value);
    }

    [Fact]
    public void ruta_minima_trece_prin_localitatile_intermediare_sau_lipseste()
    {
        localitati("Arad", "X", "Brasov", "Cluj", "Deva");
        sql("delete from localitati where id = 2");
        drum(1, 3, 10);
        drum(3, 4, 20);
        drum(1, 4, 50);
        Control c = ecran(1, 1);
        alege(c, 0, 2);
        // The 50 km direct road loses to 10 + 20 via Brasov, and Deva has no road at all.
        Assert.Equal("Arad - Brasov - Cluj: 30 km", apasa(c));
        alege(c, 3, 0);
        Assert.Equal("Nu exista drum intre Deva si Arad", apasa(c));
    }
}
