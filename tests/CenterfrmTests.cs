/*
 * Drives the Centerfrm page as a user would, with clicks, typed keys and Enter, then checks what
 * it stored in t_temp and t_adddata, what the grid shows, the txtfsum total, focus and the
 * messages shown. xUnit builds a new instance for each test, so each test starts with its own
 * ProgramUnderTest and disposes it when it ends. Tests put rows or triggers in place before Show,
 * so the page loads them when it opens. Across the tests, an entry's group count is the product of
 * its boxes' digit counts with X as one, and its fsum is price times groups.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 私教课程管理.Pages;

namespace 私教课程管理.Tests
{
    public sealed class CenterfrmTests : IDisposable
    {
        private readonly ProgramUnderTest program = new ProgramUnderTest();
        /// <summary>
        /// Stays null until Show, so Find and the helpers built on it work only after Show.
        /// </summary>
        private Centerfrm page;

        public void Dispose() => program.Dispose();

        private void Show()
        {
            program.Show();
            page = program.Page<Centerfrm>();
        }

        private T Find<T>(string name) where T : Control => program.Find<T>(page, name);

        /// <summary>Clicks into a box and types there, as a person would.</summary>
        private void TypeInto(string box, string keys)
        {
            program.Click(Find<UITextBox>(box));
            program.Type(keys);
        }

        /// <summary>
        /// Gives the text of one column, top row first, which lets a test check both the content
        /// and the order.
        /// </summary>
        private string[] GridColumn(int column) => program.Column(Find<UIDataGridView>("grid1"), column);

        /// <summary>
        /// The total is compared as text, for example "13" rather than 13.0.
        /// </summary>
        private string Total => Find<UITextBox>("txtfsum").Text;

        [Fact]
        public void LoadsEntriesNewestFirstWithTheirTotal()
        {
            // The arguments are the A to D boxes, price, group count and add time; the later time
            // puts 345 first, and the total is 2×2 + 3×3 = 13.
            program.Entry("12", "X", "X", "X", 2, 2, "2026-01-01 10:00:00");
            program.Entry("345", "X", "X", "X", 3, 3, "2026-01-01 11:00:00");
            Show();

            Assert.Equal(new[] { "345", "12" }, GridColumn(0));
            Assert.Equal("13", Total);
        }

        [Fact]
        public void AddsThroughTheButtonAndThroughEnterInThePriceBox()
        {
            Show();
            TypeInto("txta", "123");
            TypeInto("txtb", "45");
            // The backspace empties the price box, which then shows a selected 0, so the 2
            // replaces it instead of making 02.
            TypeInto("txtfprice", "\b2");
            program.Click(page, "btnadd");

            // Enter in txta moves to the price box, and Enter there adds the entry, so this adds
            // "9" at price 3.
            TypeInto("txta", "9\r");
            program.Type("\b3\r");

            DataTable stored = program.Rows("select fa,fb,fc,fd,fprice,fnum,fsum from t_temp order by fid");
            // The first row is 3 × 2 = 6 groups at price 2, so its fsum is 12; with the second
            // row's 3 the total is 15.
            Assert.Equal(new object[] { "123", "45", "X", "X", 2.0, 6L, 12.0 }, stored.Rows[0].ItemArray);
            Assert.Equal(new object[] { "9", "X", "X", "X", 3.0, 1L, 3.0 }, stored.Rows[1].ItemArray);
            Assert.Equal(2, GridColumn(0).Length);
            Assert.Equal("15", Total);
            // After an add, focus goes back to txta for the next entry.
            Assert.Same(Find<UITextBox>("txta"), program.Focused);
        }

        [Fact]
        public void AnEntryThatCannotBeStoredStaysInTheBoxesWithAnError()
        {
            // The trigger makes every insert into t_temp fail, so both the button and Enter hit
            // the error, which is why two messages are expected.
            program.Execute("create trigger refuse before insert on t_temp begin select raise(abort, 'refused'); end");
            Show();
            TypeInto("txta", "13");
            TypeInto("txtfprice", "\b2");
            program.Click(page, "btnadd");
            TypeInto("txtfprice", "\r");

            Assert.Equal(2, program.Messages.Count(text => text.StartsWith("添加失败！")));
            Assert.Equal(new[] { "13", "2" }, new[] { Find<UITextBox>("txta").Text, Find<UITextBox>("txtfprice").Text });
            Assert.Empty(GridColumn(0));
            Assert.Equal("0", Total);
        }

        /// <summary>
        /// The three inputs are a repeated digit, a character that is not a digit, and eleven
        /// digits, one over the limit.
        /// </summary>
        [Theory]
        [InlineData("112", "  A 输入框内有重复的数字")]
        [InlineData("-1", "请在 A 输入框内输入最多10个数字")]
        [InlineData("01234567895", "请在 A 输入框内输入最多10个数字")]
        public void RefusesABadEntryAndStoresNothing(string a, string message)
        {
            Show();
            TypeInto("txta", a);
            TypeInto("txtfprice", "\b2");
            program.Click(page, "btnadd");

            Assert.Contains(message, program.Messages);
            Assert.Empty(program.Rows("select * from t_temp").Rows);
        }

        [Fact]
        public void TakesTenDistinctDigitsAsTenGroups()
        {
            Show();
            TypeInto("txta", "9876543210\r");
            program.Type("\b1\r");

            // With the other boxes left as X, ten distinct digits in A give 10 × 1 × 1 × 1 = 10
            // groups.
            Assert.Equal(new object[] { "9876543210", 10L }, program.Rows("select fa,fnum from t_temp").Rows[0].ItemArray);
        }

        [Fact]
        public void EnterMovesToThePriceAndQWEClearAndFocusBCD()
        {
            Show();
            foreach (string box in new[] { "txta", "txtb", "txtc", "txtd" })
            {
                TypeInto(box, "\r");
                Assert.Same(Find<UITextBox>("txtfprice"), program.Focused);
            }

            foreach (var key in new[] { ("Q", "txtb"), ("W", "txtc"), ("E", "txtd") })
            {
                TypeInto(key.Item2, "12");
                // Q, W and E typed in the price box clear B, C or D and move focus there.
                TypeInto("txtfprice", key.Item1);
                Assert.Same(Find<UITextBox>(key.Item2), program.Focused);
                Assert.Equal("", Find<UITextBox>(key.Item2).Text);
            }

            // The letters also work in txta: each one moves to the next box, so 7, 8, 9 and 0 end
            // up in A to D.
            TypeInto("txta", "7Q8W9E0\r");
            program.Type("\b2\r");
            Assert.Equal(new object[] { "7", "8", "9", "0" }, program.Rows("select fa,fb,fc,fd from t_temp").Rows[0].ItemArray);
        }

        [Fact]
        public void ThePriceBoxHoldsZeroWhenEmptiedAndItsMaximumWhenPastIt()
        {
            Show();
            TypeInto("txta", "1\r");
            // The 5 replaces the selected 0, and 5000 is over the maximum, so the box holds 1000.
            program.Type("\b5000");
            Assert.Equal("1000", Find<UITextBox>("txtfprice").Text);

            // Enter adds "1" at 1000, then "2" and Enter move back to the price box, which now
            // shows 0, so the next Enter stores 0.
            program.Type("\r2\r");
            program.Type("\r");
            Assert.Equal("0", Find<UITextBox>("txtfprice").Text);

            TypeInto("txta", "3");
            TypeInto("txtfprice", "\b");
            program.Click(page, "btnadd");

            DataTable stored = program.Rows("select fa,fprice from t_temp order by fid");
            Assert.Equal(new object[] { "1", 1000.0, "2", 0.0, "3", 0.0 }, stored.Rows.Cast<DataRow>().SelectMany(row => row.ItemArray));
        }

        [Fact]
        public void DeletesTheClickedEntryOnlyAndTheReportHoldsTheRest()
        {
            program.Entry("12", "X", "X", "X", 2, 2, "2026-01-01 10:00:00");
            program.Entry("345", "X", "X", "X", 3, 3, "2026-01-01 11:00:00");
            Show();
            program.ClickRow(Find<UIDataGridView>("grid1"), 0);
            // Down moves the current row to 12, but the delete still removes 345, the row that was
            // clicked.
            program.Press(Keys.Down);
            program.Click(page, "uiSymbolButton1");

            Assert.Equal(new[] { "12" }, program.Column("select fa from t_temp"));
            Assert.Equal(new[] { "12" }, GridColumn(0));
            // Reads the page's private table to check that the deleted row is also gone from the
            // data the page keeps.
            var adddata = (DataTable)typeof(Centerfrm).GetField("adddata", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
            Assert.Equal(new[] { "12" }, adddata.Rows.Cast<DataRow>().Select(row => row["fa"]));
            Assert.Equal("4", Total);

            // A click is used up by one delete, so deleting again without a new click only shows
            // the message.
            program.Click(page, "uiSymbolButton1");
            Assert.Contains("请单击一行，然后删除数据", program.Messages);

            // A click made before an add no longer names a row of the reloaded list.
            program.ClickRow(Find<UIDataGridView>("grid1"), 0);
            TypeInto("txta", "\b9\r");
            program.Type("\b1\r");
            program.Click(page, "uiSymbolButton1");
            Assert.Equal(2, program.Messages.Count(text => text == "请单击一行，然后删除数据"));

            TypeInto("txtok", "1234");
            program.Click(page, "uiSymbolButton2");
            // The report copies the entries still listed, 12 and 9, and not the deleted 345.
            Assert.Equal(new[] { "12", "9" }, program.Column("select fa from t_adddata order by fa"));
        }

        [Fact]
        public void ClearEmptiesTheEntriesAndTheTotal()
        {
            program.Entry("12", "X", "X", "X", 2, 2, "2026-01-01 10:00:00");
            Show();
            program.Click(page, "uiSymbolButton3");

            Assert.Empty(program.Rows("select * from t_temp").Rows);
            Assert.Empty(GridColumn(0));
            Assert.Equal("0", Total);
        }

        [Theory]
        [InlineData(false, "1234", "没有数据可以生成")]
        [InlineData(true, "", "请输入中奖号码！")]
        [InlineData(true, "123", "中奖号码位数不对！")]
        public void ReportRefusesWithoutEntriesOrAFourCharacterNumber(bool entries, string number, string message)
        {
            if (entries)
            {
                program.Entry("12", "X", "X", "X", 2, 2, "2026-01-01 10:00:00");
            }
            Show();
            TypeInto("txtok", number);
            program.Click(page, "uiSymbolButton2");

            Assert.Contains(message, program.Messages);
            Assert.Empty(program.Rows("select * from t_adddata").Rows);
            // AddPage puts the page as the tab's only control, so this checks that the page did
            // not switch to the report.
            Assert.Same(page, program.Tabs.SelectedTab.Controls[0]);
        }

        [Fact]
        public void ReportCopiesTheEntriesWithTheNumberAndShowsTodaysReport()
        {
            program.Entry("12", "X", "X", "X", 2, 2, "2026-01-01 10:00:00");
            program.Entry("345", "X", "X", "X", 3, 3, "2026-01-01 11:00:00");
            // This row is dated far in the past, so the report, which selects only today's fdate,
            // must leave it out.
            program.Execute("insert into t_adddata(fa,fb,fc,fd,fprice,fnum,fsum,fdate,fokno) values('7','X','X','X',1,1,1,'2000-01-01','0000')");
            Show();
            // Shows the report once before any copy, so the checks at the end prove that the
            // report reloads when it is shown again.
            program.Frame.SelectPage(1002);
            program.Frame.SelectPage(1001);
            ProgramUnderTest.Pump();
            TypeInto("txtok", "1234");
            program.Click(page, "uiSymbolButton2");

            Assert.Empty(program.Rows("select * from t_temp").Rows);
            Assert.Empty(GridColumn(0));
            DataTable copied = program.Rows("select fa,fokno,fdate from t_adddata where fokno='1234' order by fa");
            // The date is compared as yyyy-MM-dd, the form that date('now','localtime') gives in
            // Reportfrm's query.
            Assert.Equal(new object[] { "12", "1234", DateTime.Now.ToString("yyyy-MM-dd") }, copied.Rows[0].ItemArray);
            Assert.Equal(2, copied.Rows.Count);

            Reportfrm report = program.Page<Reportfrm>();
            Assert.Same(report, program.Tabs.SelectedTab.Controls[0]);
            var grid = program.Find<UIDataGridView>(report, "grid1");
            Assert.Equal(new[] { "345", "12" }, program.Column(grid, 0));
            // Column 7 is the one bound to fokno.
            Assert.Equal(new[] { "1234", "1234" }, program.Column(grid, 7));
            // 4 + 9 = 13; the old row's 1 is not included.
            Assert.Equal("13", program.Find<UITextBox>(report, "txtfsum").Text);
        }

        [Fact]
        public void AReportKeepsTheEntriesItCouldNotCopyAndCopiesEachOnce()
        {
            program.Entry("12", "X", "X", "X", 2, 2, "2026-01-01 10:00:00");
            program.Entry("345", "X", "X", "X", 3, 3, "2026-01-01 11:00:00");
            // The trigger refuses only 345, so the report copies 12 and fails on 345.
            program.Execute("create trigger refuse before insert on t_adddata when new.fa = '345' begin select raise(abort, 'refused'); end");
            Show();
            program.ClickRow(Find<UIDataGridView>("grid1"), 1);
            TypeInto("txtok", "1234");
            program.Click(page, "uiSymbolButton2");

            Assert.Contains(program.Messages, text => text.StartsWith("保存失败！"));
            Assert.Equal(new[] { "345" }, GridColumn(0));
            // Only 345 remains, with fsum 3 × 3 = 9, and the page stays selected.
            Assert.Equal("9", Total);
            Assert.Same(page, program.Tabs.SelectedTab.Controls[0]);

            program.Execute("drop trigger refuse");
            program.Click(page, "uiSymbolButton2");
            // The second report copies only 345, so 12 appears once in t_adddata and not twice.
            Assert.Equal(new[] { "12", "345" }, program.Column("select fa from t_adddata order by fa"));
            Assert.Empty(program.Rows("select * from t_temp").Rows);
        }

        [Fact]
        public void SimulationListsOnlyTheEntriesThatANumberHits()
        {
            program.Entry("12", "3", "X", "X", 2, 2, "2026-01-01 10:00:00");
            program.Entry("5", "X", "X", "X", 1, 1, "2026-01-01 11:00:00");
            Show();
            var seen = new List<string>();
            // The dialog is driven from an Idle handler that detaches itself the first time it
            // runs and closes the dialog in finally, so a failed check cannot leave the dialog
            // open.
            void Simulate(object sender, EventArgs e)
            {
                Application.Idle -= Simulate;
                Form2 dialog = Application.OpenForms.OfType<Form2>().Single();
                try
                {
                    // "130" has three digits and is refused with an empty grid. With "1300", entry
                    // 12|3|X|X has 1 in A and 3 in B and is hit, while 5 in A is not.
                    foreach (string keys in new[] { "130", "1300" })
                    {
                        program.Click(program.Find<UITextBox>(dialog, "txtok"));
                        program.Type(keys);
                        program.Click(dialog, "btnsim");
                        seen.Add(program.Find<UILabel>(dialog, "lblresult").Text);
                        seen.AddRange(program.Column(program.Find<UIDataGridView>(dialog, "grid1"), 0));
                    }
                }
                finally
                {
                    dialog.Close();
                }
            }
            Application.Idle += Simulate;
            program.Click(page, "uiSymbolButton4");

            Assert.Equal(new[] { "请输入4位数字的中奖号码", "中奖组数：1", "12" }, seen);
        }

        [Fact]
        public void SimulationRefusesAnEmptyList()
        {
            Show();
            // With t_temp empty, the simulation is refused before any dialog opens.
            program.Click(page, "uiSymbolButton4");

            Assert.Contains("没有数据可以模拟", program.Messages);
        }
    }
}
