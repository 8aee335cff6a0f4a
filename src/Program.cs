/*
 * Main runs the window that CreateFrame returns. CreateFrame first creates the tables from the
 * embedded Database.sql script when the SQLite database has no objects yet. Only after that does
 * it build the three pages, each under the index that SelectPage later uses.
 */
using Sunny.UI;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using 私教课程管理.Pages;

namespace 私教课程管理
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateFrame());
        }

        /// <summary>
        /// Creates the tables from Database.sql when the database is new, then the frame holding
        /// the pages 数据输入 (1001), 今日统计报表 (1002) and 系统设置 (1003).
        /// </summary>
        public static UIMainFrame CreateFrame()
        {
            // Any row in sqlite_master counts as an existing schema, whether it is a table, index
            // or trigger, so the script runs only on a database that has none.
            if (DbHelperSQLite.Query("select name from sqlite_master").Tables[0].Rows.Count == 0)
            {
                using (var schema = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("Database.sql")))
                {
                    DbHelperSQLite.ExecuteSql(schema.ReadToEnd());
                }
            }

            var frame = new UIMainFrame { Text = "私教课程管理", ClientSize = new Size(940, 830) };
            // AddPage keys a dictionary by these indexes, so adding a second page under the same
            // index throws.
            frame.AddPage(new Centerfrm(), 1001);
            frame.AddPage(new Reportfrm(), 1002);
            frame.AddPage(new Systemfrm(), 1003);
            return frame;
        }
    }
}
