// Stand-in for the control library that the form is laid out with: its text and combo boxes.
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public enum NumericalMode
    {
        PariceRmb
    }

    public enum CustomComboBoxStyle
    {
        TablePopup
    }

    /// <summary>
    /// A number set as its Text shows with NumberDecimalDigits decimals, and with group
    /// separators where NumberGroupSeparator is true; a text that is no number stays as it is.
    /// </summary>
    public class IKNumericTextBox : TextBox
    {
        public bool DecimalRound { get; set; }
        public int NumberDecimalDigits { get; set; }
        public bool NumberGroupSeparator { get; set; }
        public NumericalMode NumericalMode { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                decimal number;
                if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                {
                    value = number.ToString((this.NumberGroupSeparator ? "N" : "F") + this.NumberDecimalDigits, CultureInfo.CurrentCulture);
                }
                base.Text = value;
            }
        }
    }

    public class IKDateTimeText : TextBox
    {
        public string CustomFormat { get; set; }
    }

    public class IKComboBoxExText : ComboBox
    {
        public int ColumnInterval { get; set; }
        public CustomComboBoxStyle CustomComboBoxStyle { get; set; }
        public bool DropDownReload { get; set; }
    }

    /// <summary>
    /// A text box with a small lookup button at its right.
    /// </summary>
    public class IKTextButton : UserControl
    {
        private TextBox textBox = new TextBox();
        private Button button = new Button();

        public IKTextButton()
        {
            this.button.Dock = DockStyle.Right;
            this.button.Text = "...";
            this.button.Width = 22;
            this.textBox.Dock = DockStyle.Fill;
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.button);
        }

        public bool ReadOnly
        {
            get { return this.textBox.ReadOnly; }
            set { this.textBox.ReadOnly = value; }
        }
    }
}
