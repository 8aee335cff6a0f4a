/*
 * Lets the user enter rows of four digit groups A to D with a unit price, keeps them in the SQLite
 * table t_temp and in a bound grid, and later copies them to t_adddata. On Leave, each group box
 * checks that it holds at most ten distinct digits 0-9 and sets its factor numa, numb, numc or
 * numd to its digit count, or to 1 for an empty or X box; the group count txtfnum is the product
 * of the four factors. Adding a row, by button or by Enter in the price box, checks all four boxes
 * again, adds fnum × price to the running total zsum, inserts the row, then reloads t_temp into
 * adddata and rebuilds zsum from the stored fsum values. A row is deleted by clicking it, which
 * records its fid and grid index, and then pressing delete. The report button copies every row to
 * t_adddata with a four-character winning number and empties t_temp; the clear button empties
 * t_temp without copying.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;

namespace 私教课程管理.Pages
{
    public partial class Centerfrm : UITitlePage
    {
        /// <summary>
        /// In-memory copy of t_temp, bound to grid1 through bindingSource1. It is null until
        /// Centerfrm_Load runs and is replaced by a fresh query result after every successful add,
        /// so other code must not keep its own reference to it.
        /// </summary>
        DataTable adddata;

        int i;
        /// <summary>
        /// Grid index of the row last clicked, set by grid1_CellClick and used by the delete
        /// button; -1 when the click had no current row.
        /// </summary>
        int clickedRow;

        /// <summary>
        /// Deletes the clicked row in three stages: from t_temp by its fid, then from the running
        /// total, then from adddata. It goes on only when a current row exists and fid is positive,
        /// so a row has to be clicked again after every delete or reload.
        /// </summary>
        private void uiSymbolButton1_Click(object sender, EventArgs e)
        {
            if (adddata == null)
            {
                ShowErrorDialog("没有数据可以删除");
                return;
            }

            
            int thisrow = 0;
            try
            {
                // With no current row, CurrentRow is null and reading Index throws; the catch
                // turns that into -1, which the check below refuses.
                thisrow = grid1.CurrentRow.Index;

            }
            catch 
            {
                thisrow = -1;
            }
            if ( thisrow<0)
            {
                ShowErrorDialog("没有数据可以删除");
                return;
            }
                
                
                
             
            // fid is set by grid1_CellClick. A value of 0 means no row was clicked, the clicked
            // cell held no number, the last delete already used it, or the list was reloaded since.
            if (fid <= 0)
            {
                ShowErrorDialog("请单击一行，然后删除数据");
                return;
            }


            // fid is an int, so the formatted statement holds only a number.
            string deleteSql = string.Format(@"delete from  t_temp where fid={0}", fid);
            try
            {
                int deletedRows = DbHelperSQLite.ExecuteSql(deleteSql);
                ShowInfoNotifier("成功删除： " + deletedRows.ToString() + "  行数据");
                // Resetting fid makes a second press without a new click show the "click a row"
                // message instead of sending the same delete again.
                fid = 0;
            }
            catch (Exception ex)
            {
                ShowErrorNotifier("删除错误" + ex.ToString());
                return;
            }


            // The fsum cell is read before the row is removed, because it is the only source for
            // the amount. zsum must drop by exactly this row's total to stay equal to the sum of
            // the remaining rows. clickedRow is the row whose fid was deleted above, wherever the
            // current row has moved since.
            zsum = zsum - Convert.ToDouble(grid1.Rows[clickedRow].Cells["Column7"].Value.ToString());
            txtfsum.DoubleValue = zsum;
            // Removing the row through bindingSource1 deletes it from adddata, and the grid follows.
            bindingSource1.RemoveAt(clickedRow);
            // RemoveAt on the bound view only marks an unchanged row as deleted; AcceptChanges
            // drops it from the table so it no longer counts as a row.
            adddata.AcceptChanges();


        }

        /// <summary>
        /// Running total of fsum over the listed rows, shown in txtfsum. The add paths raise it
        /// before the insert, TakeBackEntry and delete lower it, and each reload replaces it with
        /// the sum read back from t_temp.
        /// </summary>
        double zsum = 0;
        public Centerfrm()


        {
            InitializeComponent();
        }



        List<string> dplist = new List<string>();
        /// <summary>
        /// Loads every stored t_temp row, newest faddtime first, and starts the total from them.
        /// Example: stored fsum values 12 and 30 give txtfsum = zsum = 42. The report and clear
        /// buttons also call this to relist rows after a failure.
        /// </summary>
        private void Centerfrm_Load(object sender, EventArgs e)
        {
            string strSql = "select  *  from t_temp order by faddtime desc ";
            adddata = DbHelperSQLite.Query(strSql).Tables[0];

            double storedSum = 0;
            foreach (DataRow item in adddata.Rows)
            {
                storedSum = storedSum + Convert.ToDouble(item["fsum"].ToString());
            }
            txtfsum.DoubleValue = storedSum;

            zsum = storedSum;

            bindingSource1.DataSource = adddata;
            // No row is clicked yet, so the delete button refuses until a row is clicked.
            fid = 0;

            txta.Focus();

        }

        /// <summary>
        /// Per-group factors whose product is txtfnum. Each starts at 0, so the product stays 0
        /// until every one of the four boxes has set its factor on Leave or in an add path.
        /// </summary>
        int numa = 0;
        int numb = 0;
        int numc = 0;
        int numd = 0;
        private void txta_KeyPress(object sender, KeyPressEventArgs e)
        {
           
        }

        private void txtd_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtb_KeyPress(object sender, KeyPressEventArgs e)
        {


           
        }

        private void txtc_KeyPress(object sender, KeyPressEventArgs e)
        {


            
        }

        /// <summary>
        /// Draws the 1-based row number in the row header, right-aligned inside the header width
        /// less 4 pixels; row index 0 shows "1". The text follows the grid's display order, not a
        /// stored value.
        /// </summary>
        private void uiDataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                grid1.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                grid1.RowHeadersDefaultCellStyle.Font, rectangle,
                grid1.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// Validates the four groups, stores a new row in adddata and t_temp, and clears the
        /// inputs; on any validation failure it shows a dialog, puts focus on the bad box and adds
        /// nothing.
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {
           

            // adddata is null only before Centerfrm_Load has run.
            if (adddata == null)
            {

                return;
            }

            // Empty boxes become "X" first, so below each group reaches either the X branch, which
            // sets its factor to 1, or the digit checks.
            if (txta.Text == "")
            {
                txta.Text = "X";


            }
            if (txtb.Text == "")
            {
                txtb.Text = "X";


            }

            if (txtc.Text == "")
            {
                txtc.Text = "X";

            }
            if (txtd.Text == "")
            {
                txtd.Text = "X";

            }

            if (txta.Text.Length == 0 || txta.Text == "X")
            {
                txta.Text = "X";
                numa = 1;
                // The product is refreshed with the factors known so far; factors of later groups
                // still hold whatever their own last Leave or add set.
                txtfnum.Value = numa * numb * numc * numd;
                
            }
            else
            {

                // Only the digits 0-9 get past, so a sign or a space is refused; the X placeholder
                // is handled above.
                if (!txta.Text.All(c => c >= '0' && c <= '9'))
                {
                    ShowErrorDialog("请在 A 输入框内输入最多10个数字");
                    txta.Focus();
                    return;
                }

                // Only ten digits 0-9 exist, so a string of eleven or more always has a repeat,
                // but this length message is the one shown because it is checked first.
                if (txta.Text.Length > 10)
                {
                    ShowErrorDialog("请在 A 输入框内输入最多10个数字");
                    txta.Focus();
                    return;
                }
                // In the digit branch the factor is not recounted here; numa keeps the digit count
                // set by the last txta_Leave. Each digit is counted, and any count above 1 rejects
                // the box; "112" gives '1' → 2 and is refused.
                Dictionary<char, int> d = new Dictionary<char, int>();
                var digits = txta.Text.Trim();
                // 检查有没重复的
                for (var i = 0; i < digits.Length; i++)
                {
                    // get value of digits[i]
                    var c = digits[i];
                    if (!d.ContainsKey(c))
                        d.Add(c, 1);
                    else
                        d[c] += 1;
                }
                foreach (var item in d)
                {
                    if (item.Value > 1)
                    {
                        ShowErrorDialog("  A 输入框内有重复的数字");
                        txta.Focus();
                        return;
                    }
                }
            }

            if (txtb.Text.Length == 0 || txtb.Text == "X")
            {
                txtb.Text = "X";
                numb = 1;
                txtfnum.Value = numa * numb * numc * numd;
                
            }
            else
            {

                if (!txtb.Text.All(c => c >= '0' && c <= '9'))
                {
                    ShowErrorDialog("请在 b 输入框内输入最多10个数字");
                    txtb.Focus();
                    return;
                }

                if (txtb.Text.Length > 10)
                {
                    ShowErrorDialog("请在 b 输入框内输入最多10个数字");
                    txtb.Focus();
                    return;
                }
                Dictionary<char, int> d = new Dictionary<char, int>();
                var digits = txtb.Text.Trim();
                // 检查有没重复的
                for (var i = 0; i < digits.Length; i++)
                {
                    // get value of digits[i]
                    var c = digits[i];
                    if (!d.ContainsKey(c))
                        d.Add(c, 1);
                    else
                        d[c] += 1;
                }
                foreach (var item in d)
                {
                    if (item.Value > 1)
                    {
                        ShowErrorDialog("  b 输入框内有重复的数字");
                        txtb.Focus();
                        return;
                    }
                }
                
            }

            if (txtc.Text.Length == 0 || txtc.Text == "X")
            {
                txtc.Text = "X";
                numc = 1;
                txtfnum.Value = numa * numb * numc * numd;
            }
            else
            {

                if (!txtc.Text.All(c => c >= '0' && c <= '9'))
                {
                    ShowErrorDialog("请在 C 输入框内输入最多10个数字");
                    txtc.Focus();
                    return;
                }

                if (txtc.Text.Length > 10)
                {
                    ShowErrorDialog("请在 C 输入框内输入最多10个数字");
                    txtc.Focus();
                    return;
                }
                Dictionary<char, int> d = new Dictionary<char, int>();
                var digits = txtc.Text.Trim();
                // 检查有没重复的
                for (var i = 0; i < digits.Length; i++)
                {
                    // get value of digits[i]
                    var c = digits[i];
                    if (!d.ContainsKey(c))
                        d.Add(c, 1);
                    else
                        d[c] += 1;
                }
                foreach (var item in d)
                {
                    if (item.Value > 1)
                    {
                        ShowErrorDialog("  C 输入框内有重复的数字");
                        txtc.Focus();
                        return;
                    }
                }

            }

            if (txtd.Text.Length == 0 || txtd.Text == "X")
            {
                txtd.Text = "X";
                numd = 1;
                txtfnum.Value = numa * numb * numc * numd;
            }
            else
            {

                if (!txtd.Text.All(c => c >= '0' && c <= '9'))
                {
                    ShowErrorDialog("请在 D 输入框内输入最多10个数字");
                    txtd.Focus();
                    return;
                }

                if (txtd.Text.Length > 10)
                {
                    ShowErrorDialog("请在 D 输入框内输入最多10个数字");
                    txtd.Focus();
                    return;
                }
                Dictionary<char, int> d = new Dictionary<char, int>();
                var digits = txtd.Text.Trim();
                // 检查有没重复的
                for (var i = 0; i < digits.Length; i++)
                {
                    // get value of digits[i]
                    var c = digits[i];
                    if (!d.ContainsKey(c))
                        d.Add(c, 1);
                    else
                        d[c] += 1;
                }
                foreach (var item in d)
                {
                    if (item.Value > 1)
                    {
                        ShowErrorDialog("  D 输入框内有重复的数字");
                        txtd.Focus();
                        return;
                    }
                }

            }



            // The total is raised before the insert so TakeBackEntry can subtract the same amount
            // if the insert fails. Example: A "123" (3), B "45" (2), C "X" (1), D "6" (1) give
            // fnum 6; price 2 adds 12.
            zsum = zsum + txtfnum.Value * Convert.ToDouble(txtfprice.Text);
            txtfsum.DoubleValue = zsum;


            DataRow dr = adddata.NewRow();

            dr["fa"] = txta.Text;
            dr["fb"] = txtb.Text;
            dr["fc"] = txtc.Text;
            dr["fd"] = txtd.Text;
            dr["fprice"] = Convert.ToDouble(txtfprice.Text);
            dr["fnum"] = txtfnum.Value;
            // fsum is computed the same way as the amount just added to zsum, which keeps the two
            // in step when TakeBackEntry subtracts it.
            dr["fsum"] = txtfnum.Value * Convert.ToDouble(txtfprice.Text);
            dr["fdate"] = DateTime.Now.ToString("yyyy-MM-dd");
            dr["faddtime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");




            // 必须将新增的行增加到数据集中
            adddata.Rows.Add(dr);
            // Keeps the newest row on top in the grid while it is listed, matching the order of
            // the reload query.
            adddata.DefaultView.Sort = "faddtime DESC";


            // fdate comes from today's date and fokno is whatever the winning-number box holds,
            // with single quotes doubled; faddtime is not in the column list.
            string strSql = string.Format(
                @"insert into t_temp(fa,fb,fc,fd,fprice,fnum,fsum,fdate,fokno) values('{0}','{1}','{2}','{3}',{4},{5},{6},'{7}','{8}') ", 
                dr["fa"].ToString(), dr["fb"].ToString(), dr["fc"].ToString(), dr["fd"].ToString(), Convert.ToDouble(dr["fprice"].ToString()), Convert.ToInt32(dr["fnum"].ToString()), 
                Convert.ToDouble(dr["fsum"].ToString()), 
                DateTime.Now.ToString("yyyy-MM-dd"),txtok.Text.Trim().Replace("'", "''"));

            try
            {
                DbHelperSQLite.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                // The boxes keep their text, so the user can press add again after the notifier.
                TakeBackEntry(dr, ex);
                return;
            }

            // Reached only after the insert succeeded; the price box goes back to "0" and the
            // count to 0.
            txta.Text = "";
            txtb.Text = "";
            txtc.Text = "";
            txtd.Text = "";

            txtfprice.Text = "0";
            txtfnum.Value = 0;

            string reloadSql = "select  *  from t_temp order by faddtime desc ";
            // Re-reading t_temp gives every row its fid as stored, since the insert left that
            // column to the database; without a fid the delete button would refuse the new row.
            adddata = DbHelperSQLite.Query(reloadSql).Tables[0];

            bindingSource1.DataSource = adddata;
            fid = 0;

            // The total is rebuilt from the stored rows, replacing the incremental value from
            // above.
            double storedSum = 0;
            foreach (DataRow item in adddata.Rows)
            {
                storedSum = storedSum + Convert.ToDouble(item["fsum"].ToString());
            }
            txtfsum.DoubleValue = storedSum;

            zsum = storedSum;

            // Selects the first row of the reloaded list, which the query orders by faddtime
            // descending.
            bindingSource1.MoveFirst();
            txta.Focus();
        }

        /// <summary>
        /// Takes back an entry whose insert into t_temp failed, for btnadd_Click and Enter in the
        /// price box: it leaves the list and the total and stays in the boxes.
        /// </summary>
        private void TakeBackEntry(DataRow dr, Exception ex)
        {
            ShowErrorNotifier("添加失败！" + ex.ToString());
            // Subtracts the amount added just before the failed insert, so zsum again equals the
            // sum of the listed rows.
            zsum = zsum - Convert.ToDouble(dr["fsum"]);
            txtfsum.DoubleValue = zsum;
            // Removing the row from adddata also takes it out of the grid through bindingSource1.
            adddata.Rows.Remove(dr);
        }

        /// <summary>
        /// fid of the row last clicked in grid1, read from the hidden Column8; 0 means nothing to
        /// delete.
        /// </summary>
        int fid = 0;
        /// <summary>
        /// Moves all listed rows to t_adddata under a winning number, then empties the list, resets
        /// the total and switches the frame to another page.
        /// </summary>
        private void uiSymbolButton2_Click(object sender, EventArgs e)
        {

          
            // Counts grid rows rather than adddata rows; with AllowUserToAddRows off, both are the
            // same.
            if (grid1.Rows.Count < 1)
            {
                ShowErrorDialog("没有数据可以生成");
                return;
            }

            

            if (txtok.Text == "")
            {
                ShowWarningNotifier("请输入中奖号码！");
                return;
            }

            // The length must be exactly 4 characters; the characters themselves are not checked
            // to be digits.
            if (txtok.Text.Length != 4)
            {
                ShowWarningNotifier("中奖号码位数不对！");
                return;
            }

            // Each row is copied to t_adddata with today's date as fdate and the winning number as
            // fokno, and leaves t_temp in the same transaction. If one copy fails, a notifier is
            // shown, the row stays in t_temp and the loop goes on with the next row.
            bool saved = true;
            foreach (DataRow dr in adddata.Rows)
            {


                // Here fprice, fnum and fsum are read back through Convert.ToInt32, so each stored
                // value must parse as a whole number.
                string strSql = string.Format(
                    @"insert into t_adddata(fa,fb,fc,fd,fprice,fnum,fsum,fdate,fokno) values('{0}','{1}','{2}','{3}',{4},{5},{6},'{7}','{8}') ",
                    dr["fa"].ToString(), dr["fb"].ToString(), dr["fc"].ToString(), dr["fd"].ToString(), Convert.ToInt32(dr["fprice"].ToString()),
                    Convert.ToInt32(dr["fnum"].ToString()), Convert.ToInt32(dr["fsum"].ToString()),
                    DateTime.Now.ToString("yyyy-MM-dd"),txtok.Text.Trim().Replace("'", "''"));

                try
                {
                    // The copy and the delete go in one call, so a row leaves t_temp only together
                    // with its copy.
                    DbHelperSQLite.ExecuteSql(strSql + ";delete from t_temp where fid=@fid", new SQLiteParameter("@fid", dr["fid"]));
                }
                catch (Exception ex)
                {
                    ShowErrorNotifier("保存失败！"+ex.ToString());
                    saved = false;
                }

            }

            // The rows that were not copied are listed again, with their total, for another try.
            // As below, the grid is detached while its list changes.
            if (!saved)
            {
                // Detaching the grid lets Centerfrm_Load swap adddata behind bindingSource1; the
                // grid is attached again once the list holds the rows still in t_temp.
                grid1.DataSource = null;
                Centerfrm_Load(sender, e);
                grid1.DataSource = bindingSource1;
                return;
            }

            // A bound DataGridView does not allow Rows.Clear, so the grid is unbound first and
            // bound again after adddata is emptied.
            grid1.DataSource = null;
            grid1.Rows.Clear();
            adddata.Rows.Clear();
            adddata.AcceptChanges();

            // Every row has already left t_temp above, so emptying it again changes nothing.
            string deleteSql = @"delete from  t_temp";
            try
            {
                DbHelperSQLite.ExecuteSql(deleteSql);
            }
            catch (Exception)
            {
            }

            grid1.DataSource = bindingSource1;

            txtok.Text = "";

            // Every row has been copied, so the total starts again at 0.
            txtfsum.IntValue = 0; zsum = 0;
            
            this.Frame.SelectPage(1002);

            ShowInfoNotifier("今日统计报表生成成功");

        }

        /// <summary>
        /// Validates box A when focus leaves it and updates numa and the group count. Empty or "X"
        /// gives factor 1; a valid entry gives its digit count, so "0375" gives numa 4 and, with
        /// the other factors at 2, 1 and 1, txtfnum 8. An invalid entry shows a dialog, returns
        /// focus and leaves numa unchanged.
        /// </summary>
        private void txta_Leave(object sender, EventArgs e)
        {
            if (txta.Text.Length == 0 || txta.Text == "X")
            {
                txta.Text = "X";
                numa = 1;
                txtfnum.Value = numa * numb * numc * numd;
                return;
            }

            if (!txta.Text.All(c => c >= '0' && c <= '9'))
            {
                ShowErrorDialog("请在 A 输入框内输入最多10个数字");
                txta.Focus();
                return;
            }

            if (txta.Text.Length > 10)
            {
                ShowErrorDialog("请在 A 输入框内输入最多10个数字");
                txta.Focus();
                return;
            }
            Dictionary<char, int> d = new Dictionary<char, int>();
            // The text is already known to be all digits here, so Trim leaves it as it is.
            var digits = txta.Text.Trim();
            // 检查有没重复的
            for (var i = 0; i < digits.Length; i++)
            {
                // get value of digits[i]
                var c = digits[i];
                if (!d.ContainsKey(c))
                    d.Add(c, 1);
                else
                    d[c] += 1;
            }
            foreach (var item in d)
            {
                if (item.Value > 1)
                {
                    ShowErrorDialog("  A 输入框内有重复的数字");
                    txta.Focus();
                    return;
                }
            }
            // The factor is the number of digits, not their value.
            numa = txta.Text.Length;
            txtfnum.Value = numa * numb * numc * numd;
        }

        /// <summary>
        /// Returns true when any two elements of strs are equal, comparing each element with all
        /// earlier ones; for '1','2','1' the check at i = 2, j = 0 matches.
        /// </summary>
        private bool hasRepeat(char[] strs)
        {
            for (int i = 1; i < strs.Length; i++)
            {
                for (int j = 0; j < i; j++)
                {

                    if (strs[j] == strs[i])
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same rules as txta_Leave, applied to box D and numd.
        /// </summary>
        private void txtd_Leave(object sender, EventArgs e)
        {
            if (txtd.Text.Length ==0 || txtd.Text=="X" )
            {
                txtd.Text = "X";
                numd = 1;
                txtfnum.Value = numa * numb * numc * numd;
                
                return;
            }

            if (!txtd.Text.All(c => c >= '0' && c <= '9'))
            {
                ShowErrorDialog("请在 D 输入框内输入最多10个数字");
                txtd.Focus();
                return;
            }

            if (txtd.Text.Length > 10)
            {
                ShowErrorDialog("请在 D 输入框内输入最多10个数字");
                txtd.Focus();
                return;
            }
            Dictionary<char, int> d = new Dictionary<char, int>();
            var digits = txtd.Text.Trim();
            // 检查有没重复的
            for (var i = 0; i < digits.Length; i++)
            {
                // get value of digits[i]
                var c = digits[i];
                if (!d.ContainsKey(c))
                    d.Add(c, 1);
                else
                    d[c] += 1;
            }
            foreach (var item in d)
            {
                if (item.Value > 1)
                {
                    ShowErrorDialog("  D 输入框内有重复的数字");
                    txtd.Focus();
                    return;
                }
            }

            numd = txtd.Text.Length;
            txtfnum.Value = numa * numb * numc * numd;
        }

        /// <summary>
        /// Same rules as txta_Leave, applied to box B and numb.
        /// </summary>
        private void txtb_Leave(object sender, EventArgs e)
        {
            if (txtb.Text.Length == 0 || txtb.Text == "X")
            {
                txtb.Text = "X";
                numb = 1;
                txtfnum.Value = numa * numb * numc * numd;
                return;
            }

            if (!txtb.Text.All(c => c >= '0' && c <= '9'))
            {
                ShowErrorDialog("请在 b 输入框内输入最多10个数字");
                txtb.Focus();
                return;
            }

            if (txtb.Text.Length > 10)
            {
                ShowErrorDialog("请在 b 输入框内输入最多10个数字");
                txtb.Focus();
                return;
            }
            Dictionary<char, int> d = new Dictionary<char, int>();
            var digits = txtb.Text.Trim();
            // 检查有没重复的
            for (var i = 0; i < digits.Length; i++)
            {
                // get value of digits[i]
                var c = digits[i];
                if (!d.ContainsKey(c))
                    d.Add(c, 1);
                else
                    d[c] += 1;
            }
            foreach (var item in d)
            {
                if (item.Value > 1)
                {
                    ShowErrorDialog("  b 输入框内有重复的数字");
                    txtb.Focus();
                    return;
                }
            }

            numb = txtb.Text.Length;
            txtfnum.Value = numa * numb * numc * numd;
        }

        /// <summary>
        /// Same rules as txta_Leave, applied to box C and numc.
        /// </summary>
        private void txtc_Leave(object sender, EventArgs e)
        {
            if (txtc.Text.Length == 0 || txtc.Text == "X")
            {
                txtc.Text = "X";
                numc = 1;
                txtfnum.Value = numa * numb * numc * numd;
                return;
            }

            if (!txtc.Text.All(c => c >= '0' && c <= '9'))
            {
                ShowErrorDialog("请在 C 输入框内输入最多10个数字");
                txtc.Focus();
                return;
            }

            if (txtc.Text.Length > 10)
            {
                ShowErrorDialog("请在 C 输入框内输入最多10个数字");
                txtc.Focus();
                return;
            }
            Dictionary<char, int> d = new Dictionary<char, int>();
            var digits = txtc.Text.Trim();
            // 检查有没重复的
            for (var i = 0; i < digits.Length; i++)
            {
                // get value of digits[i]
                var c = digits[i];
                if (!d.ContainsKey(c))
                    d.Add(c, 1);
                else
                    d[c] += 1;
            }
            foreach (var item in d)
            {
                if (item.Value > 1)
                {
                    ShowErrorDialog("  C 输入框内有重复的数字");
                    txtc.Focus();
                    return;
                }
            }

            numc = txtc.Text.Length;
            txtfnum.Value = numa * numb * numc * numd;


        }

        /// <summary>
        /// Turns each empty group into "X" with factor 1 and refreshes the group count after each
        /// one, so the count reflects any boxes the user never filled; groups that hold digits are
        /// left as they are.
        /// </summary>
        private void txtfprice_ValueChanged(object sender, int value)
        {
            if (txtc.Text.Length == 0 || txtc.Text == "X")
            {
                txtc.Text = "X";
                numc = 1;
                txtfnum.Value = numa * numb * numc * numd;
            }
            if (txta.Text.Length == 0 || txta.Text == "X")
            {
                txta.Text = "X";
                numa = 1;
                txtfnum.Value = numa * numb * numc * numd;
            }
            if (txtb.Text.Length == 0 || txtb.Text == "X")
            {
                txtb.Text = "X";
                numb = 1;
                txtfnum.Value = numa * numb * numc * numd;
            }
            if (txtd.Text.Length == 0 || txtd.Text == "X")
            {
                txtd.Text = "X";
                numd = 1;
                txtfnum.Value = numa * numb * numc * numd;
            }
        }

        /// <summary>
        /// Enter in any group box jumps to the price box; the focus change fires the box's Leave
        /// handler, which recounts its factor.
        /// </summary>
        private void txtd_KeyPress_1(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == '\r')//回车
            {
                txtfprice.Focus();
            }
        }

        private void txta_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')//回车
            {
                txtfprice.Focus();
            }
        }

        private void txtb_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')//回车
            {
                txtfprice.Focus();
            }
        }

        private void txtc_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')//回车
            {
                txtfprice.Focus();
            }
        }

        /// <summary>
        /// Opens Form2 as a modal dialog only when the grid lists at least one row; this page waits
        /// until Form2 closes.
        /// </summary>
        private void uiSymbolButton4_Click(object sender, EventArgs e)
        {
           
            if (grid1.Rows.Count < 1)
            {
                ShowErrorDialog("没有数据可以模拟");
                return;
            }

        

            Form2 f2 = new Form2();

             
            f2.ShowDialog();      // 模态弹出窗体，不允许操作父窗体
        }

        /// <summary>
        /// Empties the grid, adddata and t_temp without copying anything to t_adddata, and resets
        /// the total to 0.
        /// </summary>
        private void uiSymbolButton3_Click(object sender, EventArgs e)
        {
            // The grid is unbound first because a bound DataGridView does not allow Rows.Clear.
            grid1.DataSource = null;
            grid1.Rows.Clear();
            adddata.Rows.Clear();
            // Rows cleared from adddata are dropped, not kept as deleted.
            adddata.AcceptChanges();

            string deleteSql = @"delete from  t_temp";
            try
            {
                DbHelperSQLite.ExecuteSql(deleteSql);
            }
            catch (Exception ex)
            {
                // Nothing was emptied, so the stored entries are listed again.
                ShowErrorNotifier("清空失败！" + ex.ToString());
                Centerfrm_Load(sender, e);
                grid1.DataSource = bindingSource1;
                return;
            }

            grid1.DataSource = bindingSource1;

            txtok.Text = "";

            txtfsum.IntValue = 0; zsum = 0;
            txta.Focus();
        }

        private void Centerfrm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is on, so the form sees these keys before the focused box does. Only the
            // uppercase letters match. Each one clears B, C or D and moves focus there, and is
            // handled here, so that no box takes the letter.
            if (e.KeyChar == 'Q')
            {
                txtb.Text = "";
                txtb.Focus();

            }
            if (e.KeyChar == 'W')
            {
                txtc.Text = "";
                txtc.Focus();
            }
            if (e.KeyChar == 'E')
            {
                txtd.Text = "";
                txtd.Focus();
            }
            e.Handled = e.KeyChar == 'Q' || e.KeyChar == 'W' || e.KeyChar == 'E';

        }

        /// <summary>
        /// Enter in the price box adds a row with the same checks and steps as btnadd_Click. The
        /// price here is parsed with Convert.ToInt32, so whole numbers go through and a decimal
        /// price throws. After a successful insert the price box is set to "" rather than "0", and
        /// the total is rebuilt as an integer sum. Other keys pass through unchanged.
        /// </summary>
        private void txtfprice_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')//回车
            {
                if (adddata == null)
                {
                    return;
                }

                if (txta.Text == "")
                {
                    txta.Text = "X";


                }
                if (txtb.Text == "")
                {
                    txtb.Text = "X";


                }

                if (txtc.Text == "")
                {
                    txtc.Text = "X";

                }
                if (txtd.Text == "")
                {
                    txtd.Text = "X";

                }

                if (txta.Text.Length == 0 || txta.Text == "X")
                {
                    txta.Text = "X";
                    numa = 1;
                    txtfnum.Value = numa * numb * numc * numd;

                }
                else
                {

                    if (!txta.Text.All(c => c >= '0' && c <= '9'))
                    {
                        ShowErrorDialog("请在 A 输入框内输入最多10个数字");
                        txta.Focus();
                        return;
                    }

                    if (txta.Text.Length > 10)
                    {
                        ShowErrorDialog("请在 A 输入框内输入最多10个数字");
                        txta.Focus();
                        return;
                    }
                    Dictionary<char, int> d = new Dictionary<char, int>();
                    var digits = txta.Text.Trim();
                    // 检查有没重复的
                    for (var i = 0; i < digits.Length; i++)
                    {
                        // get value of digits[i]
                        var c = digits[i];
                        if (!d.ContainsKey(c))
                            d.Add(c, 1);
                        else
                            d[c] += 1;
                    }
                    foreach (var item in d)
                    {
                        if (item.Value > 1)
                        {
                            ShowErrorDialog("  A 输入框内有重复的数字");
                            txta.Focus();
                            return;
                        }
                    }
                }

                if (txtb.Text.Length == 0 || txtb.Text == "X")
                {
                    txtb.Text = "X";
                    numb = 1;
                    txtfnum.Value = numa * numb * numc * numd;

                }
                else
                {

                    if (!txtb.Text.All(c => c >= '0' && c <= '9'))
                    {
                        ShowErrorDialog("请在 b 输入框内输入最多10个数字");
                        txtb.Focus();
                        return;
                    }

                    if (txtb.Text.Length > 10)
                    {
                        ShowErrorDialog("请在 b 输入框内输入最多10个数字");
                        txtb.Focus();
                        return;
                    }
                    Dictionary<char, int> d = new Dictionary<char, int>();
                    var digits = txtb.Text.Trim();
                    // 检查有没重复的
                    for (var i = 0; i < digits.Length; i++)
                    {
                        // get value of digits[i]
                        var c = digits[i];
                        if (!d.ContainsKey(c))
                            d.Add(c, 1);
                        else
                            d[c] += 1;
                    }
                    foreach (var item in d)
                    {
                        if (item.Value > 1)
                        {
                            ShowErrorDialog("  b 输入框内有重复的数字");
                            txtb.Focus();
                            return;
                        }
                    }

                }

                if (txtc.Text.Length == 0 || txtc.Text == "X")
                {
                    txtc.Text = "X";
                    numc = 1;
                    txtfnum.Value = numa * numb * numc * numd;
                }
                else
                {

                    if (!txtc.Text.All(c => c >= '0' && c <= '9'))
                    {
                        ShowErrorDialog("请在 C 输入框内输入最多10个数字");
                        txtc.Focus();
                        return;
                    }

                    if (txtc.Text.Length > 10)
                    {
                        ShowErrorDialog("请在 C 输入框内输入最多10个数字");
                        txtc.Focus();
                        return;
                    }
                    Dictionary<char, int> d = new Dictionary<char, int>();
                    var digits = txtc.Text.Trim();
                    // 检查有没重复的
                    for (var i = 0; i < digits.Length; i++)
                    {
                        // get value of digits[i]
                        var c = digits[i];
                        if (!d.ContainsKey(c))
                            d.Add(c, 1);
                        else
                            d[c] += 1;
                    }
                    foreach (var item in d)
                    {
                        if (item.Value > 1)
                        {
                            ShowErrorDialog("  C 输入框内有重复的数字");
                            txtc.Focus();
                            return;
                        }
                    }

                }

                if (txtd.Text.Length == 0 || txtd.Text == "X")
                {
                    txtd.Text = "X";
                    numd = 1;
                    txtfnum.Value = numa * numb * numc * numd;
                }
                else
                {

                    if (!txtd.Text.All(c => c >= '0' && c <= '9'))
                    {
                        ShowErrorDialog("请在 D 输入框内输入最多10个数字");
                        txtd.Focus();
                        return;
                    }

                    if (txtd.Text.Length > 10)
                    {
                        ShowErrorDialog("请在 D 输入框内输入最多10个数字");
                        txtd.Focus();
                        return;
                    }
                    Dictionary<char, int> d = new Dictionary<char, int>();
                    var digits = txtd.Text.Trim();
                    // 检查有没重复的
                    for (var i = 0; i < digits.Length; i++)
                    {
                        // get value of digits[i]
                        var c = digits[i];
                        if (!d.ContainsKey(c))
                            d.Add(c, 1);
                        else
                            d[c] += 1;
                    }
                    foreach (var item in d)
                    {
                        if (item.Value > 1)
                        {
                            ShowErrorDialog("  D 输入框内有重复的数字");
                            txtd.Focus();
                            return;
                        }
                    }

                }



                // fnum × integer price, added before the insert so TakeBackEntry can take it back;
                // fnum 6 and price 5 add 30.
                zsum = zsum + txtfnum.Value * Convert.ToInt32(txtfprice.Text);
                txtfsum.DoubleValue = zsum;


                DataRow dr = adddata.NewRow();

                dr["fa"] = txta.Text;
                dr["fb"] = txtb.Text;
                dr["fc"] = txtc.Text;
                dr["fd"] = txtd.Text;
                dr["fprice"] = Convert.ToInt32(txtfprice.Text);
                dr["fnum"] = txtfnum.Value;
                dr["fsum"] = txtfnum.Value * Convert.ToInt32(txtfprice.Text);
                dr["fdate"] = DateTime.Now.ToString("yyyy-MM-dd");
                dr["faddtime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");




                // 必须将新增的行增加到数据集中
                adddata.Rows.Add(dr);
                adddata.DefaultView.Sort = "faddtime DESC";


                // fprice, fnum and fsum all go into the statement as whole numbers.
                string strSql = string.Format(
                    @"insert into t_temp(fa,fb,fc,fd,fprice,fnum,fsum,fdate,fokno) values('{0}','{1}','{2}','{3}',{4},{5},{6},'{7}','{8}') ",
                    dr["fa"].ToString(), dr["fb"].ToString(), dr["fc"].ToString(), dr["fd"].ToString(), Convert.ToInt32(dr["fprice"].ToString()), Convert.ToInt32(dr["fnum"].ToString()),
                    Convert.ToInt32(dr["fsum"].ToString()),
                    DateTime.Now.ToString("yyyy-MM-dd"), txtok.Text.Trim().Replace("'", "''"));

                try
                {
                    DbHelperSQLite.ExecuteSql(strSql);
                }
                catch (Exception ex)
                {
                    // On failure the entry leaves the list and the total but stays in the boxes.
                    TakeBackEntry(dr, ex);
                    return;
                }

                txta.Text = "";
                txtb.Text = "";
                txtc.Text = "";
                txtd.Text = "";

                txtfprice.Text = "";
                txtfnum.Value = 0;

                string reloadSql = "select  *  from t_temp order by faddtime desc ";
                // The reload gives the new row its stored fid, which the delete button needs.
                adddata = DbHelperSQLite.Query(reloadSql).Tables[0];

                bindingSource1.DataSource = adddata;
                fid = 0;

                // Each stored fsum must parse as an int here; the sum is shown through IntValue
                // and copied into zsum.
                int storedSum = 0;
                foreach (DataRow item in adddata.Rows)
                {
                    storedSum = storedSum + Convert.ToInt32(item["fsum"].ToString());
                }
                txtfsum.IntValue = storedSum;

                zsum = storedSum;
                bindingSource1.MoveFirst();
                txta.Focus();

            }
        }

        /// <summary>
        /// Records which row was clicked and its fid for the delete button. Any cell, including a
        /// header, runs this handler.
        /// </summary>
        private void grid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click may come with no current row; -1 then leaves fid at 0 below.
            clickedRow = grid1.CurrentRow?.Index ?? -1;
            try
            {
                // Column8 is the hidden column bound to fid. A null or non-numeric value throws and
                // leaves fid at 0, which the delete button refuses.
                fid = Convert.ToInt32( grid1.Rows[clickedRow].Cells["Column8"].Value.ToString());
             
                
            }
            catch
            {
                fid = 0;

            }

            
        }
    }


}
