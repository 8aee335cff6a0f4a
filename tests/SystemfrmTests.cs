/*
 * Checks that the settings page shows each of fifteen t_alertset columns in its own up-down box,
 * and writes edits back. The row is seeded with 0 to 14 column by column, so a box holding the
 * wrong column's value fails the check. Two boxes are then typed into and the save button is
 * clicked.
 */
using Sunny.UI;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 私教课程管理.Pages;

namespace 私教课程管理.Tests
{
    public class SystemfrmTests
    {
        private static readonly string[] Columns =
        {
            "fdays0", "fdays1", "fdays2", "fdays3", "fdays4", "fdays5", "fdays6",
            "ftxdays0", "ftxdays1", "ftxdays2", "ftxdays3", "ftxdays4", "ftxdays5", "ftxdays6", "fbirthtxday"
        };

        [Fact]
        public void LoadsEachSettingIntoItsBoxAndSavesChangesBack()
        {
            using (var program = new ProgramUnderTest())
            {
                program.Execute("update t_alertset set " + string.Join(",", Columns.Select((column, k) => column + "=@p" + k)),
                    Columns.Select((column, k) => (object)k).ToArray());
                program.Show();
                program.Frame.SelectPage(1003);
                ProgramUnderTest.Pump();
                Systemfrm page = program.Page<Systemfrm>();
                UIIntegerUpDown[] boxes = Columns.Select(column => program.Find<UIIntegerUpDown>(page, "txt" + column)).ToArray();

                Assert.Equal(Enumerable.Range(0, 15), boxes.Select(box => box.Value));

                foreach (var typed in new[] { (0, "3"), (14, "5") })
                {
                    TextBox edit = boxes[typed.Item1].Controls.OfType<TextBox>().Single();
                    // Clicking near the right edge puts the caret after the current text, so the
                    // typed digit is appended: 0 becomes 03, read as 3, and 14 becomes 145.
                    program.Click(edit, new Point(edit.Width - 2, edit.Height / 2));
                    program.Type(typed.Item2);
                }
                program.Click(page, "uiButton1");

                Assert.Contains("保存成功！", program.Messages);
                DataRow row = program.Rows("select * from t_alertset").Rows.Cast<DataRow>().Single();
                // Only the first and last columns change, and the other thirteen keep their seeded
                // values 1 to 13.
                Assert.Equal(new[] { 3 }.Concat(Enumerable.Range(1, 13)).Concat(new[] { 145 }), Columns.Select(column => Convert.ToInt32(row[column])));
            }
        }
    }
}
