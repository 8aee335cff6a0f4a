namespace 私教课程管理.Pages
{
    partial class Systemfrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容
        /// </summary>
        private void InitializeComponent()
        {
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.txtfdays1 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.txtfdays2 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiButton1 = new Sunny.UI.UIButton();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.txtfdays0 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.txtfdays3 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.txtfdays4 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.txtfdays5 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.txtfdays6 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.txtftxdays0 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.txtftxdays1 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.txtftxdays2 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.txtftxdays3 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel23 = new Sunny.UI.UILabel();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.txtftxdays4 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.txtftxdays5 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.uiLabel28 = new Sunny.UI.UILabel();
            this.txtftxdays6 = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel29 = new Sunny.UI.UILabel();
            this.uiLabel30 = new Sunny.UI.UILabel();
            this.txtfbirthtxday = new Sunny.UI.UIIntegerUpDown();
            this.PagePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PagePanel
            // 
            this.PagePanel.Controls.Add(this.uiLabel29);
            this.PagePanel.Controls.Add(this.uiLabel30);
            this.PagePanel.Controls.Add(this.txtfbirthtxday);
            this.PagePanel.Controls.Add(this.uiLabel27);
            this.PagePanel.Controls.Add(this.uiLabel28);
            this.PagePanel.Controls.Add(this.txtftxdays6);
            this.PagePanel.Controls.Add(this.uiLabel25);
            this.PagePanel.Controls.Add(this.uiLabel23);
            this.PagePanel.Controls.Add(this.uiLabel26);
            this.PagePanel.Controls.Add(this.uiLabel21);
            this.PagePanel.Controls.Add(this.txtftxdays5);
            this.PagePanel.Controls.Add(this.uiLabel24);
            this.PagePanel.Controls.Add(this.uiLabel19);
            this.PagePanel.Controls.Add(this.txtftxdays4);
            this.PagePanel.Controls.Add(this.uiLabel22);
            this.PagePanel.Controls.Add(this.uiLabel20);
            this.PagePanel.Controls.Add(this.txtftxdays3);
            this.PagePanel.Controls.Add(this.txtftxdays2);
            this.PagePanel.Controls.Add(this.uiLabel17);
            this.PagePanel.Controls.Add(this.uiLabel18);
            this.PagePanel.Controls.Add(this.txtftxdays1);
            this.PagePanel.Controls.Add(this.uiLabel15);
            this.PagePanel.Controls.Add(this.uiLabel16);
            this.PagePanel.Controls.Add(this.txtftxdays0);
            this.PagePanel.Controls.Add(this.uiLabel11);
            this.PagePanel.Controls.Add(this.txtfdays5);
            this.PagePanel.Controls.Add(this.uiLabel12);
            this.PagePanel.Controls.Add(this.uiLabel13);
            this.PagePanel.Controls.Add(this.uiLabel14);
            this.PagePanel.Controls.Add(this.txtfdays6);
            this.PagePanel.Controls.Add(this.uiLabel7);
            this.PagePanel.Controls.Add(this.txtfdays3);
            this.PagePanel.Controls.Add(this.uiLabel8);
            this.PagePanel.Controls.Add(this.uiLabel9);
            this.PagePanel.Controls.Add(this.uiLabel10);
            this.PagePanel.Controls.Add(this.txtfdays4);
            this.PagePanel.Controls.Add(this.uiLabel6);
            this.PagePanel.Controls.Add(this.uiLabel5);
            this.PagePanel.Controls.Add(this.txtfdays0);
            this.PagePanel.Controls.Add(this.uiLabel1);
            this.PagePanel.Controls.Add(this.txtfdays1);
            this.PagePanel.Controls.Add(this.uiLabel2);
            this.PagePanel.Controls.Add(this.uiLabel4);
            this.PagePanel.Controls.Add(this.uiLabel3);
            this.PagePanel.Controls.Add(this.uiButton1);
            this.PagePanel.Controls.Add(this.txtfdays2);
            this.PagePanel.Size = new System.Drawing.Size(800, 415);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel1.Location = new System.Drawing.Point(52, 52);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(84, 23);
            this.uiLabel1.TabIndex = 2;
            this.uiLabel1.Text = "P1 跟进：";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfdays1
            // 
            this.txtfdays1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfdays1.Location = new System.Drawing.Point(135, 52);
            this.txtfdays1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfdays1.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfdays1.Name = "txtfdays1";
            this.txtfdays1.Size = new System.Drawing.Size(100, 23);
            this.txtfdays1.TabIndex = 3;
            this.txtfdays1.Text = "uiIntegerUpDown1";
            this.txtfdays1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel2.Location = new System.Drawing.Point(242, 52);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(46, 23);
            this.uiLabel2.TabIndex = 4;
            this.uiLabel2.Text = "天 ";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel3.Location = new System.Drawing.Point(242, 94);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(46, 23);
            this.uiLabel3.TabIndex = 7;
            this.uiLabel3.Text = "天 ";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfdays2
            // 
            this.txtfdays2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfdays2.Location = new System.Drawing.Point(135, 94);
            this.txtfdays2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfdays2.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfdays2.Name = "txtfdays2";
            this.txtfdays2.Size = new System.Drawing.Size(100, 23);
            this.txtfdays2.TabIndex = 6;
            this.txtfdays2.Text = "uiIntegerUpDown2";
            this.txtfdays2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel4.Location = new System.Drawing.Point(52, 94);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(84, 23);
            this.uiLabel4.TabIndex = 5;
            this.uiLabel4.Text = "P2 跟进：";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiButton1
            // 
            this.uiButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton1.Location = new System.Drawing.Point(326, 355);
            this.uiButton1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton1.Name = "uiButton1";
            this.uiButton1.Size = new System.Drawing.Size(100, 35);
            this.uiButton1.TabIndex = 8;
            this.uiButton1.Text = "保存";
            this.uiButton1.Click += new System.EventHandler(this.uiButton1_Click);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel5.Location = new System.Drawing.Point(39, 13);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(97, 23);
            this.uiLabel5.TabIndex = 9;
            this.uiLabel5.Text = "POS 跟进：";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfdays0
            // 
            this.txtfdays0.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfdays0.Location = new System.Drawing.Point(135, 13);
            this.txtfdays0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfdays0.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfdays0.Name = "txtfdays0";
            this.txtfdays0.Size = new System.Drawing.Size(100, 23);
            this.txtfdays0.TabIndex = 10;
            this.txtfdays0.Text = "uiIntegerUpDown1";
            this.txtfdays0.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel6.Location = new System.Drawing.Point(242, 13);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(46, 23);
            this.uiLabel6.TabIndex = 11;
            this.uiLabel6.Text = "天 ";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel7.Location = new System.Drawing.Point(43, 134);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(93, 23);
            this.uiLabel7.TabIndex = 12;
            this.uiLabel7.Text = "场1 跟进：";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfdays3
            // 
            this.txtfdays3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfdays3.Location = new System.Drawing.Point(135, 134);
            this.txtfdays3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfdays3.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfdays3.Name = "txtfdays3";
            this.txtfdays3.Size = new System.Drawing.Size(100, 23);
            this.txtfdays3.TabIndex = 13;
            this.txtfdays3.Text = "uiIntegerUpDown1";
            this.txtfdays3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel8.Location = new System.Drawing.Point(242, 134);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(46, 23);
            this.uiLabel8.TabIndex = 14;
            this.uiLabel8.Text = "天 ";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel9.Location = new System.Drawing.Point(43, 176);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(93, 23);
            this.uiLabel9.TabIndex = 15;
            this.uiLabel9.Text = "场2 跟进：";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel10.Location = new System.Drawing.Point(242, 176);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(46, 23);
            this.uiLabel10.TabIndex = 17;
            this.uiLabel10.Text = "天 ";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfdays4
            // 
            this.txtfdays4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfdays4.Location = new System.Drawing.Point(135, 176);
            this.txtfdays4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfdays4.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfdays4.Name = "txtfdays4";
            this.txtfdays4.Size = new System.Drawing.Size(100, 23);
            this.txtfdays4.TabIndex = 16;
            this.txtfdays4.Text = "uiIntegerUpDown2";
            this.txtfdays4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel11.Location = new System.Drawing.Point(43, 215);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(93, 23);
            this.uiLabel11.TabIndex = 18;
            this.uiLabel11.Text = "场3 跟进：";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfdays5
            // 
            this.txtfdays5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfdays5.Location = new System.Drawing.Point(135, 215);
            this.txtfdays5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfdays5.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfdays5.Name = "txtfdays5";
            this.txtfdays5.Size = new System.Drawing.Size(100, 23);
            this.txtfdays5.TabIndex = 19;
            this.txtfdays5.Text = "uiIntegerUpDown1";
            this.txtfdays5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel12.Location = new System.Drawing.Point(242, 215);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(46, 23);
            this.uiLabel12.TabIndex = 20;
            this.uiLabel12.Text = "天 ";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel13.Location = new System.Drawing.Point(43, 257);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(93, 23);
            this.uiLabel13.TabIndex = 21;
            this.uiLabel13.Text = "场4 跟进：";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel14.Location = new System.Drawing.Point(242, 257);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(46, 23);
            this.uiLabel14.TabIndex = 23;
            this.uiLabel14.Text = "天 ";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfdays6
            // 
            this.txtfdays6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfdays6.Location = new System.Drawing.Point(135, 257);
            this.txtfdays6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfdays6.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfdays6.Name = "txtfdays6";
            this.txtfdays6.Size = new System.Drawing.Size(100, 23);
            this.txtfdays6.TabIndex = 22;
            this.txtfdays6.Text = "uiIntegerUpDown2";
            this.txtfdays6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel15
            // 
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel15.Location = new System.Drawing.Point(665, 12);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(86, 23);
            this.uiLabel15.TabIndex = 26;
            this.uiLabel15.Text = "天内提醒";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel16
            // 
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel16.Location = new System.Drawing.Point(443, 12);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(116, 23);
            this.uiLabel16.TabIndex = 24;
            this.uiLabel16.Text = "POS 跟进前：";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtftxdays0
            // 
            this.txtftxdays0.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtftxdays0.Location = new System.Drawing.Point(558, 12);
            this.txtftxdays0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtftxdays0.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtftxdays0.Name = "txtftxdays0";
            this.txtftxdays0.Size = new System.Drawing.Size(100, 23);
            this.txtftxdays0.TabIndex = 25;
            this.txtftxdays0.Text = "uiIntegerUpDown6";
            this.txtftxdays0.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel17
            // 
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel17.Location = new System.Drawing.Point(665, 51);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(86, 23);
            this.uiLabel17.TabIndex = 29;
            this.uiLabel17.Text = "天内提醒";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel18
            // 
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel18.Location = new System.Drawing.Point(443, 51);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(116, 23);
            this.uiLabel18.TabIndex = 27;
            this.uiLabel18.Text = "P1 跟进前：";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtftxdays1
            // 
            this.txtftxdays1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtftxdays1.Location = new System.Drawing.Point(558, 51);
            this.txtftxdays1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtftxdays1.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtftxdays1.Name = "txtftxdays1";
            this.txtftxdays1.Size = new System.Drawing.Size(100, 23);
            this.txtftxdays1.TabIndex = 28;
            this.txtftxdays1.Text = "uiIntegerUpDown7";
            this.txtftxdays1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel19
            // 
            this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel19.Location = new System.Drawing.Point(665, 93);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(86, 23);
            this.uiLabel19.TabIndex = 32;
            this.uiLabel19.Text = "天内提醒";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel20
            // 
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel20.Location = new System.Drawing.Point(443, 93);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(116, 23);
            this.uiLabel20.TabIndex = 30;
            this.uiLabel20.Text = "P2 跟进前：";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtftxdays2
            // 
            this.txtftxdays2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtftxdays2.Location = new System.Drawing.Point(558, 93);
            this.txtftxdays2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtftxdays2.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtftxdays2.Name = "txtftxdays2";
            this.txtftxdays2.Size = new System.Drawing.Size(100, 23);
            this.txtftxdays2.TabIndex = 31;
            this.txtftxdays2.Text = "uiIntegerUpDown8";
            this.txtftxdays2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel21
            // 
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel21.Location = new System.Drawing.Point(665, 133);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(86, 23);
            this.uiLabel21.TabIndex = 32;
            this.uiLabel21.Text = "天内提醒";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel22
            // 
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel22.Location = new System.Drawing.Point(443, 133);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(116, 23);
            this.uiLabel22.TabIndex = 30;
            this.uiLabel22.Text = "场1 跟进前：";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtftxdays3
            // 
            this.txtftxdays3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtftxdays3.Location = new System.Drawing.Point(558, 133);
            this.txtftxdays3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtftxdays3.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtftxdays3.Name = "txtftxdays3";
            this.txtftxdays3.Size = new System.Drawing.Size(100, 23);
            this.txtftxdays3.TabIndex = 31;
            this.txtftxdays3.Text = "uiIntegerUpDown9";
            this.txtftxdays3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel23
            // 
            this.uiLabel23.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel23.Location = new System.Drawing.Point(665, 175);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(86, 23);
            this.uiLabel23.TabIndex = 32;
            this.uiLabel23.Text = "天内提醒";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel24
            // 
            this.uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel24.Location = new System.Drawing.Point(443, 175);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(116, 23);
            this.uiLabel24.TabIndex = 30;
            this.uiLabel24.Text = "场2 跟进前：";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtftxdays4
            // 
            this.txtftxdays4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtftxdays4.Location = new System.Drawing.Point(558, 175);
            this.txtftxdays4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtftxdays4.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtftxdays4.Name = "txtftxdays4";
            this.txtftxdays4.Size = new System.Drawing.Size(100, 23);
            this.txtftxdays4.TabIndex = 31;
            this.txtftxdays4.Text = "uiIntegerUpDown10";
            this.txtftxdays4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel25
            // 
            this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel25.Location = new System.Drawing.Point(665, 214);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(86, 23);
            this.uiLabel25.TabIndex = 32;
            this.uiLabel25.Text = "天内提醒";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel26
            // 
            this.uiLabel26.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel26.Location = new System.Drawing.Point(443, 214);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(116, 23);
            this.uiLabel26.TabIndex = 30;
            this.uiLabel26.Text = "场3 跟进前：";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtftxdays5
            // 
            this.txtftxdays5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtftxdays5.Location = new System.Drawing.Point(558, 214);
            this.txtftxdays5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtftxdays5.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtftxdays5.Name = "txtftxdays5";
            this.txtftxdays5.Size = new System.Drawing.Size(100, 23);
            this.txtftxdays5.TabIndex = 31;
            this.txtftxdays5.Text = "uiIntegerUpDown11";
            this.txtftxdays5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel27
            // 
            this.uiLabel27.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel27.Location = new System.Drawing.Point(665, 253);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(86, 23);
            this.uiLabel27.TabIndex = 35;
            this.uiLabel27.Text = "天内提醒";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel28
            // 
            this.uiLabel28.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel28.Location = new System.Drawing.Point(443, 253);
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Size = new System.Drawing.Size(116, 23);
            this.uiLabel28.TabIndex = 33;
            this.uiLabel28.Text = "场4 跟进前：";
            this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtftxdays6
            // 
            this.txtftxdays6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtftxdays6.Location = new System.Drawing.Point(558, 253);
            this.txtftxdays6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtftxdays6.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtftxdays6.Name = "txtftxdays6";
            this.txtftxdays6.Size = new System.Drawing.Size(100, 23);
            this.txtftxdays6.TabIndex = 34;
            this.txtftxdays6.Text = "uiIntegerUpDown12";
            this.txtftxdays6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel29
            // 
            this.uiLabel29.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel29.Location = new System.Drawing.Point(665, 292);
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Size = new System.Drawing.Size(86, 23);
            this.uiLabel29.TabIndex = 38;
            this.uiLabel29.Text = "天内提醒";
            this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel30
            // 
            this.uiLabel30.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel30.Location = new System.Drawing.Point(457, 292);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(93, 23);
            this.uiLabel30.TabIndex = 36;
            this.uiLabel30.Text = "会员生日：";
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfbirthtxday
            // 
            this.txtfbirthtxday.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfbirthtxday.Location = new System.Drawing.Point(558, 292);
            this.txtfbirthtxday.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfbirthtxday.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfbirthtxday.Name = "txtfbirthtxday";
            this.txtfbirthtxday.Size = new System.Drawing.Size(100, 23);
            this.txtfbirthtxday.TabIndex = 37;
            this.txtfbirthtxday.Text = "uiIntegerUpDown12";
            this.txtfbirthtxday.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Systemfrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "Systemfrm";
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.Systemfrm_Load);
            this.PagePanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIIntegerUpDown txtfdays1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIIntegerUpDown txtfdays2;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UIButton uiButton1;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UIIntegerUpDown txtfdays0;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UIIntegerUpDown txtfdays5;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UIIntegerUpDown txtfdays6;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UIIntegerUpDown txtfdays3;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UIIntegerUpDown txtfdays4;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UIIntegerUpDown txtftxdays0;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UIIntegerUpDown txtftxdays1;
        private Sunny.UI.UILabel uiLabel27;
        private Sunny.UI.UILabel uiLabel28;
        private Sunny.UI.UIIntegerUpDown txtftxdays6;
        private Sunny.UI.UILabel uiLabel25;
        private Sunny.UI.UILabel uiLabel23;
        private Sunny.UI.UILabel uiLabel26;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UIIntegerUpDown txtftxdays5;
        private Sunny.UI.UILabel uiLabel24;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UIIntegerUpDown txtftxdays4;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UIIntegerUpDown txtftxdays3;
        private Sunny.UI.UIIntegerUpDown txtftxdays2;
        private Sunny.UI.UILabel uiLabel29;
        private Sunny.UI.UILabel uiLabel30;
        private Sunny.UI.UIIntegerUpDown txtfbirthtxday;
    }
}
