/*
 * Searches only when the button is clicked, passing the grid, the query box, the phones table and
 * the two columns to match to ShopData.Search.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// Searches the saved phones by any part of their model or serial number.
    /// </summary>
    public class Form8 : Form
    {
        private CyriVia.CyriVia txtSearch;
        private Button btnSearch;
        private DataGridView dataGridView1;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtSearch = new CyriVia.CyriVia();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();

            this.txtSearch.LabelText = "مدل یا شماره سریال";
            this.txtSearch.Location = new System.Drawing.Point(180, 15);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(400, 20);
            this.txtSearch.TabIndex = 0;
            this.btnSearch.Location = new System.Drawing.Point(20, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 26);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(20, 50);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(560, 280);
            this.dataGridView1.TabIndex = 2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 350);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form8";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جستجوی گوشی";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        public Form8()
        {
            this.InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Both column names go into one call, so a single query is checked against model and
            // serial number alike.
            ShopData.Search(this.dataGridView1, this.txtSearch, ShopData.Phones, "مدل", "شماره سریال");
        }
    }
}
