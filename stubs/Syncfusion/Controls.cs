// Stand-in for the Syncfusion Windows Forms controls that src/ uses (the library can't be had here).
// Each control is the standard WinForms control it extends, with the extra members src/ calls.
using System;
using System.ComponentModel;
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
    public class AutoLabel : Label
    {
    }

    /// <summary>
    /// A bound field as .NET's CurrencyManager keeps it, where Mono's does not: .NET's
    /// EndCurrentEdit first pulls the fields into the record (Mono's does not, so a value typed and
    /// not yet validated, as a toolbar click takes no focus, would be lost), and .NET shows a change
    /// of the current record in its fields (Mono's only while an edit is open).
    /// </summary>
    internal static class BoundField
    {
        /// <summary>The field reads its record again when the record changes (while it keeps the binding).</summary>
        public static void Follow(Control field)
        {
            field.DataBindings.CollectionChanged += (sender, e) =>
            {
                if (e.Action != CollectionChangeAction.Add || !(e.Element is Binding binding) || !(binding.DataSource is IBindingList list))
                    return;
                ListChangedEventHandler follow = null;
                follow = (source, change) =>
                {
                    if (field.DataBindings[binding.PropertyName] != binding)
                        list.ListChanged -= follow;
                    else if (change.ListChangedType == ListChangedType.ItemChanged && binding.BindingManagerBase?.Position == change.NewIndex)
                        binding.ReadValue();
                };
                list.ListChanged += follow;
            };
        }

        /// <summary>The field writes its value through its bindings as it changes, unless it only
        /// shows the record's own value; a value the column can't take stays in the field alone,
        /// as .NET's validation leaves it.</summary>
        public static void Write(Control field, object shown)
        {
            foreach (Binding binding in field.DataBindings)
            {
                BindingManagerBase manager = binding.BindingManagerBase;
                if (manager == null || manager.Position < 0 || manager.Position >= manager.Count)
                    continue;
                object record = manager.Current;
                object value = TypeDescriptor.GetProperties(record).Find(binding.BindingMemberInfo.BindingField, true)?.GetValue(record);
                if (Equals(shown, value) || (shown is string text && text == Convert.ToString(value)))
                    continue;
                try
                {
                    binding.WriteValue();
                }
                catch (Exception)
                {
                }
            }
        }
    }

    public class TextBoxExt : TextBox, ISupportInitialize
    {
        public enum theme { Default, Metro }

        public TextBoxExt()
        {
            BoundField.Follow(this);
        }

        public theme Style { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            BoundField.Write(this, Text);
        }
        public Color Metrocolor { get; set; }
        public Size BeforeTouchSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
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
            BoundField.Follow(this);
            ListControl = new DropDownList();
        }

        public bool ReadOnly { get; set; }
        public Size BeforeTouchSize { get; set; }
        public DropDownList ListControl { get; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Mono's combo box raises no TextChanged when the text set names the item
        /// already selected.</summary>
        public override string Text
        {
            get => base.Text;
            set
            {
                base.Text = value;
                BoundField.Write(this, base.Text);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            BoundField.Write(this, Text);
        }

        /// <summary>Mono's combo box keeps its selection when its text is set to no item (a new
        /// record's empty field), and its list's pick of that same item then leaves the text as it was.</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex >= 0 && Text != GetItemText(SelectedItem))
                Text = GetItemText(SelectedItem);
            base.OnSelectedIndexChanged(e);
        }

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

        public DateTimePickerAdv()
        {
            BoundField.Follow(this);
        }

        public bool IsNullDate
        {
            get => isNullDate;
            set
            {
                isNullDate = value;
                Format = DateTimePickerFormat.Custom;
                base.CustomFormat = value ? " " : customFormat;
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
            BoundField.Write(this, BindableValue);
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
