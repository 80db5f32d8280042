/*
 * Checks the four fields, loads the data file, looks the user up and, if the current password
 * matches, writes the new one and saves the whole data set back. The checks run in order, and the
 * first one that fails shows a message and returns, so nothing is loaded or saved on bad input.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// Change of password: a saved user whose current password matches gets the new one, kept
    /// as typed in the users table of the shop's data file.
    /// </summary>
    public class Form2 : Form
    {
        private CyriVia.CyriVia txtUser;
        private CyriVia.CyriVia txtPassword;
        private CyriVia.CyriVia txtNewPassword;
        private CyriVia.CyriVia txtRepeat;
        private Button btnChange;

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
            this.txtNewPassword = new CyriVia.CyriVia();
            this.txtRepeat = new CyriVia.CyriVia();
            this.btnChange = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.txtUser.LabelText = "نام کاربری";
            this.txtUser.Location = new System.Drawing.Point(20, 15);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(320, 20);
            this.txtUser.TabIndex = 0;
            this.txtPassword.LabelText = "رمز عبور فعلی";
            this.txtPassword.Location = new System.Drawing.Point(20, 50);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(320, 20);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.TextBox_Type = CyriVia.CyriVia.ZALRANEX_Types.رمزعبور;
            this.txtNewPassword.LabelText = "رمز عبور جدید";
            this.txtNewPassword.Location = new System.Drawing.Point(20, 85);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.Size = new System.Drawing.Size(320, 20);
            this.txtNewPassword.TabIndex = 2;
            this.txtNewPassword.TextBox_Type = CyriVia.CyriVia.ZALRANEX_Types.رمزعبور;
            this.txtRepeat.LabelText = "تکرار رمز عبور جدید";
            this.txtRepeat.Location = new System.Drawing.Point(20, 120);
            this.txtRepeat.Name = "txtRepeat";
            this.txtRepeat.Size = new System.Drawing.Size(320, 20);
            this.txtRepeat.TabIndex = 3;
            this.txtRepeat.TextBox_Type = CyriVia.CyriVia.ZALRANEX_Types.رمزعبور;
            this.btnChange.Location = new System.Drawing.Point(240, 160);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(100, 28);
            this.btnChange.TabIndex = 4;
            this.btnChange.Text = "تغییر رمز";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 205);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.txtRepeat);
            this.Controls.Add(this.btnChange);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تغییر رمز عبور";
            this.ResumeLayout(false);
        }

        public Form2()
        {
            this.InitializeComponent();
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            if (!ShopData.Filled(this.txtUser, this.txtPassword, this.txtNewPassword, this.txtRepeat))
            {
                MessageBox.Show("لطفا همه موارد را وارد کنید");
                return;
            }
            // String != is an ordinal comparison, so case and spaces count.
            if (this.txtNewPassword.TEXT != this.txtRepeat.TEXT)
            {
                MessageBox.Show("رمز عبور جدید و تکرار آن یکسان نیست");
                return;
            }
            DataSet data = ShopData.Load();
            DataRow user = data.Tables[ShopData.Users].Rows.Find(this.txtUser.TEXT);
            // Rows.Find looks up by the table's primary key, here the user name; an unknown name
            // and a wrong password give the same message.
            if (user == null || (string)user["رمز عبور"] != this.txtPassword.TEXT)
            {
                MessageBox.Show("نام کاربری یا رمز عبور فعلی نادرست است");
                return;
            }
            user["رمز عبور"] = this.txtNewPassword.TEXT;
            // Until this call the new password lives only in the loaded data set.
            ShopData.Save(data);
            MessageBox.Show("رمز عبور با موفقیت تغییر کرد");
        }
    }
}
