/*
 * Drives the phone and SIM card buy and sell forms from the main menu, then reloads the saved
 * table to check what reached the data file. Each test fills the fields, clicks save and reads
 * back the message box that was shown. Rows must come back in the order they were saved, with the
 * kind first, the field values after it in column order, and the price stored as a number. A
 * refused save must leave the table empty.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

namespace ShopTests
{
    public class BuySellTests : Ui
    {
        [Fact]
        public void PhoneBuyAndSellAreSavedAndBackShowsTheMenu()
        {
            Form form = Open("خریدفروشگوشیToolStripMenuItem", "Form4");
            // The menu stays hidden while a buy and sell form is open.
            Assert.False(Menu.Visible);
            Fill(form, "txtModel", "Nokia 1100", "txtSerial", "111", "txtPrice", "1500", "txtCustomer", "علی");
            Assert.Equal("اطلاعات با موفقیت ثبت شد", Click(form, "btnSave"));
            // A successful save clears the fields, ready for the next record.
            Assert.Equal("", Field(form, "txtModel").TEXT);
            ((RadioButton)form.Controls["rdoSell"]).Checked = true;
            Fill(form, "txtModel", "Samsung", "txtSerial", "222", "txtPrice", "2500", "txtCustomer", "رضا");
            Click(form, "btnSave");

            DataTable phones = Saved(ShopData.Phones);
            // Take(5) leaves out the date, which changes from day to day. The price comes back as
            // a long because the price column is typed long, so the entered text 1500 is stored as
            // 1500L.
            Assert.Equal(new object[] { "خرید", "Nokia 1100", "111", 1500L, "علی" }, phones.Rows[0].ItemArray.Take(5));
            Assert.Equal(new object[] { "فروش", "Samsung", "222", 2500L, "رضا" }, phones.Rows[1].ItemArray.Take(5));
            // The date is written as a Persian-calendar year/month/day with fixed widths, so a
            // year in the 1400s gives 14yy/mm/dd.
            Assert.Matches(@"^14\d\d/\d\d/\d\d$", (string)phones.Rows[0]["تاریخ"]);
            Assert.Equal(2, phones.Rows.Count);

            Click(form, "btnBack");
            Assert.True(Menu.Visible);
        }

        [Fact]
        public void PhoneWithAnEmptyFieldOrNoPriceIsNotSaved()
        {
            Form form = Open("خریدفروشگوشیToolStripMenuItem", "Form4");
            Fill(form, "txtModel", "Nokia", "txtSerial", "111", "txtCustomer", "علی");
            Assert.Equal("لطفا همه موارد را وارد کنید", Click(form, "btnSave"));
            // A price is given now, so the emptied model field is the only reason left for the
            // save to be refused.
            Fill(form, "txtPrice", "1500", "txtModel", "");
            Assert.Equal("لطفا همه موارد را وارد کنید", Click(form, "btnSave"));
            Assert.Empty(Saved(ShopData.Phones).Rows);
        }

        [Fact]
        public void SimCardBuyAndSellAreSavedAndClosingShowsTheMenu()
        {
            Form form = Open("خریدفروشسیمکارتToolStripMenuItem", "Form5");
            Assert.False(Menu.Visible);
            Fill(form, "txtNumber", "09121234567", "txtPrice", "300", "txtCustomer", "علی");
            Assert.Equal("اطلاعات با موفقیت ثبت شد", Click(form, "btnSave"));
            ((RadioButton)form.Controls["rdoSell"]).Checked = true;
            Fill(form, "txtNumber", "09351234567", "txtPrice", "400", "txtCustomer", "رضا");
            Click(form, "btnSave");

            DataTable cards = Saved(ShopData.SimCards);
            Assert.Equal(new object[] { "خرید", "09121234567", 300L, "علی" }, cards.Rows[0].ItemArray.Take(4));
            Assert.Equal(new object[] { "فروش", "09351234567", 400L, "رضا" }, cards.Rows[1].ItemArray.Take(4));
            Assert.Equal(2, cards.Rows.Count);

            // Closing the form also brings the menu back, not only the back button does.
            form.Close();
            Assert.True(Menu.Visible);
        }

        [Fact]
        public void SimCardWithAnEmptyNumberIsNotSaved()
        {
            Form form = Open("خریدفروشسیمکارتToolStripMenuItem", "Form5");
            Fill(form, "txtPrice", "300", "txtCustomer", "علی");
            Assert.Equal("لطفا همه موارد را وارد کنید", Click(form, "btnSave"));
            Assert.Empty(Saved(ShopData.SimCards).Rows);
        }
    }
}
