/*
 * Saves a few phones and SIM cards through the buy and sell forms, then opens the search and
 * report forms from the menu and reads their grid column by column. A search must list only the
 * rows whose searched columns contain the text, in the order they were saved, and must say so when
 * nothing matches or the text is empty. A report must list every row and total the buys and the
 * sells separately.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ShopTests
{
    public class SearchAndReportTests : Ui
    {
        /// <summary>
        /// Reads one named column of the form's grid, row by row in the grid's order.
        /// </summary>
        private static object[] Column(Form form, string column)
        {
            DataGridView grid = (DataGridView)form.Controls["dataGridView1"];
            return grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[column].Value).ToArray();
        }

        /// <summary>
        /// Two buys and one sell, so the phone report counts 2 buys totalling 1000 + 2000 = 3000
        /// and 1 sell of 5000.
        /// </summary>
        private void RecordPhones()
        {
            Record("خریدفروشگوشیToolStripMenuItem", "Form4",
                new[] { "rdoBuy", "txtModel", "Nokia 1100", "txtSerial", "111", "txtPrice", "1000", "txtCustomer", "علی" },
                new[] { "rdoBuy", "txtModel", "Samsung", "txtSerial", "222", "txtPrice", "2000", "txtCustomer", "رضا" },
                new[] { "rdoSell", "txtModel", "Nokia 3310", "txtSerial", "322", "txtPrice", "5000", "txtCustomer", "سارا" });
        }

        private void RecordSimCards()
        {
            Record("خریدفروشسیمکارتToolStripMenuItem", "Form5",
                new[] { "rdoBuy", "txtNumber", "09121234567", "txtPrice", "300", "txtCustomer", "علی" },
                new[] { "rdoSell", "txtNumber", "09357654321", "txtPrice", "400", "txtCustomer", "رضا" });
        }

        [Fact]
        public void PhoneSearchListsJustTheMatchesByModelOrSerial()
        {
            RecordPhones();
            Form form = Open("گوشیToolStripMenuItem", "Form8");
            // Unlike the buy and sell forms, a search form leaves the menu shown.
            Assert.True(Menu.Visible);
            Fill(form, "txtSearch", "Nokia");
            // A search that finds matches shows no message box, so Click returns null.
            Assert.Null(Click(form, "btnSearch"));
            Assert.Equal(new object[] { "Nokia 1100", "Nokia 3310" }, Column(form, "مدل"));
            // The text 22 is in serial 222 and in serial 322, so searching the serial as well as
            // the model finds the second and third phones.
            Fill(form, "txtSearch", "22");
            Click(form, "btnSearch");
            Assert.Equal(new object[] { "Samsung", "Nokia 3310" }, Column(form, "مدل"));
            Fill(form, "txtSearch", "Apple");
            Assert.Equal("موردی یافت نشد", Click(form, "btnSearch"));
            Assert.Empty(Column(form, "مدل"));
            Fill(form, "txtSearch", "");
            Assert.Equal("لطفا متن جستجو را وارد کنید", Click(form, "btnSearch"));
        }

        [Fact]
        public void SimCardSearchListsJustTheMatchesByPartOfTheNumber()
        {
            RecordSimCards();
            Form form = Open("سیمکارتToolStripMenuItem", "Form7");
            Fill(form, "txtSearch", "0912");
            Assert.Null(Click(form, "btnSearch"));
            Assert.Equal(new object[] { "09121234567" }, Column(form, "شماره سیم کارت"));
            Fill(form, "txtSearch", "0999");
            Assert.Equal("موردی یافت نشد", Click(form, "btnSearch"));
            Assert.Empty(Column(form, "شماره سیم کارت"));
            Fill(form, "txtSearch", "");
            Assert.Equal("لطفا متن جستجو را وارد کنید", Click(form, "btnSearch"));
        }

        [Fact]
        public void PhoneReportListsEveryRecordWithTheTotals()
        {
            RecordPhones();
            Form form = Open("گزارشگوشیToolStripMenuItem", "Form13");
            Assert.Equal(new object[] { "خرید", "خرید", "فروش" }, Column(form, "نوع"));
            Assert.Equal("خرید: 2 مورد، جمع 3000 ريال    فروش: 1 مورد، جمع 5000 ريال", form.Controls["lblTotals"].Text);
        }

        [Fact]
        public void SimCardReportListsEveryRecordWithTheTotalsAndNoneWhenEmpty()
        {
            Form empty = Open("گزارشسیمکارتToolStripMenuItem", "Form12");
            // With no records the grid is empty and both totals read 0 items and 0 rials.
            Assert.Empty(Column(empty, "نوع"));
            Assert.Equal("خرید: 0 مورد، جمع 0 ريال    فروش: 0 مورد، جمع 0 ريال", empty.Controls["lblTotals"].Text);
            // Closed before recording, so that the report is opened again once the records exist.
            empty.Close();

            RecordSimCards();
            Form form = Open("گزارشسیمکارتToolStripMenuItem", "Form12");
            Assert.Equal(new object[] { "09121234567", "09357654321" }, Column(form, "شماره سیم کارت"));
            Assert.Equal("خرید: 1 مورد، جمع 300 ريال    فروش: 1 مورد، جمع 400 ريال", form.Controls["lblTotals"].Text);
        }
    }
}
