// Stand-in for the Syncfusion Windows Forms controls that src/ uses (the library can't be had here).
// Each control is the standard WinForms control it extends, with the extra members src/ calls.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Syncfusion.Drawing
{
    public enum GradientStyle { None, Vertical, Horizontal, Diagonal }

    /// <summary>A fill: a gradient of two colours (the grid draws it).</summary>
    public class BrushInfo
    {
        public BrushInfo(GradientStyle style, Color color1, Color color2)
        {
            GradientStyle = style;
            BackColor = color1;
            GradientColor = color2;
        }

        public GradientStyle GradientStyle { get; }
        public Color BackColor { get; }
        public Color GradientColor { get; }
    }
}

namespace Syncfusion.Windows.Forms
{
    public enum ButtonAdvBorderStyle
    {
        None, Bump, Fence, FlatEx, FlatThin, FlateThemed, Left, Metro, Office2007Custom, OneNoteCustom3, Outset,
        RaisedDotted, RaisedThin, Right, RouletteBorderStyle, RoundedFlat, RoundedRightCornerOutside, Sunken, ThickBevel, ThickColoredFlat
    }

    public enum GridVisualStyles { SystemTheme, Office2007Blue, Office2007Black, Office2007Silver, Office2010Silver, Office2013 }

    public class ButtonAdv : Button
    {
        public ButtonAdvBorderStyle BorderStyleAdv { get; set; }
        public bool IsBackStageButton { get; set; }
        public Size BeforeTouchSize { get; set; }
        public bool UseVisualStyle { get; set; }
        public Color CustomManagedColor { get; set; }
        public Color ComboEditBackColor { get; set; }
    }
}

namespace Syncfusion.Windows.Forms.Tools
{
    internal static class Edits
    {
        /// <summary>
        /// A value that differs from the bound record's goes to the record at once: Mono's
        /// CurrencyManager.EndCurrentEdit doesn't pull the controls' values, as .NET's does.
        /// </summary>
        internal static void Push(Control control, string property, object value)
        {
            foreach (Binding binding in control.DataBindings)
            {
                BindingManagerBase manager = binding.BindingManagerBase;
                if (binding.PropertyName == property && manager != null && manager.Position >= 0 && manager.Position < manager.Count
                    && manager.Current is DataRowView row && Convert.ToString(row[binding.BindingMemberInfo.BindingField]) != Convert.ToString(value))
                    binding.WriteValue();
            }
        }
    }

    public class AutoLabel : Label
    {
    }

    public class TextBoxExt : TextBox, ISupportInitialize
    {
        public enum theme { Default, Metro }

        public theme Style { get; set; }
        public Color Metrocolor { get; set; }
        public Size BeforeTouchSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Edits.Push(this, "Text", Text);
        }
    }

    /// <summary>A text box holding a number: DoubleValue is its text read as a number.</summary>
    public class DoubleTextBox : TextBoxExt
    {
        public bool AllowNull { get; set; }
        public string NullString { get; set; } = "";
        public int NumberDecimalDigits { get; set; }
        public string NumberGroupSeparator { get; set; }
        public Color BackGroundColor { get => BackColor; set => BackColor = value; }

        public double DoubleValue
        {
            get => double.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out double value) ? value : 0;
            set => Text = value.ToString(CultureInfo.CurrentCulture);
        }
    }

    public class ComboBoxAdv : ComboBox, ISupportInitialize
    {
        /// <summary>The drop-down list: Visible while it is open.</summary>
        public class DropDownList
        {
            public bool Visible { get; internal set; }
        }

        public ComboBoxAdv()
        {
            ListControl = new DropDownList();
        }

        public bool ReadOnly { get; set; }
        public Size BeforeTouchSize { get; set; }
        public DropDownList ListControl { get; }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnDropDown(EventArgs e)
        {
            ListControl.Visible = !ReadOnly;
            if (ReadOnly)
                BeginInvoke((Action)(() => DroppedDown = false));
            base.OnDropDown(e);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            // the list's selection is reported after it closes
            BeginInvoke((Action)(() => ListControl.Visible = false));
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Edits.Push(this, "Text", Text);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            e.Handled = ReadOnly;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            e.Handled = ReadOnly;
            base.OnKeyDown(e);
        }
    }

    /// <summary>A date picker that can hold no date (IsNullDate); BindableValue is DBNull then.</summary>
    public class DateTimePickerAdv : DateTimePicker, ISupportInitialize
    {
        private bool isNullDate;

        public bool IsNullDate
        {
            get => isNullDate;
            set
            {
                isNullDate = value;
                Format = DateTimePickerFormat.Custom;
                base.CustomFormat = value ? " " : customFormat;
                Edits.Push(this, "BindableValue", BindableValue);
            }
        }

        private string customFormat = "dd/MM/yyyy";

        public new string CustomFormat
        {
            get => customFormat;
            set
            {
                customFormat = value;
                if (!isNullDate)
                    base.CustomFormat = value;
            }
        }

        public object BindableValue
        {
            get => isNullDate ? (object)DBNull.Value : Value;
            set
            {
                if (value is DateTime date)
                {
                    Value = date < MinDate ? MinDate : date;
                    IsNullDate = false;
                }
                else
                    IsNullDate = true;
            }
        }

        public event EventHandler BindableValueChanged;

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (isNullDate)
                IsNullDate = false;
            base.OnValueChanged(eventargs);
            BindableValueChanged?.Invoke(this, eventargs);
            Edits.Push(this, "BindableValue", BindableValue);
        }

        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
        public Image DropDownImage { get; set; }
        public Size CalendarSize { get; set; }
        public Color BorderColor { get; set; }
        public string NullString { get; set; }
        public DateTime MinValue { get; set; }
        public Color MetroColor { get; set; }
        public Color DropDownNormalColor { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
