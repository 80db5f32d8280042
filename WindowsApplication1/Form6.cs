/*
 * Main menu window: InitializeComponent builds a banner, a logo and a right-to-left menu strip,
 * and wires each submenu item to a Click handler that opens another form with Show(). The Ctrl+C
 * and Ctrl+D items also hide this window, while the exit item closes it.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// Borderless main menu with no title bar or close box, so users leave through the menu's exit
    /// item or its Alt+F4 shortcut.
    /// </summary>
    public class Form6 : Form
    {
        /// <summary>
        /// Every control field is created, laid out and wired to its handler in
        /// InitializeComponent, so each one is null until the constructor has run.
        /// </summary>
        private PictureBox pictureBox1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ثبتاطلاعاتToolStripMenuItem;
        private ToolStripMenuItem خریدفروشگوشیToolStripMenuItem;
        private ToolStripMenuItem خریدفروشسیمکارتToolStripMenuItem;
        private ToolStripMenuItem جستجوToolStripMenuItem;
        private ToolStripMenuItem گوشیToolStripMenuItem;
        private ToolStripMenuItem سیمکارتToolStripMenuItem;
        private ToolStripMenuItem کاربریToolStripMenuItem;
        private ToolStripMenuItem عضویتToolStripMenuItem;
        private ToolStripMenuItem تغییررمزعبورToolStripMenuItem;
        private ToolStripMenuItem گزارشگیریToolStripMenuItem;
        private ToolStripMenuItem گزارشسیمکارتToolStripMenuItem;
        private ToolStripMenuItem گزارشگوشیToolStripMenuItem;
        private ToolStripMenuItem راهنماToolStripMenuItem3;
        private ToolStripMenuItem نسخهنرمافزارToolStripMenuItem2;
        private ToolStripMenuItem خروجToolStripMenuItem2;
        private PictureBox pictureBox3;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Base Dispose also disposes the child controls in Controls, so the pictures and menu
        /// strip are released with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and the pictures are in BeginInit until every property is set, so
        /// the form lays itself out once at the end. The menu strip is undocked and placed at
        /// (432,112), right under the 812x113 banner at (0,0).
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ثبتاطلاعاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.خریدفروشگوشیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.خریدفروشسیمکارتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.جستجوToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گوشیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.سیمکارتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.کاربریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.عضویتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.تغییررمزعبورToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشگیریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشسیمکارتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشگوشیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.راهنماToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.نسخهنرمافزارToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.خروجToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();

            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::WindowsApplication1.Properties.Resources.er;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(812, 113);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;

            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.ثبتاطلاعاتToolStripMenuItem,          this.جستجوToolStripMenuItem,          this.کاربریToolStripMenuItem,          this.گزارشگیریToolStripMenuItem,          this.راهنماToolStripMenuItem3});
            this.menuStrip1.Location = new System.Drawing.Point(432, 112);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menuStrip1.Size = new System.Drawing.Size(357, 24);
            this.menuStrip1.TabIndex = 54;
            this.menuStrip1.Text = "menuStrip1";

            this.ثبتاطلاعاتToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.ثبتاطلاعاتToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ثبتاطلاعاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.خریدفروشگوشیToolStripMenuItem,          this.خریدفروشسیمکارتToolStripMenuItem});
            this.ثبتاطلاعاتToolStripMenuItem.Name = "ثبتاطلاعاتToolStripMenuItem";
            this.ثبتاطلاعاتToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.ثبتاطلاعاتToolStripMenuItem.Text = "ثبت اطلاعات";
            this.خریدفروشگوشیToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.خریدفروشگوشیToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.خریدفروشگوشیToolStripMenuItem.Image = global::WindowsApplication1.Properties.Resources.telephone_019;
            this.خریدفروشگوشیToolStripMenuItem.Name = "خریدفروشگوشیToolStripMenuItem";
            this.خریدفروشگوشیToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.خریدفروشگوشیToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.خریدفروشگوشیToolStripMenuItem.Text = "خرید/فروش گوشی";
            this.خریدفروشگوشیToolStripMenuItem.Click += new System.EventHandler(this.خریدفروشگوشیToolStripMenuItem_Click);
            this.خریدفروشسیمکارتToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.خریدفروشسیمکارتToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.خریدفروشسیمکارتToolStripMenuItem.Image = global::WindowsApplication1.Properties.Resources.linkbox;
            this.خریدفروشسیمکارتToolStripMenuItem.Name = "خریدفروشسیمکارتToolStripMenuItem";
            this.خریدفروشسیمکارتToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.خریدفروشسیمکارتToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.خریدفروشسیمکارتToolStripMenuItem.Text = "خرید/فروش سیم کارت";
            this.خریدفروشسیمکارتToolStripMenuItem.Click += new System.EventHandler(this.خریدفروشسیمکارتToolStripMenuItem_Click);
            this.جستجوToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.جستجوToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.جستجوToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.گوشیToolStripMenuItem,          this.سیمکارتToolStripMenuItem});
            this.جستجوToolStripMenuItem.Name = "جستجوToolStripMenuItem";
            this.جستجوToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.جستجوToolStripMenuItem.Text = "جستجو ";
            this.گوشیToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.گوشیToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.گوشیToolStripMenuItem.Image = global::WindowsApplication1.Properties.Resources.terre_010;
            this.گوشیToolStripMenuItem.Name = "گوشیToolStripMenuItem";
            this.گوشیToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.G)));
            this.گوشیToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.گوشیToolStripMenuItem.Text = "گوشی";
            this.گوشیToolStripMenuItem.Click += new System.EventHandler(this.گوشیToolStripMenuItem_Click);
            this.سیمکارتToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.سیمکارتToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.سیمکارتToolStripMenuItem.Image = global::WindowsApplication1.Properties.Resources.terre_010;
            this.سیمکارتToolStripMenuItem.Name = "سیمکارتToolStripMenuItem";
            this.سیمکارتToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S)));
            this.سیمکارتToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.سیمکارتToolStripMenuItem.Text = "سیم کارت";
            this.سیمکارتToolStripMenuItem.Click += new System.EventHandler(this.سیمکارتToolStripMenuItem_Click);
            this.کاربریToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.کاربریToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.کاربریToolStripMenuItem.Checked = true;
            this.کاربریToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.کاربریToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.عضویتToolStripMenuItem,          this.تغییررمزعبورToolStripMenuItem});
            this.کاربریToolStripMenuItem.Name = "کاربریToolStripMenuItem";
            this.کاربریToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.کاربریToolStripMenuItem.Text = "کاربری ";
            this.عضویتToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.عضویتToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.عضویتToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.عضویتToolStripMenuItem.Image = global::WindowsApplication1.Properties.Resources.New_Persian1;
            this.عضویتToolStripMenuItem.Name = "عضویتToolStripMenuItem";
            this.عضویتToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.N)));
            this.عضویتToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.عضویتToolStripMenuItem.Text = "عضویت";
            this.عضویتToolStripMenuItem.Click += new System.EventHandler(this.عضویتToolStripMenuItem_Click);
            this.تغییررمزعبورToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.تغییررمزعبورToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.تغییررمزعبورToolStripMenuItem.Image = global::WindowsApplication1.Properties.Resources.New_Persian1;
            this.تغییررمزعبورToolStripMenuItem.Name = "تغییررمزعبورToolStripMenuItem";
            this.تغییررمزعبورToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.تغییررمزعبورToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.تغییررمزعبورToolStripMenuItem.Text = "تغییر رمز عبور";
            this.تغییررمزعبورToolStripMenuItem.Click += new System.EventHandler(this.تغییررمزعبورToolStripMenuItem_Click);
            this.گزارشگیریToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.گزارشگیریToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.گزارشگیریToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.گزارشسیمکارتToolStripMenuItem,          this.گزارشگوشیToolStripMenuItem});
            this.گزارشگیریToolStripMenuItem.Name = "گزارشگیریToolStripMenuItem";
            this.گزارشگیریToolStripMenuItem.Size = new System.Drawing.Size(87, 20);
            this.گزارشگیریToolStripMenuItem.Text = "گزارش گیری";
            this.گزارشسیمکارتToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.گزارشسیمکارتToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.گزارشسیمکارتToolStripMenuItem.Image = global::WindowsApplication1.Properties.Resources.livre_011;
            this.گزارشسیمکارتToolStripMenuItem.Name = "گزارشسیمکارتToolStripMenuItem";
            this.گزارشسیمکارتToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.گزارشسیمکارتToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.گزارشسیمکارتToolStripMenuItem.Text = "سیم کارت";
            this.گزارشسیمکارتToolStripMenuItem.Click += new System.EventHandler(this.گزارشسیمکارتToolStripMenuItem_Click);
            this.گزارشگوشیToolStripMenuItem.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.گزارشگوشیToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.گزارشگوشیToolStripMenuItem.Image = global::WindowsApplication1.Properties.Resources.r8a05f;
            this.گزارشگوشیToolStripMenuItem.Name = "گزارشگوشیToolStripMenuItem";
            this.گزارشگوشیToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this.گزارشگوشیToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.گزارشگوشیToolStripMenuItem.Text = "گوشی";
            this.گزارشگوشیToolStripMenuItem.Click += new System.EventHandler(this.گزارشگوشیToolStripMenuItem_Click);
            this.راهنماToolStripMenuItem3.BackColor = System.Drawing.Color.Transparent;
            this.راهنماToolStripMenuItem3.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.راهنماToolStripMenuItem3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.راهنماToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.نسخهنرمافزارToolStripMenuItem2,          this.خروجToolStripMenuItem2});
            this.راهنماToolStripMenuItem3.Name = "راهنماToolStripMenuItem3";
            this.راهنماToolStripMenuItem3.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.راهنماToolStripMenuItem3.Size = new System.Drawing.Size(53, 20);
            this.راهنماToolStripMenuItem3.Text = "راهنما";
            this.نسخهنرمافزارToolStripMenuItem2.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.نسخهنرمافزارToolStripMenuItem2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.نسخهنرمافزارToolStripMenuItem2.Image = global::WindowsApplication1.Properties.Resources.cd_005;
            this.نسخهنرمافزارToolStripMenuItem2.Name = "نسخهنرمافزارToolStripMenuItem2";
            this.نسخهنرمافزارToolStripMenuItem2.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.نسخهنرمافزارToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.نسخهنرمافزارToolStripMenuItem2.Text = "نسخه نرم افزار";
            this.نسخهنرمافزارToolStripMenuItem2.Click += new System.EventHandler(this.نسخهنرمافزارToolStripMenuItem2_Click);
            this.خروجToolStripMenuItem2.BackgroundImage = global::WindowsApplication1.Properties.Resources.ppr;
            this.خروجToolStripMenuItem2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.خروجToolStripMenuItem2.Image = global::WindowsApplication1.Properties.Resources.OK1;
            this.خروجToolStripMenuItem2.Name = "خروجToolStripMenuItem2";
            this.خروجToolStripMenuItem2.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.خروجToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.خروجToolStripMenuItem2.Text = "خروج";
            this.خروجToolStripMenuItem2.Click += new System.EventHandler(this.خروجToolStripMenuItem2_Click);
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.BackgroundImage = global::WindowsApplication1.Properties.Resources.vtech_bob_the_builder_mobile_phone;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Location = new System.Drawing.Point(680, 12);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(86, 88);
            this.pictureBox3.TabIndex = 91;
            this.pictureBox3.TabStop = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WindowsApplication1.Properties.Resources.uu;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(812, 612);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form6";
            this.Load += new System.EventHandler(this.Form6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// All controls and event hookups exist only after InitializeComponent returns.
        /// </summary>
        public Form6()
        {
            this.InitializeComponent();
        }

        private void نسخهنرمافزارToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("کاری از سارا نمونه و مریم نمونه");
        }

        private void خروجToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each click creates a new instance, so repeated clicks open several independent windows
        /// while this menu stays visible.
        /// </summary>
        private void گوشیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click creates a new instance, so repeated clicks open several independent
            // windows while this menu stays visible.
            Form8 form = new Form8();
            form.Show();
        }

        private void سیمکارتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form7 form = new Form7();
            form.Show();
        }

        /// <summary>
        /// Hidden rather than closed, so this instance and its state stay alive behind the opened
        /// form; this item and the Ctrl+D item are the only ones that hide the menu.
        /// </summary>
        private void خریدفروشگوشیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form4 form = new Form4();
            form.Show();
            // Hidden rather than closed, so this instance and its state stay alive behind the
            // buy/sell form; the phone and SIM card buy/sell items are the only ones that hide the
            // menu.
            this.Hide();
        }

        private void خریدفروشسیمکارتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form5 form = new Form5();
            form.Show();
            this.Hide();
        }

        private void تغییررمزعبورToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form2 form = new Form2();
            form.Show();
        }

        private void عضویتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form9 form = new Form9();
            form.Show();
        }

        private void گزارشسیمکارتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form12 form = new Form12();
            form.Show();
        }

        private void گزارشگوشیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form13 form = new Form13();
            form.Show();
        }

        private void Form6_Load(object sender, EventArgs e)
        {
        }
    }
}
