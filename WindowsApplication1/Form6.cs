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
        private PictureBox pictureBox1;
        private MenuStrip menuStrip1;
        /// <summary>
        /// Field names do not match the captions set in InitializeComponent; check each item's Text
        /// before changing a handler.
        /// </summary>
        private ToolStripMenuItem اخبارToolStripMenuItem;
        private ToolStripMenuItem موتورولاToolStripMenuItem;
        private ToolStripMenuItem خریدفروشسیمکارتToolStripMenuItem;
        private ToolStripMenuItem راهنماToolStripMenuItem;
        private ToolStripMenuItem گوشیToolStripMenuItem;
        private ToolStripMenuItem سیمکارتToolStripMenuItem;
        private ToolStripMenuItem راهنماToolStripMenuItem1;
        private ToolStripMenuItem نسخهنرمافزارToolStripMenuItem;
        private ToolStripMenuItem خروجToolStripMenuItem;
        private ToolStripMenuItem راهنماToolStripMenuItem2;
        private ToolStripMenuItem نسخهنرمافزارToolStripMenuItem1;
        private ToolStripMenuItem خروجToolStripMenuItem1;
        private ToolStripMenuItem راهنماToolStripMenuItem3;
        private ToolStripMenuItem نسخهنرمافزارToolStripMenuItem2;
        private ToolStripMenuItem خروجToolStripMenuItem2;
        private PictureBox pictureBox3;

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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.اخبارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.موتورولاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.خریدفروشسیمکارتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.راهنماToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گوشیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.سیمکارتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.راهنماToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.نسخهنرمافزارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.خروجToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.راهنماToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.نسخهنرمافزارToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.خروجToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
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
            this.menuStrip1.BackgroundImage =(System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.اخبارToolStripMenuItem,          this.راهنماToolStripMenuItem,          this.راهنماToolStripMenuItem1,          this.راهنماToolStripMenuItem2,          this.راهنماToolStripMenuItem3});
            this.menuStrip1.Location = new System.Drawing.Point(432, 112);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menuStrip1.Size = new System.Drawing.Size(357, 24);
            this.menuStrip1.TabIndex = 54;
            this.menuStrip1.Text = "menuStrip1";

            this.اخبارToolStripMenuItem.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.اخبارToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.اخبارToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.موتورولاToolStripMenuItem,          this.خریدفروشسیمکارتToolStripMenuItem});
            this.اخبارToolStripMenuItem.Name = "اخبارToolStripMenuItem";
            this.اخبارToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.اخبارToolStripMenuItem.Text = "ثبت اطلاعات";
            this.موتورولاToolStripMenuItem.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.موتورولاToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.موتورولاToolStripMenuItem.Image = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.telephone_019;
            this.موتورولاToolStripMenuItem.Name = "موتورولاToolStripMenuItem";
            this.موتورولاToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.موتورولاToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.موتورولاToolStripMenuItem.Text = "خرید/فروش گوشی";
            this.موتورولاToolStripMenuItem.Click += new System.EventHandler(this.موتورولاToolStripMenuItem_Click);
            this.خریدفروشسیمکارتToolStripMenuItem.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.خریدفروشسیمکارتToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.خریدفروشسیمکارتToolStripMenuItem.Image = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.linkbox;
            this.خریدفروشسیمکارتToolStripMenuItem.Name = "خریدفروشسیمکارتToolStripMenuItem";
            this.خریدفروشسیمکارتToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.خریدفروشسیمکارتToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.خریدفروشسیمکارتToolStripMenuItem.Text = "خرید/فروش سیم کارت";
            this.خریدفروشسیمکارتToolStripMenuItem.Click += new System.EventHandler(this.خریدفروشسیمکارتToolStripMenuItem_Click);
            this.راهنماToolStripMenuItem.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.راهنماToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.راهنماToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.گوشیToolStripMenuItem,          this.سیمکارتToolStripMenuItem});
            this.راهنماToolStripMenuItem.Name = "راهنماToolStripMenuItem";
            this.راهنماToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.راهنماToolStripMenuItem.Text = "جستجو ";
            this.گوشیToolStripMenuItem.BackgroundImage =  (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.گوشیToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.گوشیToolStripMenuItem.Image = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.terre_010;
            this.گوشیToolStripMenuItem.Name = "گوشیToolStripMenuItem";
            this.گوشیToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.G)));
            this.گوشیToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.گوشیToolStripMenuItem.Text = "گوشی";
            this.گوشیToolStripMenuItem.Click += new System.EventHandler(this.گوشیToolStripMenuItem_Click);
            this.سیمکارتToolStripMenuItem.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.سیمکارتToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.سیمکارتToolStripMenuItem.Image = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.terre_010;
            this.سیمکارتToolStripMenuItem.Name = "سیمکارتToolStripMenuItem";
            this.سیمکارتToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S)));
            this.سیمکارتToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.سیمکارتToolStripMenuItem.Text = "سیم کارت";
            this.سیمکارتToolStripMenuItem.Click += new System.EventHandler(this.سیمکارتToolStripMenuItem_Click);
            this.راهنماToolStripMenuItem1.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.راهنماToolStripMenuItem1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.راهنماToolStripMenuItem1.Checked = true;
            this.راهنماToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.راهنماToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.نسخهنرمافزارToolStripMenuItem,          this.خروجToolStripMenuItem});
            this.راهنماToolStripMenuItem1.Name = "راهنماToolStripMenuItem1";
            this.راهنماToolStripMenuItem1.Size = new System.Drawing.Size(64, 20);
            this.راهنماToolStripMenuItem1.Text = "کاربری ";
            this.نسخهنرمافزارToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.نسخهنرمافزارToolStripMenuItem.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.نسخهنرمافزارToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.نسخهنرمافزارToolStripMenuItem.Image = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.New_Persian1;
            this.نسخهنرمافزارToolStripMenuItem.Name = "نسخهنرمافزارToolStripMenuItem";
            this.نسخهنرمافزارToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.N)));
            this.نسخهنرمافزارToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.نسخهنرمافزارToolStripMenuItem.Text = "عضویت";
            this.نسخهنرمافزارToolStripMenuItem.Click += new System.EventHandler(this.نسخهنرمافزارToolStripMenuItem_Click);
            this.خروجToolStripMenuItem.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.خروجToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.خروجToolStripMenuItem.Image = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.New_Persian1;
            this.خروجToolStripMenuItem.Name = "خروجToolStripMenuItem";
            this.خروجToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.خروجToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.خروجToolStripMenuItem.Text = "تغییر رمز عبور";
            this.خروجToolStripMenuItem.Click += new System.EventHandler(this.خروجToolStripMenuItem_Click);
            this.راهنماToolStripMenuItem2.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.راهنماToolStripMenuItem2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.راهنماToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.نسخهنرمافزارToolStripMenuItem1,          this.خروجToolStripMenuItem1});
            this.راهنماToolStripMenuItem2.Name = "راهنماToolStripMenuItem2";
            this.راهنماToolStripMenuItem2.Size = new System.Drawing.Size(87, 20);
            this.راهنماToolStripMenuItem2.Text = "گزارش گیری";
            this.نسخهنرمافزارToolStripMenuItem1.BackgroundImage =(System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.نسخهنرمافزارToolStripMenuItem1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.نسخهنرمافزارToolStripMenuItem1.Image =(System.Drawing.Image)global::WindowsApplication1.Properties.Resources.livre_011;
            this.نسخهنرمافزارToolStripMenuItem1.Name = "نسخهنرمافزارToolStripMenuItem1";
            this.نسخهنرمافزارToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.نسخهنرمافزارToolStripMenuItem1.Size = new System.Drawing.Size(168, 22);
            this.نسخهنرمافزارToolStripMenuItem1.Text = "سیم کارت";
            this.نسخهنرمافزارToolStripMenuItem1.Click += new System.EventHandler(this.نسخهنرمافزارToolStripMenuItem1_Click);
            this.خروجToolStripMenuItem1.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.خروجToolStripMenuItem1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.خروجToolStripMenuItem1.Image =(System.Drawing.Image)global::WindowsApplication1.Properties.Resources.r8a05f;
            this.خروجToolStripMenuItem1.Name = "خروجToolStripMenuItem1";
            this.خروجToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this.خروجToolStripMenuItem1.Size = new System.Drawing.Size(168, 22);
            this.خروجToolStripMenuItem1.Text = "گوشی";
            this.خروجToolStripMenuItem1.Click += new System.EventHandler(this.خروجToolStripMenuItem1_Click);
            this.راهنماToolStripMenuItem3.BackColor = System.Drawing.Color.Transparent;
            this.راهنماToolStripMenuItem3.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.راهنماToolStripMenuItem3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.راهنماToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {          this.نسخهنرمافزارToolStripMenuItem2,          this.خروجToolStripMenuItem2});
            this.راهنماToolStripMenuItem3.Name = "راهنماToolStripMenuItem3";
            this.راهنماToolStripMenuItem3.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.راهنماToolStripMenuItem3.Size = new System.Drawing.Size(53, 20);
            this.راهنماToolStripMenuItem3.Text = "راهنما";
            this.نسخهنرمافزارToolStripMenuItem2.BackgroundImage =(System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.نسخهنرمافزارToolStripMenuItem2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.نسخهنرمافزارToolStripMenuItem2.Image = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.cd_005;
            this.نسخهنرمافزارToolStripMenuItem2.Name = "نسخهنرمافزارToolStripMenuItem2";
            this.نسخهنرمافزارToolStripMenuItem2.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.نسخهنرمافزارToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.نسخهنرمافزارToolStripMenuItem2.Text = "نسخه نرم افزار";
            this.نسخهنرمافزارToolStripMenuItem2.Click += new System.EventHandler(this.نسخهنرمافزارToolStripMenuItem2_Click);
            this.خروجToolStripMenuItem2.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.ppr;
            this.خروجToolStripMenuItem2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.خروجToolStripMenuItem2.Image = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.OK1;
            this.خروجToolStripMenuItem2.Name = "خروجToolStripMenuItem2";
            this.خروجToolStripMenuItem2.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.خروجToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.خروجToolStripMenuItem2.Text = "خروج";
            this.خروجToolStripMenuItem2.Click += new System.EventHandler(this.خروجToolStripMenuItem2_Click);
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.BackgroundImage = (  System.Drawing.Image)global::WindowsApplication1.Properties.Resources.vtech_bob_the_builder_mobile_phone;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Location = new System.Drawing.Point(680, 12);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(86, 88);
            this.pictureBox3.TabIndex = 91;
            this.pictureBox3.TabStop = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = (System.Drawing.Image)global::WindowsApplication1.Properties.Resources.uu;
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

        private void موتورولاToolStripMenuItem_Click(object sender, EventArgs e)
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

        private void خروجToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form2 form = new Form2();
            form.Show();
        }

        private void نسخهنرمافزارToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form9 form = new Form9();
            form.Show();
        }

        private void نسخهنرمافزارToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Form12 form = new Form12();
            form.Show();
        }

        private void خروجToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Form13 form = new Form13();
            form.Show();
        }

        private void Form6_Load(object sender, EventArgs e)
        {
        }
    }
}
