using Sunny.UI;
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 私教课程管理.Tests
{
    /// <summary>
    /// The program as its start builds it, on a database of its own in a new folder, driven as a
    /// person would: keys go to the focused control, and clicks land on a control's pixels.
    /// </summary>
    public sealed class ProgramUnderTest : IDisposable
    {
        private static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ProgramUnderTest()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Frame = Program.CreateFrame();
        }

        public UIMainFrame Frame { get; }

        public TabControl Tabs => Frame.Controls.OfType<TabControl>().Single();

        /// <summary>Shows the window; the first page loads then.</summary>
        public void Show()
        {
            Frame.Show();
            Pump();
        }

        public T Page<T>() where T : UIPage => Tabs.TabPages.Cast<TabPage>().Select(tab => tab.Controls[0]).OfType<T>().Single();

        public T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>Runs SQL with its values as the parameters @p0, @p1, …</summary>
        public void Execute(string sql, params object[] values) =>
            DbHelperSQLite.ExecuteSql(sql, values.Select((value, k) => new SQLiteParameter("@p" + k, value)).ToArray());

        /// <summary>Stores an entry in t_temp, as 添加 would, added at the given time.</summary>
        public void Entry(string a, string b, string c, string d, int price, int count, string addtime) =>
            Execute("insert into t_temp(fa,fb,fc,fd,fprice,fnum,fsum,fdate,faddtime) values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8)",
                a, b, c, d, price, count, price * count, DateTime.Now.ToString("yyyy-MM-dd"), addtime);

        public DataTable Rows(string sql) => DbHelperSQLite.Query(sql).Tables[0];

        /// <summary>The first column of a query's rows.</summary>
        public object[] Column(string sql) => Rows(sql).Rows.Cast<DataRow>().Select(row => row[0]).ToArray();

        /// <summary>The texts of a column of a grid, top row first.</summary>
        public string[] Column(DataGridView grid, int column) =>
            grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[column].Value.ToString()).ToArray();

        /// <summary>The control that has the keyboard focus: under Mono an up-down box reports it beside its text box.</summary>
        public Control Focused => Application.OpenForms.Cast<Form>().Where(form => form.TopLevel)
            .SelectMany(Descendants).LastOrDefault(control => control.Focused);

        /// <summary>
        /// Types each character into whichever control has the focus at that moment, as a key
        /// goes down, gives its character and comes up (digits, capitals, minus, Enter and Backspace).
        /// </summary>
        public void Type(string keys)
        {
            foreach (char key in keys)
            {
                Control target = Focused;
                Assert.NotNull(target);
                var code = (IntPtr)(key == '-' ? 0xBD : key); // the key's code: the character's own, but for minus
                Send(target, 0x0100, code, IntPtr.Zero); // WM_KEYDOWN
                Send(target, 0x0102, (IntPtr)key, IntPtr.Zero); // WM_CHAR
                Send(target, 0x0101, code, IntPtr.Zero); // WM_KEYUP
            }
        }

        /// <summary>Presses a key that gives no character, such as an arrow, on the focused control.</summary>
        public void Press(Keys key)
        {
            Control target = Focused;
            Send(target, 0x0100, (IntPtr)key, IntPtr.Zero); // WM_KEYDOWN
            Send(target, 0x0101, (IntPtr)key, IntPtr.Zero); // WM_KEYUP
        }

        /// <summary>A left click at a point of the control, or at its middle.</summary>
        public void Click(Control control, Point? point = null)
        {
            Point at = point ?? new Point(control.Width / 2, control.Height / 2);
            var position = (IntPtr)((at.Y << 16) | at.X);
            Send(control, 0x0201, (IntPtr)1, position); // WM_LBUTTONDOWN
            Send(control, 0x0202, IntPtr.Zero, position); // WM_LBUTTONUP
        }

        public void Click(Form form, string name) => Click(Find<Control>(form, name));

        /// <summary>A click on a row of a grid.</summary>
        public void ClickRow(DataGridView grid, int row)
        {
            Rectangle cell = grid.GetCellDisplayRectangle(0, row, false);
            Click(grid, new Point(cell.X + 5, cell.Y + 5));
        }

        /// <summary>The texts of the message windows that are open.</summary>
        public string[] Messages => Application.OpenForms.Cast<Form>()
            .Where(form => form.TopLevel && form != Frame)
            .Select(form => form.Controls.OfType<Label>().Single().Text).ToArray();

        public static void Pump()
        {
            for (int k = 0; k < 5; k++)
            {
                Application.DoEvents();
            }
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.TopLevel).ToArray())
            {
                form.Dispose();
            }
            try
            {
                Directory.Delete(folder, true);
            }
            catch (IOException)
            {
            }
        }

        private static void Send(Control target, int message, IntPtr wParam, IntPtr lParam)
        {
            WndProc.Invoke(target, new object[] { Message.Create(target.Handle, message, wParam, lParam) });
            Pump();
        }

        private static Control[] Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child))).ToArray();
    }
}
