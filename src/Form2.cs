using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace 私教课程管理
{
    /// <summary>
    /// 模拟情况: lists the entries of t_temp that a trial winning number hits.
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An entry is hit when each of A, B, C, D is X or holds the number's first, second, third
        /// and fourth digit. Its digits are distinct, so a hit entry has exactly one hit group.
        /// </summary>
        private void btnsim_Click(object sender, EventArgs e)
        {
            bindingSource1.DataSource = null;
            string okno = txtok.Text.Trim();
            if (okno.Length != 4 || !okno.All(c => c >= '0' && c <= '9'))
            {
                lblresult.Text = "请输入4位数字的中奖号码";
                return;
            }

            string strSql = "select  *  from t_temp order by faddtime desc ";
            DataTable entries = DbHelperSQLite.Query(strSql).Tables[0];
            DataTable hits = entries.Clone();
            string[] fields = { "fa", "fb", "fc", "fd" };
            foreach (DataRow item in entries.Rows)
            {
                if (Enumerable.Range(0, 4).All(k => item[fields[k]].ToString() == "X" || item[fields[k]].ToString().IndexOf(okno[k]) >= 0))
                {
                    hits.ImportRow(item);
                }
            }

            bindingSource1.DataSource = hits;
            lblresult.Text = "中奖组数：" + hits.Rows.Count;
        }
    }
}
