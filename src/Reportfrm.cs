using Sunny.UI;
using System;
using System.Data;

namespace 私教课程管理.Pages
{
    /// <summary>
    /// 今日统计报表: today's rows of t_adddata and the sum of their fsum.
    /// </summary>
    public partial class Reportfrm : UITitlePage
    {
        public Reportfrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the rows each time the page is shown, so that rows generated on 数据输入 a moment
        /// ago appear.
        /// </summary>
        private void Reportfrm_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible)
            {
                return;
            }

            string strSql = "select  *  from t_adddata where fdate = date('now', 'localtime') order by fid ";
            DataTable reportdata = DbHelperSQLite.Query(strSql).Tables[0];

            double zsum = 0;
            foreach (DataRow item in reportdata.Rows)
            {
                zsum = zsum + Convert.ToDouble(item["fsum"].ToString());
            }
            txtfsum.DoubleValue = zsum;

            bindingSource1.DataSource = reportdata;
        }
    }
}
