/*
 * Checks the main menu's top-level menus and its version and exit items. It also checks how the
 * forms' field control filters numeric and money input, lays itself out for a culture and limits
 * its length.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ShopTests
{
    public class MenuTests : Ui
    {
        [Fact]
        public void MenuOpensWithItsFiveMenus()
        {
            MenuStrip strip = (MenuStrip)Menu.Controls["menuStrip1"];
            Assert.True(Menu.Visible);
            // The texts are compared exactly, so the trailing spaces on two of them are part of
            // what is expected.
            Assert.Equal(new[] { "ثبت اطلاعات", "جستجو ", "کاربری ", "گزارش گیری", "راهنما" }, strip.Items.Cast<ToolStripItem>().Select(i => i.Text));
        }

        [Fact]
        public void VersionItemShowsTheCredits()
        {
            // The version item only shows a message box; Message captures its text and closes it.
            Assert.Equal("کاری از سارا نمونه و مریم نمونه", Message(Item("نسخهنرمافزارToolStripMenuItem2").PerformClick));
        }

        [Fact]
        public void ExitClosesTheMenu()
        {
            Item("خروجToolStripMenuItem2").PerformClick();
            Assert.True(Menu.IsDisposed);
            // Pending messages are handled before OpenForms is checked, so the closed menu has
            // left it by then.
            Application.DoEvents();
            Assert.Null(Application.OpenForms["Form6"]);
        }

        [Fact]
        public void NumericAndMoneyFieldsKeepDigitsAndMoneyShowsTheRialSuffix()
        {
            Form form = Open("خریدفروشگوشیToolStripMenuItem", "Form4");
            // Entering an empty numeric field clears its "0", so typing gives no extra zero.
            Control serial = Field(form, "txtSerial").Controls["txt_Value"];
            serial.Focus();
            Assert.Equal("", serial.Text);
            Fill(form, "txtSerial", "12a3", "txtPrice", "1,500");
            // Non-digits are dropped: 12a3 keeps 123 and 1,500 keeps 1500, while the money box
            // itself shows the amount with the rial suffix.
            Assert.Equal("123", Field(form, "txtSerial").TEXT);
            Assert.Equal("1500", Field(form, "txtPrice").TEXT);
            Assert.Equal("1500 ريال", Field(form, "txtPrice").Controls["txt_Value"].Text);
            // An emptied money field reads " ريال"; setting its type again leaves "0 ريال".
            Fill(form, "txtPrice", "");
            Field(form, "txtPrice").TextBox_Type = CyriVia.CyriVia.ZALRANEX_Types.پول;
            Assert.Equal("0 ريال", Field(form, "txtPrice").Controls["txt_Value"].Text);
        }

        [Fact]
        public void EnglishCulturePutsTheLabelOnTheLeftLeftToRight()
        {
            CyriVia.CyriVia field = Field(Open("خریدفروشگوشیToolStripMenuItem", "Form4"), "txtModel");
            Control label = field.Controls["lbl_Value"];
            // By default the label does not start at the field's left edge.
            Assert.True(label.Left > 0);
            field.CultureType = CyriVia.CyriVia.ZALRANEX_Cultures.انگلیسی;
            Assert.Equal(RightToLeft.No, field.RightToLeft);
            Assert.Equal(0, label.Left);
            // In the English layout the box starts 6 pixels after the label, so a label 50 wide
            // puts the box at 56.
            Assert.Equal(label.Width + 6, field.Controls["txt_Value"].Left);
        }

        [Fact]
        public void LengthOutsideZeroTo32767Throws()
        {
            CyriVia.CyriVia field = Field(Open("خریدفروشگوشیToolStripMenuItem", "Form4"), "txtModel");
            // A length below 0 or above 32767 must throw, and 32767 itself is accepted as the
            // upper limit.
            Assert.ThrowsAny<System.Exception>(() => field.TextBox_Lenght = -1);
            Assert.ThrowsAny<System.Exception>(() => field.TextBox_Lenght = 32768);
            field.TextBox_Lenght = 32767;
            Assert.Equal(32767, field.TextBox_Lenght);
        }
    }
}
