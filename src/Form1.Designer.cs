namespace Distante
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.distanteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adaugareDistantaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFisierExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adaugareLocalitateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabelDistanteMinimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.distanteMinimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.distanteToolStripMenuItem,
            this.calculatorToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(790, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // distanteToolStripMenuItem
            // 
            this.distanteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adaugareLocalitateToolStripMenuItem,
            this.adaugareDistantaToolStripMenuItem,
            this.importFisierExcelToolStripMenuItem});
            this.distanteToolStripMenuItem.Name = "distanteToolStripMenuItem";
            this.distanteToolStripMenuItem.Size = new System.Drawing.Size(106, 20);
            this.distanteToolStripMenuItem.Text = "Introducere date";
            // 
            // adaugareDistantaToolStripMenuItem
            // 
            this.adaugareDistantaToolStripMenuItem.Name = "adaugareDistantaToolStripMenuItem";
            this.adaugareDistantaToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.adaugareDistantaToolStripMenuItem.Text = "Adaugare distanta";
            this.adaugareDistantaToolStripMenuItem.Click += new System.EventHandler(this.adaugareDistantaToolStripMenuItem_Click);
            // 
            // importFisierExcelToolStripMenuItem
            // 
            this.importFisierExcelToolStripMenuItem.Name = "importFisierExcelToolStripMenuItem";
            this.importFisierExcelToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.importFisierExcelToolStripMenuItem.Text = "Import fisier excel";
            this.importFisierExcelToolStripMenuItem.Click += new System.EventHandler(this.importFisierExcelToolStripMenuItem_Click);
            // 
            // calculatorToolStripMenuItem
            // 
            this.calculatorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tabelDistanteMinimeToolStripMenuItem,
            this.distanteMinimeToolStripMenuItem});
            this.calculatorToolStripMenuItem.Name = "calculatorToolStripMenuItem";
            this.calculatorToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.calculatorToolStripMenuItem.Text = "Calculator";
            // 
            // adaugareLocalitateToolStripMenuItem
            // 
            this.adaugareLocalitateToolStripMenuItem.Name = "adaugareLocalitateToolStripMenuItem";
            this.adaugareLocalitateToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.adaugareLocalitateToolStripMenuItem.Text = "Adaugare localitate";
            this.adaugareLocalitateToolStripMenuItem.Click += new System.EventHandler(this.adaugareLocalitateToolStripMenuItem_Click);
            // 
            // tabelDistanteMinimeToolStripMenuItem
            // 
            this.tabelDistanteMinimeToolStripMenuItem.Name = "tabelDistanteMinimeToolStripMenuItem";
            this.tabelDistanteMinimeToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.tabelDistanteMinimeToolStripMenuItem.Text = "Tabel distante minime ";
            this.tabelDistanteMinimeToolStripMenuItem.Click += new System.EventHandler(this.tabelDistanteMinimeToolStripMenuItem_Click);
            // 
            // distanteMinimeToolStripMenuItem
            // 
            this.distanteMinimeToolStripMenuItem.Name = "distanteMinimeToolStripMenuItem";
            this.distanteMinimeToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.distanteMinimeToolStripMenuItem.Text = "Rute cu distanta minima";
            this.distanteMinimeToolStripMenuItem.Click += new System.EventHandler(this.distanteMinimeToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 547);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Calculator distante";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem distanteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adaugareDistantaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFisierExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adaugareLocalitateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tabelDistanteMinimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem distanteMinimeToolStripMenuItem;
    }
}
