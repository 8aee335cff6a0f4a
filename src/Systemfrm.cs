/*
 * Edits the reminder day settings stored in the SQLite table t_alertset. When the page loads, the
 * first row's fifteen columns fill the up-down controls in column order. The save button writes
 * the current control values back with two UPDATE statements and reports the result through a
 * notifier.
 */
using Sunny.UI;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace 私教课程管理.Pages
{
    public partial class Systemfrm : UITitlePage
    {
        public Systemfrm()
        {
            // Builds the controls and attaches Systemfrm_Load and uiButton1_Click, so the settings
            // are read only when the page loads, after this call.
            InitializeComponent();
        }

        private void Systemfrm_ButtonOkClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the fifteen upDown values back to t_alertset in two statements; neither has a
        /// WHERE clause, so every row gets the same settings.
        /// </summary>
        private void uiButton1_Click(object sender, EventArgs e)
        {
            string updateDays = string.Format(@"update t_alertset set fdays0={0}, fdays1={1},fdays2={2},fdays3={3},fdays4={4},fdays5={5},fdays6={6} ", txtfdays0.Value, txtfdays1.Value, txtfdays2.Value, txtfdays3.Value, txtfdays4.Value, txtfdays5.Value, txtfdays6.Value);
            string updateTxDays = string.Format(@"update t_alertset set ftxdays0={0} ,ftxdays1={1},ftxdays2={2},ftxdays3={3},ftxdays4={4},ftxdays5={5},ftxdays6={6},fbirthtxday={7} ", txtftxdays0.Value, txtftxdays1.Value, txtftxdays2.Value, txtftxdays3.Value, txtftxdays4.Value, txtftxdays5.Value, txtftxdays6.Value, txtfbirthtxday.Value);
            try
            {
                int result = DbHelperSQLite.ExecuteSql(updateDays);
                DbHelperSQLite.ExecuteSql(updateTxDays);
                // Only the first statement's affected-row count decides the notice. One row gives
                // success, while an empty table (0) or two rows (2) shows the failure message even
                // though both updates ran.
                if (result == 1)
                {
                    ShowSuccessNotifier("保存成功！");
                }
                else
                {
                    ShowErrorNotifier("保存失败！");
                }
            }
            catch (Exception ex)
            {
                // A database error from either statement ends up here. If the first statement
                // throws, the second never runs, and the full exception text is appended to the
                // notice.
                ShowErrorNotifier("保存失败！" + ex.ToString());
            }
        }

        private void Systemfrm_Load(object sender, EventArgs e)
        {
            string selectSettings = @"select  fdays0,fdays1,fdays2,fdays3,fdays4,fdays5,fdays6,ftxdays0,ftxdays1,ftxdays2,ftxdays3,ftxdays4,ftxdays5,ftxdays6,fbirthtxday   from t_alertset  ";
            // Assumes at least one row: Rows[0] on an empty result throws, and any rows after the
            // first are ignored.
            DataTable settings = DbHelperSQLite.Query(selectSettings).Tables[0];
            // Column indexes follow the SELECT list: 0–6 are the fdays fields, 7–13 the ftxdays
            // fields and 14 is fbirthtxday.
            txtfdays0.Value = Convert.ToInt32(settings.Rows[0][0].ToString());
            txtfdays1.Value = Convert.ToInt32(settings.Rows[0][1].ToString());
            txtfdays2.Value = Convert.ToInt32(settings.Rows[0][2].ToString());
            txtfdays3.Value = Convert.ToInt32(settings.Rows[0][3].ToString());
            txtfdays4.Value = Convert.ToInt32(settings.Rows[0][4].ToString());
            txtfdays5.Value = Convert.ToInt32(settings.Rows[0][5].ToString());
            txtfdays6.Value = Convert.ToInt32(settings.Rows[0][6].ToString());
            txtftxdays0.Value = Convert.ToInt32(settings.Rows[0][7].ToString());
            txtftxdays1.Value = Convert.ToInt32(settings.Rows[0][8].ToString());
            txtftxdays2.Value = Convert.ToInt32(settings.Rows[0][9].ToString());
            txtftxdays3.Value = Convert.ToInt32(settings.Rows[0][10].ToString());
            txtftxdays4.Value = Convert.ToInt32(settings.Rows[0][11].ToString());
            txtftxdays5.Value = Convert.ToInt32(settings.Rows[0][12].ToString());
            txtftxdays6.Value = Convert.ToInt32(settings.Rows[0][13].ToString());
            txtfbirthtxday.Value = Convert.ToInt32(settings.Rows[0][14].ToString());
        }
    }
}
