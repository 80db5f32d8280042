namespace CyriVia
{
    partial class CyriVia
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyriVia));
            this.txt_Value = new System.Windows.Forms.TextBox();
            this.lbl_Value = new System.Windows.Forms.Label();
            this.ZALRANEX_ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // txt_Value
            // 
            resources.ApplyResources(this.txt_Value, "txt_Value");
            this.txt_Value.Name = "txt_Value";
            this.txt_Value.TextChanged += new System.EventHandler(this.txt_Value_TextChanged);
            this.txt_Value.MouseLeave += new System.EventHandler(this.txt_Value_MouseLeave);
            this.txt_Value.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txt_Value_MouseMove);
            this.txt_Value.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Value_KeyDown);
            this.txt_Value.Leave += new System.EventHandler(this.txt_Value_Leave);
            this.txt_Value.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_Value_KeyUp);
            this.txt_Value.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txt_Value_MouseDown);
            this.txt_Value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Value_KeyPress);
            this.txt_Value.Enter += new System.EventHandler(this.txt_Value_Enter);
            this.txt_Value.MouseHover += new System.EventHandler(this.txt_Value_MouseHover);
            this.txt_Value.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txt_Value_MouseUp);
            this.txt_Value.SizeChanged += new System.EventHandler(this.txt_Value_SizeChanged);
            this.txt_Value.MouseEnter += new System.EventHandler(this.txt_Value_MouseEnter);
            // 
            // lbl_Value
            // 
            resources.ApplyResources(this.lbl_Value, "lbl_Value");
            this.lbl_Value.Name = "lbl_Value";
            this.lbl_Value.SizeChanged += new System.EventHandler(this.lbl_Value_SizeChanged);
            // 
            // ZALRANEX_ToolTip
            // 
            this.ZALRANEX_ToolTip.AutoPopDelay = 0;
            this.ZALRANEX_ToolTip.InitialDelay = 0;
            this.ZALRANEX_ToolTip.IsBalloon = true;
            this.ZALRANEX_ToolTip.ReshowDelay = 0;
            this.ZALRANEX_ToolTip.ShowAlways = true;
            // 
            // CyriVia
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl_Value);
            this.Controls.Add(this.txt_Value);
            this.Name = "CyriVia";
            this.RightToLeftChanged += new System.EventHandler(this.CyriVia_RightToLeftChanged);
            this.Resize += new System.EventHandler(this.CyriVia_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt_Value;
        private System.Windows.Forms.Label lbl_Value;
        private System.Windows.Forms.ToolTip ZALRANEX_ToolTip;
    }
}
