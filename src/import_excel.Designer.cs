namespace Distante
{
    partial class import_excel
    {
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button1.Location = new System.Drawing.Point(10, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 23);
            this.button1.Text = "Alege fisierul excel";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.label1.Location = new System.Drawing.Point(10, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 20);
            this.label1.Text = "Coloanele: localitatea 1, localitatea 2, distanta (km)";
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Name = "import_excel";
            this.Size = new System.Drawing.Size(420, 70);
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
    }
}
