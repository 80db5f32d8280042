/*
 * Collects model, serial, price and customer and passes them with the buy or sell choice to
 * ShopData.Record on each click of the save button. Closing by either the back button or the title
 * bar brings the menu back.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// Buy or sell a phone, recorded in the phones table of the shop's data file. Form6 hides
    /// itself when it opens this form, and closing it shows that menu again.
    /// </summary>
    public class Form4 : Form
    {
        private RadioButton rdoBuy;
        private RadioButton rdoSell;
        private CyriVia.CyriVia txtModel;
        private CyriVia.CyriVia txtSerial;
        private CyriVia.CyriVia txtPrice;
        private CyriVia.CyriVia txtCustomer;
        private Button btnSave;
        private Button btnBack;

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
            this.rdoBuy = new System.Windows.Forms.RadioButton();
            this.rdoSell = new System.Windows.Forms.RadioButton();
            this.txtModel = new CyriVia.CyriVia();
            this.txtSerial = new CyriVia.CyriVia();
            this.txtPrice = new CyriVia.CyriVia();
            this.txtCustomer = new CyriVia.CyriVia();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.rdoBuy.AutoSize = true;
            this.rdoBuy.Checked = true;
            this.rdoBuy.Location = new System.Drawing.Point(260, 15);
            this.rdoBuy.Name = "rdoBuy";
            this.rdoBuy.TabIndex = 0;
            this.rdoBuy.TabStop = true;
            this.rdoBuy.Text = "خرید";
            this.rdoSell.AutoSize = true;
            this.rdoSell.Location = new System.Drawing.Point(170, 15);
            this.rdoSell.Name = "rdoSell";
            this.rdoSell.TabIndex = 1;
            this.rdoSell.Text = "فروش";
            this.txtModel.LabelText = "مدل گوشی";
            this.txtModel.Location = new System.Drawing.Point(20, 50);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(320, 20);
            this.txtModel.TabIndex = 2;
            this.txtSerial.LabelText = "شماره سریال";
            this.txtSerial.Location = new System.Drawing.Point(20, 85);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(320, 20);
            this.txtSerial.TabIndex = 3;
            this.txtSerial.TextBox_Type = CyriVia.CyriVia.ZALRANEX_Types.عددی;
            this.txtPrice.LabelText = "قیمت";
            this.txtPrice.Location = new System.Drawing.Point(20, 120);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(320, 20);
            this.txtPrice.TabIndex = 4;
            this.txtPrice.TextBox_Lenght = 15;
            this.txtPrice.TextBox_Type = CyriVia.CyriVia.ZALRANEX_Types.پول;
            this.txtCustomer.LabelText = "نام مشتری";
            this.txtCustomer.Location = new System.Drawing.Point(20, 155);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Size = new System.Drawing.Size(320, 20);
            this.txtCustomer.TabIndex = 5;
            this.btnSave.Location = new System.Drawing.Point(240, 195);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnBack.Location = new System.Drawing.Point(20, 195);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(100, 28);
            this.btnBack.TabIndex = 7;
            this.btnBack.Text = "بازگشت";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 240);
            this.Controls.Add(this.rdoBuy);
            this.Controls.Add(this.rdoSell);
            this.Controls.Add(this.txtModel);
            this.Controls.Add(this.txtSerial);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.txtCustomer);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnBack);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form4";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "خرید/فروش گوشی";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form4_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Form4()
        {
            this.InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // rdoBuy.Checked is the buy flag: the two radio buttons share one container and
            // exclude each other, so false means a sell.
            ShopData.Record(ShopData.Phones, this.rdoBuy.Checked, this.txtModel, this.txtSerial, this.txtPrice, this.txtCustomer);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Needs a form named Form6 to still be open, since OpenForms is looked up by the form's
        /// Name.
        /// </summary>
        private void Form4_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Form6 hid itself when it opened this form.
            Application.OpenForms["Form6"].Show();
        }
    }
}
