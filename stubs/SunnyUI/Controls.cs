// Stands in for the SunnyUI library's controls: only the members this program calls, built on
// System.Windows.Forms. Symbols are kept as numbers; no icon is drawn.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIButton : Button
    {
    }

    public class UISymbolButton : Button
    {
        public int Symbol { get; set; }

        public int SymbolSize { get; set; }
    }

    public class UILabel : Label
    {
    }

    public class UISymbolLabel : Label
    {
        public int Symbol { get; set; }
    }

    /// <summary>
    /// A text box; of Type Integer it takes digits only, while control keys still pass, and always
    /// holds a whole number from Minimum to Maximum.
    /// </summary>
    public class UITextBox : TextBox
    {
        public enum UIEditType
        {
            String,
            Integer
        }

        private ContentAlignment textAlignment = ContentAlignment.MiddleLeft;

        public UIEditType Type { get; set; }

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }

        public int Radius { get; set; }

        public double Maximum { get; set; }

        public double Minimum { get; set; }

        public ContentAlignment TextAlignment
        {
            get => textAlignment;
            set
            {
                textAlignment = value;
                TextAlign = Alignment.Horizontal(value);
            }
        }

        public int IntValue
        {
            get => int.TryParse(Text, out int value) ? value : 0;
            set => Text = value.ToString();
        }

        public double DoubleValue
        {
            get => double.TryParse(Text, out double value) ? value : 0;
            set => Text = value.ToString();
        }

        /// <summary>
        /// Of Type Integer, an emptied box shows 0, selected so that a typed digit replaces it, and
        /// a number past a bound becomes that bound.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (Type == UIEditType.Integer)
            {
                if (Text == "")
                {
                    Text = "0";
                    SelectAll();
                    return;
                }
                if (double.TryParse(Text, out double number) && (number > Maximum || number < Minimum))
                {
                    Text = Math.Min(Math.Max(number, Minimum), Maximum).ToString();
                    SelectionStart = Text.Length;
                    return;
                }
            }
            base.OnTextChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (Type == UIEditType.Integer && !char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9'))
            {
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }
    }

    /// <summary>An up-down box holding a whole number over the whole int range.</summary>
    public class UIIntegerUpDown : NumericUpDown
    {
        private ContentAlignment textAlignment = ContentAlignment.MiddleLeft;

        public UIIntegerUpDown()
        {
            Minimum = int.MinValue;
            Maximum = int.MaxValue;
        }

        /// <summary>The number in the box: what is typed there counts, whether Enter was pressed or not.</summary>
        public new int Value
        {
            get
            {
                ValidateEditText();
                return (int)base.Value;
            }
            set => base.Value = value;
        }

        /// <summary>The box shows its Value; a text that is not a whole number leaves it as it is.</summary>
        public new string Text
        {
            get => base.Text;
            set
            {
                if (int.TryParse(value, out int number))
                {
                    Value = number;
                }
            }
        }

        public ContentAlignment TextAlignment
        {
            get => textAlignment;
            set
            {
                textAlignment = value;
                TextAlign = Alignment.Horizontal(value);
            }
        }
    }

    public class UIDataGridView : DataGridView
    {
        /// <summary>
        /// Mono's DataGridView binds its columns to the data only when its own DataSource or
        /// binding context changes: when a BindingSource that it shows gets new data, this binds
        /// them again.
        /// </summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            if (DataSource is BindingSource source)
            {
                source.DataSourceChanged -= BindColumns;
                source.DataSourceChanged += BindColumns;
            }
            base.OnDataSourceChanged(e);
        }

        private void BindColumns(object sender, EventArgs e) => OnBindingContextChanged(EventArgs.Empty);

        /// <summary>The index of the current row, or -1 for none.</summary>
        public int SelectedIndex
        {
            get => CurrentRow == null ? -1 : CurrentRow.Index;
            set => CurrentCell = value >= 0 && value < Rows.Count ? Rows[value].Cells[0] : null;
        }

        public bool ShowGridLine
        {
            get => CellBorderStyle != DataGridViewCellBorderStyle.None;
            set => CellBorderStyle = value ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;
        }
    }

    internal static class Alignment
    {
        /// <summary>The left, centre or right part of a ContentAlignment.</summary>
        public static HorizontalAlignment Horizontal(ContentAlignment alignment)
        {
            if ((alignment & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
            {
                return HorizontalAlignment.Center;
            }
            return (alignment & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0
                ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }
}
