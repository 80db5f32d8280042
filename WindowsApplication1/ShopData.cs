using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// The shop's data: phones, SIM cards and users in one DataSet, kept as XML with its schema in
    /// ShopData.xml beside the program and made on first use. Column names are Persian, so that a
    /// grid shows them as its headers. It also holds the steps that the buy and sell, search and
    /// report forms share.
    /// </summary>
    public static class ShopData
    {
        public const string Phones = "گوشی";
        public const string SimCards = "سیم کارت";
        public const string Users = "کاربران";

        public static readonly string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ShopData.xml");

        public static DataSet Load()
        {
            DataSet data = new DataSet("ShopData");
            if (File.Exists(FileName))
            {
                data.ReadXml(FileName, XmlReadMode.ReadSchema);
                return data;
            }
            AddTable(data, Phones, "نوع", "مدل", "شماره سریال", "قیمت", "نام مشتری", "تاریخ");
            AddTable(data, SimCards, "نوع", "شماره سیم کارت", "قیمت", "نام مشتری", "تاریخ");
            AddTable(data, Users, "نام کاربری", "رمز عبور");
            // A user name is saved once, so Rows.Find looks a user up by it.
            data.Tables[Users].PrimaryKey = new DataColumn[] { data.Tables[Users].Columns[0] };
            Save(data);
            return data;
        }

        private static void AddTable(DataSet data, string name, params string[] columns)
        {
            DataTable table = data.Tables.Add(name);
            foreach (string column in columns)
                table.Columns.Add(column, column == "قیمت" ? typeof(long) : typeof(string));
        }

        public static void Save(DataSet data)
        {
            data.WriteXml(FileName, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// True when every field holds a value. A numeric or money field holding only zeros, as
        /// it reads when left empty, counts as empty.
        /// </summary>
        public static bool Filled(params CyriVia.CyriVia[] fields)
        {
            foreach (CyriVia.CyriVia field in fields)
            {
                string text = field.TEXT;
                if (field.TextBox_Type == CyriVia.CyriVia.ZALRANEX_Types.عددی || field.TextBox_Type == CyriVia.CyriVia.ZALRANEX_Types.پول)
                    text = text.Trim('0');
                if (text == "")
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The buy and sell forms' 'ثبت': the fields' values, in the table's column order, go into
        /// a new buy or sell row dated today in the Persian calendar; the file is saved and the
        /// fields are cleared. An empty field or a price of 0 saves nothing.
        /// </summary>
        public static void Record(string table, bool buy, params CyriVia.CyriVia[] fields)
        {
            if (!Filled(fields))
            {
                MessageBox.Show("لطفا همه موارد را وارد کنید");
                return;
            }
            DataSet data = Load();
            DataRow row = data.Tables[table].NewRow();
            row["نوع"] = buy ? "خرید" : "فروش";
            for (int i = 0; i < fields.Length; i++)
                row[i + 1] = fields[i].TEXT;
            PersianCalendar calendar = new PersianCalendar();
            DateTime today = DateTime.Today;
            row["تاریخ"] = string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(today), calendar.GetMonth(today), calendar.GetDayOfMonth(today));
            data.Tables[table].Rows.Add(row);
            Save(data);
            MessageBox.Show("اطلاعات با موفقیت ثبت شد");
            foreach (CyriVia.CyriVia field in fields)
                field.TEXT = "";
        }

        /// <summary>
        /// The search forms' 'جستجو': the grid lists the table's rows that hold the field's text
        /// in any of the given columns.
        /// </summary>
        public static void Search(DataGridView grid, CyriVia.CyriVia field, string table, params string[] columns)
        {
            if (!Filled(field))
            {
                MessageBox.Show("لطفا متن جستجو را وارد کنید");
                return;
            }
            DataTable all = Load().Tables[table];
            DataTable found = all.Clone();
            foreach (DataRow row in all.Rows)
                foreach (string column in columns)
                    if (row[column].ToString().Contains(field.TEXT))
                    {
                        found.ImportRow(row);
                        break;
                    }
            grid.DataSource = found;
            if (found.Rows.Count == 0)
                MessageBox.Show("موردی یافت نشد");
        }

        /// <summary>
        /// The report forms: the grid lists every row of the table, and the label gives the number
        /// of buys and the sum of their prices, then the same for the sells.
        /// </summary>
        public static void Report(DataGridView grid, Label label, string table)
        {
            DataTable all = Load().Tables[table];
            grid.DataSource = all;
            label.Text = Totals(all, "خرید") + "    " + Totals(all, "فروش");
        }

        private static string Totals(DataTable table, string kind)
        {
            long count = 0, sum = 0;
            foreach (DataRow row in table.Rows)
                if ((string)row["نوع"] == kind)
                {
                    count++;
                    sum += (long)row["قیمت"];
                }
            return string.Format("{0}: {1} مورد، جمع {2} ريال", kind, count, sum);
        }
    }
}
