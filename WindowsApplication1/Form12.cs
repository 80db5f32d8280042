/*
 * Opens as a read-only report: the constructor builds the grid and the totals label, then hands
 * both to ShopData.Report together with the SIM cards table.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// Report of the saved SIM cards: every record, and the count and price sum of the buys and of
    /// the sells.
    /// </summary>
    public class Form12 : Form
    {
        private DataGridView dataGridView1;
        private Label lblTotals;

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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.lblTotals = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();

            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(20, 15);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(560, 280);
            this.dataGridView1.TabIndex = 0;
            this.lblTotals.Location = new System.Drawing.Point(20, 305);
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Size = new System.Drawing.Size(560, 30);
            this.lblTotals.TabIndex = 1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 345);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lblTotals);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form12";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش سیم کارت";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        public Form12()
        {
            this.InitializeComponent();
            // Runs once, after InitializeComponent has created both controls, so the grid stays a
            // snapshot and is not refreshed while the form is open.
            ShopData.Report(this.dataGridView1, this.lblTotals, ShopData.SimCards);
        }
    }
}
