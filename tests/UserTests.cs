/*
 * Registers users through the membership form and changes a password through the password form.
 * Each test checks the message that each click shows and what the users table holds afterwards.
 * Each refusal must leave the saved users as they were.
 */
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

namespace ShopTests
{
    public class UserTests : Ui
    {
        /// <summary>
        /// Joins with the same password in both password fields, checks the success message and
        /// returns the membership form, still open, for further tries.
        /// </summary>
        private Form Join(string user, string password)
        {
            Form form = Open("عضویتToolStripMenuItem", "Form9");
            Fill(form, "txtUser", user, "txtPassword", password, "txtRepeat", password);
            Assert.Equal("عضویت با موفقیت انجام شد", Click(form, "btnJoin"));
            return form;
        }

        [Fact]
        public void UserJoinsThenChangesThePassword()
        {
            Join("sara", "p1");
            Form form = Open("تغییررمزعبورToolStripMenuItem", "Form2");
            Fill(form, "txtUser", "sara", "txtPassword", "p1", "txtNewPassword", "p2", "txtRepeat", "p2");
            Assert.Equal("رمز عبور با موفقیت تغییر کرد", Click(form, "btnChange"));
            // The saved row now holds the new password in place of the old one.
            Assert.Equal("p2", Saved(ShopData.Users).Rows[0]["رمز عبور"]);
        }

        [Fact]
        public void MembershipRefusesAnEmptyFieldADifferentRepeatAndASavedName()
        {
            Form form = Join("sara", "p1");
            Fill(form, "txtUser", "maryam", "txtRepeat", "");
            // An empty repeat field is refused with the fill-in prompt rather than the mismatch
            // message.
            Assert.Equal("لطفا همه موارد را وارد کنید", Click(form, "btnJoin"));
            Fill(form, "txtRepeat", "p2");
            Assert.Equal("رمز عبور و تکرار آن یکسان نیست", Click(form, "btnJoin"));
            Fill(form, "txtUser", "sara", "txtRepeat", "p1");
            // A name that is already saved is refused, so the table still holds one user.
            Assert.Equal("این نام کاربری قبلا ثبت شده است", Click(form, "btnJoin"));
            Assert.Single(Saved(ShopData.Users).Rows);
        }

        [Fact]
        public void PasswordChangeRefusesAnEmptyFieldAnUnknownUserAWrongPasswordAndADifferentRepeat()
        {
            Join("sara", "p1");
            Form form = Open("تغییررمزعبورToolStripMenuItem", "Form2");
            Fill(form, "txtUser", "sara", "txtPassword", "p1", "txtNewPassword", "p2");
            Assert.Equal("لطفا همه موارد را وارد کنید", Click(form, "btnChange"));
            Fill(form, "txtRepeat", "p3");
            Assert.Equal("رمز عبور جدید و تکرار آن یکسان نیست", Click(form, "btnChange"));
            Fill(form, "txtRepeat", "p2", "txtUser", "maryam");
            // An unknown user and a wrong current password get the same message.
            Assert.Equal("نام کاربری یا رمز عبور فعلی نادرست است", Click(form, "btnChange"));
            Fill(form, "txtUser", "sara", "txtPassword", "p0");
            Assert.Equal("نام کاربری یا رمز عبور فعلی نادرست است", Click(form, "btnChange"));
            Assert.Equal("p1", Saved(ShopData.Users).Rows[0]["رمز عبور"]);
        }
    }
}
