/*
 * Checks the three fields, then the password against its repeat, loads the data file, rejects a
 * user name already present, and otherwise adds the row and saves the data set back. The first
 * check that fails shows a message and returns before anything is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// Membership: saves a new user, with the password as typed, in the users table of the
    /// shop's data file.
    /// </summary>
    public class Form9 : Form
    {
        private CyriVia.CyriVia txtUser;
        private CyriVia.CyriVia txtPassword;
        private CyriVia.CyriVia txtRepeat;
        private Button btnJoin;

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
            this.txtUser = new CyriVia.CyriVia();
            this.txtPassword = new CyriVia.CyriVia();
            this.txtRepeat = new CyriVia.CyriVia();
            this.btnJoin = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.txtUser.LabelText = "نام کاربری";
            this.txtUser.Location = new System.Drawing.Point(20, 15);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(320, 20);
            this.txtUser.TabIndex = 0;
            this.txtPassword.LabelText = "رمز عبور";
            this.txtPassword.Location = new System.Drawing.Point(20, 50);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(320, 20);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.TextBox_Type = CyriVia.CyriVia.ZALRANEX_Types.رمزعبور;
            this.txtRepeat.LabelText = "تکرار رمز عبور";
            this.txtRepeat.Location = new System.Drawing.Point(20, 85);
            this.txtRepeat.Name = "txtRepeat";
            this.txtRepeat.Size = new System.Drawing.Size(320, 20);
            this.txtRepeat.TabIndex = 2;
            this.txtRepeat.TextBox_Type = CyriVia.CyriVia.ZALRANEX_Types.رمزعبور;
            this.btnJoin.Location = new System.Drawing.Point(240, 125);
            this.btnJoin.Name = "btnJoin";
            this.btnJoin.Size = new System.Drawing.Size(100, 28);
            this.btnJoin.TabIndex = 3;
            this.btnJoin.Text = "عضویت";
            this.btnJoin.Click += new System.EventHandler(this.btnJoin_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 170);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtRepeat);
            this.Controls.Add(this.btnJoin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form9";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "عضویت";
            this.ResumeLayout(false);
        }

        public Form9()
        {
            this.InitializeComponent();
        }

        private void btnJoin_Click(object sender, EventArgs e)
        {
            if (!ShopData.Filled(this.txtUser, this.txtPassword, this.txtRepeat))
            {
                MessageBox.Show("لطفا همه موارد را وارد کنید");
                return;
            }
            if (this.txtPassword.TEXT != this.txtRepeat.TEXT)
            {
                MessageBox.Show("رمز عبور و تکرار آن یکسان نیست");
                return;
            }
            DataSet data = ShopData.Load();
            // Find works on the table's primary key, the user name, so this catches a duplicate
            // before Rows.Add would reject it with a constraint error.
            if (data.Tables[ShopData.Users].Rows.Find(this.txtUser.TEXT) != null)
            {
                MessageBox.Show("این نام کاربری قبلا ثبت شده است");
                return;
            }
            // The values fill the columns in order, so the table's first two columns must be user
            // name and then password.
            data.Tables[ShopData.Users].Rows.Add(this.txtUser.TEXT, this.txtPassword.TEXT);
            ShopData.Save(data);
            MessageBox.Show("عضویت با موفقیت انجام شد");
        }
    }
}
