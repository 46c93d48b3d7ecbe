/*
 * Main window with a menu strip whose items each swap in a different view. Every handler follows
 * the same steps: clear all child controls, put the menu strip back, create a new user control and
 * place it at (10, 30) under the menu. The view shown before is removed, and a later click builds
 * a new instance instead of reusing the old one.
 */
using System;
using System.Windows.Forms;

namespace Distante
{
    /// <summary>
    /// One distance record: its own id, the ids and names of two localities, and the distance
    /// between them.
    /// </summary>
    internal class distanta
    {
        public int id, id_loc1, id_loc2;
        public string loc1, loc2;
        public double dist;
        public distanta() { }
        public distanta(int i, int il1, int il2, string l1, string l2, double d)
        {
            id=i;
            id_loc1=il1;
            id_loc2=il2;
            loc1=l1;
            loc2=l2;
            dist=d;
        }

    }
   
    
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void adaugareLocalitateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clear also removes the menu strip, so it has to be added again before the new view,
            // or the menu would disappear.
            this.Controls.Clear();
            this.Controls.Add(menuStrip1);
            adaugare_localitati a = new adaugare_localitati();
            
            this.Controls.Add(a);
            a.Left = 10;
            // Top 30 puts the view just below the 24-pixel-high menu strip, so the two do not
            // overlap.
            a.Top = 30;
        }

        private void adaugareDistantaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Controls.Clear();
            this.Controls.Add(menuStrip1);
            adaugare_distante a = new adaugare_distante();
            this.Controls.Add(a);
            a.Left = 10;
            a.Top = 30;
            
        }

        private void tabelDistanteMinimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Controls.Clear();
            this.Controls.Add(menuStrip1);
            tabel_distante a = new tabel_distante();
            this.Controls.Add(a);
            a.Left = 10;
            a.Top = 30;
        }

        private void distanteMinimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Controls.Clear();
            this.Controls.Add(menuStrip1);
            rute_minime a = new rute_minime();
            this.Controls.Add(a);
            a.Left = 10;
            a.Top = 30;

        }

        private void importFisierExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Controls.Clear();
            this.Controls.Add(menuStrip1);
            import_excel a = new import_excel();
            this.Controls.Add(a);
            a.Left = 10;
            a.Top = 30;

        }
    }
}
