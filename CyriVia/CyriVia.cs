/*
 * Provides a UserControl that pairs a label with a text box and adds typed input on top of it:
 * plain, password, digits-only, and money values that carry a " ريال" suffix while the box is
 * unfocused. The focus handlers strip and restore that suffix and swap the back color, while
 * TextChanged and KeyPress keep numeric content to digits. Size handlers keep the label and box
 * side by side with a 6-pixel gap, ordered by CultureType. These handlers share the Automatic
 * flag: code that edits text or layout itself sets it first, so the re-entrant events return early
 * instead of undoing or repeating the edit. Key, mouse and focus events of the inner box are
 * re-raised through public events after the control's own handling, as is TextChanged when the
 * edit is not a self-made one.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace CyriVia
{
    /// <summary>
    /// کنترل جعبه متن به همراه برچسب جهت استفاده در پروژه های نرم افزاری
    /// </summary>
    public partial class CyriVia : UserControl
    {
        #region Public Enum Type

        /// <summary>
        /// نوع جعبه متن
        /// </summary>
        public enum ZALRANEX_Types
        {
            /// <summary>
            /// رمزعبور masks input with the system password character; عددی and پول accept only
            /// digits, and پول also shows a " ريال" suffix when the box is not focused; معمولی adds
            /// no rule.
            /// </summary>
            معمولی,
            عددی,
            رمزعبور,
            پول
        }

        /// <summary>
        /// نوع چینش متن درون جعبه متن
        /// </summary>
        public enum ZALRANEX_Align
        {
            /// <summary>
            /// Under the فارسی culture the control is right-to-left, so TextBox_Align maps these
            /// values to the opposite HorizontalAlignment to get the named side on screen.
            /// </summary>
            راست,
            وسط,
            چپ
        }

        /// <summary>
        /// نوع خصوصیت شکل راهنمای جعبه متن
        /// </summary>
        public enum ZALRANEX_ToolTip_Style
        {
            /// <summary>
            /// Maps to ToolTip.IsBalloon: بالن sets it true, ساده false.
            /// </summary>
            بالن,
            ساده
        }

        /// <summary>
        /// نوع نمایش راهنما در جعبه متن
        /// </summary>
        public enum ZALRANEX_ToolTip_Icon
        {
            /// <summary>
            /// Maps in order to ToolTipIcon None, Info, Warning and Error.
            /// </summary>
            ساده,
            پیغام,
            هشدار,
            خطا
        }

        /// <summary>
        /// نوع فرهنگ در کنترل تکست باکس
        /// </summary>
        public enum ZALRANEX_Cultures
        {
            /// <summary>
            /// Selects both the input language picked on Enter (fa-IR or en-US) and which side the
            /// label sits on.
            /// </summary>
            فارسی,
            انگلیسی
        }

        #endregion

        #region Private Variables

        #region Variables

        /// <summary>
        /// Re-entrancy guard shared by the text, size and right-to-left handlers. While true, those
        /// handlers return at once, so a programmatic Text or size change does not run the
        /// filtering or layout logic again on its own result.
        /// </summary>
        private bool Automatic = false;

        /// <summary>
        /// Only the CultureType setter applies layout and RightToLeft; this default alone does not
        /// change the controls.
        /// </summary>
        private ZALRANEX_Cultures _cultureType = ZALRANEX_Cultures.فارسی;

        private ZALRANEX_Types _textBox_Type = ZALRANEX_Types.معمولی;

        /// <summary>
        /// The CultureType setter swaps راست and چپ in this field when the culture changes.
        /// </summary>
        private ZALRANEX_Align _textBox_Align = ZALRANEX_Align.راست;

        private Color _textBox_Enter_Color = Color.LightYellow;

        private Color _textBox_Leave_Color = Color.White;

        private ZALRANEX_ToolTip_Style _textBox_ToolTip_Style = ZALRANEX_ToolTip_Style.بالن;

        private ZALRANEX_ToolTip_Icon _textBox_ToolTip_Icon = ZALRANEX_ToolTip_Icon.ساده;

        /// <summary>
        /// Stays null until TextBox_ToolTip_Text is set.
        /// </summary>
        private string _textBox_ToolTip_Text;

        #endregion

        #region Event Declaration

        /// <summary>
        /// Fired when the TextBox becomes Focused.
        /// </summary>
        public event EventHandler TextBox_Enter;

        /// <summary>
        /// Fired when the TextBox becomes Unfocused.
        /// </summary>
        public event EventHandler TextBox_Leave;

        /// <summary>
        /// Fired when the TextBox text changes.
        /// </summary>
        public event EventHandler TextBox_TextChanged;

        /// <summary>
        /// Fired when a Key is pressed in the textBox.
        /// </summary>
        public event EventHandler TextBox_KeyDown;

        /// <summary>
        /// Fired when a Key is pressed in the textBox.
        /// </summary>
        public event EventHandler TextBox_KeyPress;

        /// <summary>
        /// Fired when a Key is released in the textBox.
        /// </summary>
        public event EventHandler TextBox_KeyUP;

        /// <summary>
        /// Fired when a Mouse Button is pressed in the textBox.
        /// </summary>
        public event EventHandler TextBox_MouseDown;

        /// <summary>
        /// Fired when the Mouse Cursor enters the textBox
        /// </summary>
        public event EventHandler TextBox_MouseEnter;

        /// <summary>
        /// Fired when the Mouse Cursor is hover in the textBox.
        /// </summary>
        public event EventHandler TextBox_MouseHover;

        /// <summary>
        /// Fired when the Mouse Cursor is leaved the textBox.
        /// </summary>
        public event EventHandler TextBox_MouseLeave;

        /// <summary>
        /// Fired by cursor moving in the textBox
        /// </summary>
        public event EventHandler TextBox_MouseMove;

        /// <summary>
        /// Fired when a Mouse Button is released in the textBox.
        /// </summary>
        public event EventHandler TextBox_MouseUP;
        #endregion

        #endregion

        #region Public Constractors
        /// <summary>
        /// InitializeComponent builds the box, label and tooltip from resources and wires every
        /// handler below; no property setter runs here, so the field defaults take effect only
        /// where a handler reads them.
        /// </summary>
        public CyriVia()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Procedures

        /// <summary>
        /// Switches the current input language to the first installed one whose culture name
        /// matches the control's culture. If no installed language matches, the current one is left
        /// unchanged.
        /// </summary>
        private void ChangeLanguage()
        {
            foreach (InputLanguage lang in InputLanguage.InstalledInputLanguages)
            {
                string Lang = (CultureType == ZALRANEX_Cultures.فارسی) ? "fa-IR" : "en-US";
                if (lang.Culture.Name == Lang)
                {
                    InputLanguage.CurrentInputLanguage = lang;
                }
            }
        }

        /// <summary>
        /// Applies the enter color, switches input language, and for پول removes the suffix so the
        /// user edits bare digits.
        /// </summary>
        private void txt_Value_Enter(object sender, EventArgs e)
        {
            txt_Value.BackColor = _textBox_Enter_Color;
            ChangeLanguage();
            // Example: "1500 ريال" has the suffix at index 5, so Substring(0, 4) keeps "1500" and
            // drops the space too. A value of "0 ريال" becomes "0" and then an empty box.
            // Automatic keeps TextChanged from adding the suffix back in between.
            if (TextBox_Type == ZALRANEX_Types.پول && txt_Value.Text.IndexOf("ريال") >= 0)
            {
                Automatic = true;
                txt_Value.Text = txt_Value.Text.Substring(0, txt_Value.Text.IndexOf("ريال") - 1);
                if (txt_Value.Text == "0")
                    txt_Value.Text = "";
                Automatic = false;
            }
            // A numeric box's bare "0", from Leave or the type setter, is cleared the same way.
            if (TextBox_Type == ZALRANEX_Types.عددی && txt_Value.Text == "0")
                txt_Value.Text = "";
            // The public event gets the inner TextBox as sender, not this control; the other
            // forwarders below do the same.
            if (TextBox_Enter != null)
                TextBox_Enter(sender, e);
        }

        /// <summary>
        /// Order matters here: an empty numeric or money box first becomes "0", so a money box then
        /// ends up as "0 ريال" rather than a bare suffix.
        /// </summary>
        private void txt_Value_Leave(object sender, EventArgs e)
        {
            txt_Value.BackColor = _textBox_Leave_Color;
            if ((TextBox_Type == ZALRANEX_Types.پول || TextBox_Type == ZALRANEX_Types.عددی) && txt_Value.Text == "")
            {
                Automatic = true;
                txt_Value.Text = "0";
                Automatic = false;
            }
            if (TextBox_Type == ZALRANEX_Types.پول && txt_Value.Text.IndexOf("ريال") < 0)
            {
                Automatic = true;
                txt_Value.Text += " ريال";
                Automatic = false;
            }
            if (TextBox_Leave != null)
                TextBox_Leave(sender, e);
        }

        /// <summary>
        /// Grows or shrinks the whole control to fit the box: with a box 100 wide and a label 50
        /// wide, Width becomes 156. Under فارسی the box sits at 0 and the label at 106; under
        /// انگلیسی the label sits at 0 and the box at 56.
        /// </summary>
        private void txt_Value_SizeChanged(object sender, EventArgs e)
        {
            if (Automatic)
                return;
            if (CultureType == ZALRANEX_Cultures.انگلیسی)
            {
                lbl_Value.Left = 0;
                txt_Value.Left = lbl_Value.Width + 6;
            }
            else
            {
                txt_Value.Left = 0;
                lbl_Value.Left = txt_Value.Width + 6;
            }
            Width = txt_Value.Width + lbl_Value.Width + 6;
            txt_Value.Top = 0;
            Height = txt_Value.Height;
        }

        /// <summary>
        /// Covers typed, pasted and programmatic text alike. For example, setting TEXT to "12,000"
        /// on an unfocused money box removes the comma to give "12000", then appends the suffix to
        /// show "12000 ريال".
        /// </summary>
        private void txt_Value_TextChanged(object sender, EventArgs e)
        {
            if (Automatic)
                return;
            // On an unfocused money box the suffix is stripped before the digit filter runs,
            // otherwise the filter would delete its letters and the space.
            if (TextBox_Type == ZALRANEX_Types.پول && txt_Value.Text.IndexOf("ريال") >= 0 && txt_Value.ContainsFocus == false)
            {
                Automatic = true;
                txt_Value.Text = txt_Value.Text.Substring(0, txt_Value.Text.IndexOf("ريال") - 1);
                Automatic = false;
            }
            if (TextBox_Type == ZALRANEX_Types.عددی || TextBox_Type == ZALRANEX_Types.پول)
            {
                try
                {
                    // Each removed character moves the caret back one place. Typing "a" at index 2
                    // of "123" gives "12a3" with the caret at 3; removing the "a" leaves "123"
                    // with the caret at 2. The loop advances i only when it keeps a character,
                    // because a removal shifts the next one into position i.
                    int cursor = txt_Value.SelectionStart;
                    for (int i = 0; i < txt_Value.Text.Length && txt_Value.Text != ""; )
                    {
                        if (txt_Value.Text[i] < '0' || txt_Value.Text[i] > '9')
                        {
                            Automatic = true;
                            txt_Value.Text = txt_Value.Text.Substring(0, i) + txt_Value.Text.Substring(i + 1);
                            Automatic = false;
                            cursor--;
                        }
                        else
                            i++;
                    }
                    if (cursor < 0)
                        cursor = 0;
                    txt_Value.SelectionStart = cursor;
                }
                catch
                {
                }
            }
            // The suffix is added only when the box lacks focus; while editing, txt_Value_Leave
            // adds it instead.
            if (TextBox_Type == ZALRANEX_Types.پول && txt_Value.Text.IndexOf("ريال") < 0 && txt_Value.ContainsFocus == false)
            {
                Automatic = true;
                txt_Value.Text += " ريال";
                Automatic = false;
            }
            if (TextBox_TextChanged != null)
                TextBox_TextChanged(sender, e);
        }

        /// <summary>
        /// Pressing Enter sends a Tab keystroke, which moves focus to the next control just as Tab
        /// would.
        /// </summary>
        private void txt_Value_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("\t");
            if (TextBox_KeyDown != null)
                TextBox_KeyDown(sender, e);
        }

        /// <summary>
        /// Blocks typed non-digits early; character 8 is backspace, which is let through so digits
        /// can still be deleted. Pasted text does not pass through here, which is why TextChanged
        /// filters as well.
        /// </summary>
        private void txt_Value_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((TextBox_Type == ZALRANEX_Types.عددی || TextBox_Type == ZALRANEX_Types.پول) && e.KeyChar != 8)
            {
                if (e.KeyChar < '0' || e.KeyChar > '9')
                    e.Handled = true;
            }
            if (TextBox_KeyPress != null)
                TextBox_KeyPress(sender, e);
        }

        private void txt_Value_KeyUp(object sender, KeyEventArgs e)
        {
            if (TextBox_KeyUP != null)
                TextBox_KeyUP(sender, e);
        }

        private void txt_Value_MouseDown(object sender, MouseEventArgs e)
        {
            if (TextBox_MouseDown != null)
                TextBox_MouseDown(sender, e);
        }

        private void txt_Value_MouseEnter(object sender, EventArgs e)
        {
            if (TextBox_MouseEnter != null)
                TextBox_MouseEnter(sender, e);
        }

        private void txt_Value_MouseHover(object sender, EventArgs e)
        {
            if (TextBox_MouseHover != null)
                TextBox_MouseHover(sender, e);
        }

        private void txt_Value_MouseLeave(object sender, EventArgs e)
        {
            if (TextBox_MouseLeave != null)
                TextBox_MouseLeave(sender, e);
        }

        private void txt_Value_MouseMove(object sender, MouseEventArgs e)
        {
            if (TextBox_MouseMove != null)
                TextBox_MouseMove(sender, e);
        }

        private void txt_Value_MouseUp(object sender, MouseEventArgs e)
        {
            if (TextBox_MouseUP != null)
                TextBox_MouseUP(sender, e);
        }

        /// <summary>
        /// Unlike txt_Value_SizeChanged, this keeps the control width fixed and gives the box what
        /// remains: with Width 200 and the label grown to 80, the box becomes 114 wide. If that
        /// leaves the box 0 wide, the control widens to the label width plus 40.
        /// </summary>
        private void lbl_Value_SizeChanged(object sender, EventArgs e)
        {
            if (Automatic)
                return;
            if (CultureType == ZALRANEX_Cultures.انگلیسی)
            {
                lbl_Value.Left = 0;
                txt_Value.Left = lbl_Value.Width + 6;
                txt_Value.Width = Width - lbl_Value.Width - 6;
            }
            else
            {
                txt_Value.Left = 0;
                lbl_Value.Left = txt_Value.Width + 6;
                txt_Value.Width = Width - lbl_Value.Width - 6;
            }
            if (txt_Value.Width == 0)
                Width = lbl_Value.Width + 40;
            Height = txt_Value.Height;
        }

        /// <summary>
        /// Forces RightToLeft back to match CultureType whenever something else changes it; the
        /// CultureType setter sets Automatic so its own change is not fought here.
        /// </summary>
        private void CyriVia_RightToLeftChanged(object sender, EventArgs e)
        {
            if (!Automatic)
            {
                if (CultureType == ZALRANEX_Cultures.انگلیسی)
                    RightToLeft = RightToLeft.No;
                else
                    RightToLeft = RightToLeft.Yes;

            }
        }

        /// <summary>
        /// Centres the label and box vertically and lays them out horizontally; Automatic keeps the
        /// width change on txt_Value from running txt_Value_SizeChanged, which would reset the
        /// control width.
        /// </summary>
        private void CyriVia_Resize(object sender, EventArgs e)
        {
            Automatic = true;
            lbl_Value.Top = (Height - lbl_Value.Height) / 2;
            txt_Value.Top = (Height - txt_Value.Height) / 2;
            // The minimum width leaves the box at least 20 pixels: a 50-pixel label gives a
            // minimum of 76.
            if (Width < 20 + lbl_Value.Width + 6)
                this.Width = 20 + lbl_Value.Width + 6;
            else
            {
                txt_Value.Width = Width - lbl_Value.Width - 6;
                if (CultureType == ZALRANEX_Cultures.انگلیسی)
                {
                    lbl_Value.Left = 0;
                    txt_Value.Left = lbl_Value.Width + 6;
                }
                else
                {
                    txt_Value.Left = 0;
                    lbl_Value.Left = txt_Value.Width + 6;
                }
            }
            Automatic = false;

        }

        #endregion

        #region Public Properties
        /// <summary>
        /// فرهنگ کنترل
        /// </summary>
        public ZALRANEX_Cultures CultureType
        {
            get
            {
                return _cultureType;
            }
            // Sets RightToLeft and label order for the new culture, then mirrors the stored
            // alignment so the text keeps its on-screen side. Only راست and چپ are swapped; وسط
            // stays.
            set
            {
                _cultureType = value;
                Automatic = true;
                if (_cultureType == ZALRANEX_Cultures.انگلیسی)
                {
                    RightToLeft = RightToLeft.No;
                    lbl_Value.Left = 0;
                    txt_Value.Left = lbl_Value.Width + 6;
                }
                else
                {
                    RightToLeft = RightToLeft.Yes;
                    txt_Value.Left = 0;
                    lbl_Value.Left = txt_Value.Width + 6;
                }
                if (_textBox_Align == ZALRANEX_Align.راست)
                    _textBox_Align = ZALRANEX_Align.چپ;
                else if (_textBox_Align == ZALRANEX_Align.چپ)
                    _textBox_Align = ZALRANEX_Align.راست;
                Automatic = false;
            }
        }

        /// <summary>
        /// نوع تکست باکس
        /// </summary>
        public ZALRANEX_Types TextBox_Type
        {
            get
            {
                return _textBox_Type;
            }
            // Switching type runs the rules on the current text at once. For example, changing a
            // money box holding "1500 ريال" to پول again makes the filter delete the suffix
            // characters, leaving "1500", which then gets " ريال" appended.
            set
            {
                _textBox_Type = value;
                if (_textBox_Type == ZALRANEX_Types.رمزعبور)
                    txt_Value.UseSystemPasswordChar = true;
                else
                    txt_Value.UseSystemPasswordChar = false;
                if (_textBox_Type == ZALRANEX_Types.عددی || _textBox_Type == ZALRANEX_Types.پول)
                {
                    // Runs with Automatic, so a removal does not raise TextChanged, which would put
                    // the rial suffix back. An empty result becomes "0", and a money box then gets
                    // the rial suffix.
                    Automatic = true;
                    for (int i = 0; i < txt_Value.Text.Length; )
                    {
                        if (txt_Value.Text[i] < '0' || txt_Value.Text[i] > '9')
                            txt_Value.Text = txt_Value.Text.Substring(0, i) + txt_Value.Text.Substring(i + 1);
                        else
                            i++;
                    }
                    Automatic = false;
                    // This assignment runs with Automatic false, so TextChanged can already append
                    // the suffix to an unfocused money box; the IndexOf check below stops a second
                    // one.
                    if (txt_Value.Text == "")
                        txt_Value.Text = "0";
                    if (_textBox_Type == ZALRANEX_Types.پول && txt_Value.Text.IndexOf("ريال") < 0)
                    {
                        Automatic = true;
                        txt_Value.Text += " ريال";
                        Automatic = false;
                    }
                }
            }
        }

        /// <summary>
        /// تعداد حروف تکست باکس
        /// </summary>
        public int TextBox_Lenght
        {
            get
            {
                return txt_Value.MaxLength;
            }
            // Accepts 0 through 32767 and throws for anything outside that range.
            set
            {
                if (!(value >= 0 && value <= 32767))
                    throw new Exception("مقدار وارد شده برای تعداد حروف نا معتبر است. لطفا عددی بین 1 تا 32767 وارد نمایید");
                txt_Value.MaxLength = value;
            }

        }

        /// <summary>
        /// متن تکست باکس
        /// </summary>
        public String TEXT
        {
            // For پول, returns the value without " ريال", so "2500 ريال" reads as "2500"; other
            // types return the raw text.
            get
            {
                if (_textBox_Type != ZALRANEX_Types.پول)
                    return txt_Value.Text;
                if (txt_Value.Text.IndexOf("ريال") >= 0)
                    return txt_Value.Text.Substring(0, txt_Value.Text.IndexOf("ريال") - 1);
                return txt_Value.Text;
            }
            // Assigning raises TextChanged, so the digit filter and suffix rules apply to the new
            // value.
            set
            {
                txt_Value.Text = value;
            }
        }

        /// <summary>
        /// متن برچسب
        /// </summary>
        public string LabelText
        {
            get
            {
                return lbl_Value.Text;
            }
            set
            {
                lbl_Value.Text = value;
            }
        }

        /// <summary>
        /// نوع چینش متن در جعبه متن
        /// </summary>
        public ZALRANEX_Align TextBox_Align
        {
            get
            {
                return _textBox_Align;
            }
            // Under فارسی the control is right-to-left, where the TextBox renders
            // HorizontalAlignment.Right on the left and Left on the right; the mapping is reversed
            // so the named side is the one seen.
            set
            {
                if (_cultureType == ZALRANEX_Cultures.فارسی)
                {
                    if (value == ZALRANEX_Align.چپ)
                        txt_Value.TextAlign = HorizontalAlignment.Right;
                    else if (value == ZALRANEX_Align.راست)
                        txt_Value.TextAlign = HorizontalAlignment.Left;
                    else
                        txt_Value.TextAlign = HorizontalAlignment.Center;
                }
                else
                {
                    if (value == ZALRANEX_Align.راست)
                        txt_Value.TextAlign = HorizontalAlignment.Right;
                    else if (value == ZALRANEX_Align.چپ)
                        txt_Value.TextAlign = HorizontalAlignment.Left;
                    else
                        txt_Value.TextAlign = HorizontalAlignment.Center;
                }
                _textBox_Align = value;
            }
        }

        /// <summary>
        /// رنگ تکست باکس در حالت فعال
        /// </summary>
        public Color TextBox_Enter_Color
        {
            get
            {
                return _textBox_Enter_Color;
            }
            // Stored only; it is applied the next time the box gains focus.
            set
            {
                _textBox_Enter_Color = value;
            }
        }

        /// <summary>
        /// رنگ تکست باکس در حالت غیر فعال
        /// </summary>
        public Color TextBox_Leave_Color
        {
            get
            {
                return _textBox_Leave_Color;
            }
            // Applied at once as well as on every Leave, so the unfocused look changes
            // immediately.
            set
            {
                _textBox_Leave_Color = value;
                txt_Value.BackColor = value;
            }
        }

        /// <summary>
        /// شکل راهنما برای جعبه متن
        /// </summary>
        public ZALRANEX_ToolTip_Style TextBox_ToolTip_Style
        {
            get
            {
                return _textBox_ToolTip_Style;
            }
            set
            {
                _textBox_ToolTip_Style = value;
                if (value == ZALRANEX_ToolTip_Style.بالن)
                    ZALRANEX_ToolTip.IsBalloon = true;
                else
                    ZALRANEX_ToolTip.IsBalloon = false;
            }
        }

        /// <summary>
        /// آیکن مرتبط با متن راهنمای جعبه متن
        /// </summary>
        public ZALRANEX_ToolTip_Icon TextBox_ToolTip_Icon
        {
            get
            {
                return _textBox_ToolTip_Icon;
            }
            set
            {
                _textBox_ToolTip_Icon = value;
                if (value == ZALRANEX_ToolTip_Icon.ساده)
                    ZALRANEX_ToolTip.ToolTipIcon = ToolTipIcon.None;
                else if (value == ZALRANEX_ToolTip_Icon.پیغام)
                    ZALRANEX_ToolTip.ToolTipIcon = ToolTipIcon.Info;
                else if (value == ZALRANEX_ToolTip_Icon.هشدار)
                    ZALRANEX_ToolTip.ToolTipIcon = ToolTipIcon.Warning;
                else if (value == ZALRANEX_ToolTip_Icon.خطا)
                    ZALRANEX_ToolTip.ToolTipIcon = ToolTipIcon.Error;
                else
                    ZALRANEX_ToolTip.ToolTipIcon = ToolTipIcon.None;
            }
        }

        /// <summary>
        /// متن راهنمای جعبه متن
        /// </summary>
        public string TextBox_ToolTip_Text
        {
            get
            {
                return _textBox_ToolTip_Text;
            }
            // The tooltip is attached to the inner box, so it shows when hovering the box and not
            // the label.
            set
            {
                _textBox_ToolTip_Text = value;
                ZALRANEX_ToolTip.SetToolTip(txt_Value, value);
            }
        }

        /// <summary>
        /// عنوان متن راهنمای جعبه متن
        /// </summary>
        public string TextBox_ToolTip_Title
        {
            get
            {
                return ZALRANEX_ToolTip.ToolTipTitle;
            }
            set
            {
                ZALRANEX_ToolTip.ToolTipTitle = value;
            }
        }

        #endregion

        #region Public Procedure

        /// <summary>
        /// نمایش فرم درباره ما
        /// </summary>
        public void About()
        {
            // Shows a fixed information dialog with an OK button.
            MessageBox.Show("کنترل جعبه متن به همراه برچسب\nکاری از گروه نرم افزاری نمونه\nبرنامه نویس : توسعه دهنده نمونه\nEmail : info@software.example", "درباره ما", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion
    }
}
