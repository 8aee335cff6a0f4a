/*
 * Starts the program on its own database, checks the three tab titles in order, then selects page
 * 1002 through the Centerfrm page's frame and expects the report page shown.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 私教课程管理.Pages;

namespace 私教课程管理.Tests
{
    public class StartTests
    {
        [Fact]
        public void FrameHoldsThreePagesAndAPageSelectsTheReport()
        {
            using (var program = new ProgramUnderTest())
            {
                program.Show();
                Assert.Equal(new[] { "数据输入", "今日统计报表", "系统设置" }, program.Tabs.TabPages.Cast<TabPage>().Select(tab => tab.Text));

                program.Page<Centerfrm>().Frame.SelectPage(1002);

                Assert.IsType<Reportfrm>(program.Tabs.SelectedTab.Controls[0]);
            }
        }
    }
}
