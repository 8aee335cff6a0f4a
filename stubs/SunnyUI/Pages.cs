// Stands in for the SunnyUI library's pages and frame: only the members this program calls,
// built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public interface IFrame
    {
        void SelectPage(int pageIndex);
    }

    /// <summary>
    /// A page shown inside a frame, in 微软雅黑 12pt, the font its designer files scale from. Its
    /// messages open in a small window of their own that does not block and does not take the
    /// focus; a notifier closes itself after a few seconds.
    /// </summary>
    public class UIPage : Form
    {
        public UIPage()
        {
            Font = new Font("微软雅黑", 12F);
        }

        public IFrame Frame { get; set; }

        public void ShowSuccessNotifier(string text) => ShowMessage("成功", text, true);

        public void ShowInfoNotifier(string text) => ShowMessage("提示", text, true);

        public void ShowWarningNotifier(string text) => ShowMessage("警告", text, true);

        public void ShowErrorNotifier(string text) => ShowMessage("错误", text, true);

        public void ShowErrorDialog(string text) => ShowMessage("错误", text, false);

        private static void ShowMessage(string title, string text, bool closesItself)
        {
            var window = new MessageWindow { Text = title, Size = new Size(420, 160), StartPosition = FormStartPosition.CenterScreen, TopMost = true };
            window.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            if (closesItself)
            {
                var timer = new Timer { Interval = 3000 };
                timer.Tick += (sender, e) => { timer.Dispose(); window.Close(); };
                timer.Start();
            }
            window.Show();
        }

        private class MessageWindow : Form
        {
            protected override bool ShowWithoutActivation => true;
        }
    }

    /// <summary>A page whose controls sit on PagePanel, which fills it.</summary>
    public class UITitlePage : UIPage
    {
        public UITitlePage()
        {
            Controls.Add(PagePanel);
        }

        public Panel PagePanel { get; } = new Panel { Dock = DockStyle.Fill };
    }

    /// <summary>The main window: each page sits in a tab titled with its Text.</summary>
    public class UIMainFrame : Form, IFrame
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Dictionary<int, TabPage> pages = new Dictionary<int, TabPage>();

        public UIMainFrame()
        {
            Controls.Add(tabs);
        }

        public void AddPage(UIPage page, int pageIndex)
        {
            var tab = new TabPage(page.Text);
            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            page.Frame = this;
            tab.Controls.Add(page);
            tabs.TabPages.Add(tab);
            pages.Add(pageIndex, tab);
            page.Show();
        }

        public void SelectPage(int pageIndex)
        {
            tabs.SelectedTab = pages[pageIndex];
        }
    }
}
