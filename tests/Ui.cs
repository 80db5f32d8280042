using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ShopTests
{
    /// <summary>
    /// Each test starts from no data file and the main menu shown, and reaches a job as a user
    /// does: through Form6's menu, the form's fields and its buttons.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        protected readonly Form6 Menu = new Form6();

        protected Ui()
        {
            File.Delete(ShopData.FileName);
            Menu.Show();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
                form.Close();
            // Mono takes closed forms out of OpenForms when their messages are handled.
            Application.DoEvents();
        }

        protected ToolStripItem Item(string name)
        {
            // Mono's Items.Find does not look into the drop-down items.
            MenuStrip strip = (MenuStrip)Menu.Controls["menuStrip1"];
            return strip.Items.Cast<ToolStripMenuItem>().SelectMany(menu => menu.DropDownItems.Cast<ToolStripItem>()).First(item => item.Name == name);
        }

        /// <summary>Clicks a menu item by its field name and returns the form that it opened.</summary>
        protected Form Open(string item, string form)
        {
            Item(item).PerformClick();
            return Application.OpenForms[form];
        }

        /// <summary>Saves records through Form4 or Form5, each a buy or sell and its field values.</summary>
        protected void Record(string item, string form, params string[][] records)
        {
            Form opened = Open(item, form);
            foreach (string[] record in records)
            {
                ((RadioButton)opened.Controls[record[0]]).Checked = true;
                Fill(opened, record.Skip(1).ToArray());
                Click(opened, "btnSave");
            }
            opened.Close();
        }

        protected static CyriVia.CyriVia Field(Form form, string name)
        {
            return (CyriVia.CyriVia)form.Controls.Find(name, true)[0];
        }

        protected static void Fill(Form form, params string[] namesAndTexts)
        {
            for (int i = 0; i < namesAndTexts.Length; i += 2)
                Field(form, namesAndTexts[i]).TEXT = namesAndTexts[i + 1];
        }

        /// <summary>
        /// Runs the action and returns the text of the message box that it showed, closing the
        /// box, or null when it showed none.
        /// </summary>
        protected static string Message(Action action)
        {
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box == null)
                    return;
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }

        protected static string Click(Form form, string button)
        {
            return Message(((Button)form.Controls.Find(button, true)[0]).PerformClick);
        }

        protected static DataTable Saved(string table)
        {
            return ShopData.Load().Tables[table];
        }
    }
}
