namespace 私教课程管理.Pages
{
    partial class Centerfrm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnadd = new Sunny.UI.UISymbolButton();
            this.uiSymbolButton1 = new Sunny.UI.UISymbolButton();
            this.uiSymbolLabel1 = new Sunny.UI.UISymbolLabel();
            this.uiSymbolLabel2 = new Sunny.UI.UISymbolLabel();
            this.uiSymbolLabel3 = new Sunny.UI.UISymbolLabel();
            this.uiSymbolLabel4 = new Sunny.UI.UISymbolLabel();
            this.lbl1 = new Sunny.UI.UILabel();
            this.txtfnum = new Sunny.UI.UIIntegerUpDown();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.txta = new Sunny.UI.UITextBox();
            this.txtd = new Sunny.UI.UITextBox();
            this.txtc = new Sunny.UI.UITextBox();
            this.txtb = new Sunny.UI.UITextBox();
            this.grid1 = new Sunny.UI.UIDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.uiSymbolButton2 = new Sunny.UI.UISymbolButton();
            this.txtok = new Sunny.UI.UITextBox();
            this.uiSymbolLabel5 = new Sunny.UI.UISymbolLabel();
            this.txtfprice = new Sunny.UI.UITextBox();
            this.uiSymbolButton3 = new Sunny.UI.UISymbolButton();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.txtfsum = new Sunny.UI.UITextBox();
            this.uiSymbolButton4 = new Sunny.UI.UISymbolButton();
            this.PagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // PagePanel
            // 
            this.PagePanel.AutoScroll = true;
            this.PagePanel.AutoSize = true;
            this.PagePanel.Controls.Add(this.uiSymbolButton4);
            this.PagePanel.Controls.Add(this.txtfsum);
            this.PagePanel.Controls.Add(this.uiLabel2);
            this.PagePanel.Controls.Add(this.uiSymbolButton3);
            this.PagePanel.Controls.Add(this.txtfprice);
            this.PagePanel.Controls.Add(this.txtok);
            this.PagePanel.Controls.Add(this.uiSymbolLabel5);
            this.PagePanel.Controls.Add(this.uiSymbolButton2);
            this.PagePanel.Controls.Add(this.grid1);
            this.PagePanel.Controls.Add(this.txtc);
            this.PagePanel.Controls.Add(this.txtb);
            this.PagePanel.Controls.Add(this.txtd);
            this.PagePanel.Controls.Add(this.txta);
            this.PagePanel.Controls.Add(this.txtfnum);
            this.PagePanel.Controls.Add(this.uiLabel1);
            this.PagePanel.Controls.Add(this.lbl1);
            this.PagePanel.Controls.Add(this.uiSymbolLabel4);
            this.PagePanel.Controls.Add(this.uiSymbolLabel3);
            this.PagePanel.Controls.Add(this.uiSymbolLabel2);
            this.PagePanel.Controls.Add(this.uiSymbolLabel1);
            this.PagePanel.Controls.Add(this.uiSymbolButton1);
            this.PagePanel.Controls.Add(this.btnadd);
            this.PagePanel.Size = new System.Drawing.Size(900, 746);
            // 
            // btnadd
            // 
            this.btnadd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnadd.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnadd.Location = new System.Drawing.Point(646, 40);
            this.btnadd.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(74, 35);
            this.btnadd.Symbol = 61846;
            this.btnadd.TabIndex = 2;
            this.btnadd.Text = "添加";
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // 
            // uiSymbolButton1
            // 
            this.uiSymbolButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButton1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButton1.Location = new System.Drawing.Point(726, 40);
            this.uiSymbolButton1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButton1.Name = "uiSymbolButton1";
            this.uiSymbolButton1.Size = new System.Drawing.Size(74, 35);
            this.uiSymbolButton1.Symbol = 61544;
            this.uiSymbolButton1.TabIndex = 3;
            this.uiSymbolButton1.Text = "删除";
            this.uiSymbolButton1.Click += new System.EventHandler(this.uiSymbolButton1_Click);
            // 
            // uiSymbolLabel1
            // 
            this.uiSymbolLabel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolLabel1.Location = new System.Drawing.Point(4, 1);
            this.uiSymbolLabel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolLabel1.Name = "uiSymbolLabel1";
            this.uiSymbolLabel1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymbolLabel1.Size = new System.Drawing.Size(46, 35);
            this.uiSymbolLabel1.Symbol = 121;
            this.uiSymbolLabel1.TabIndex = 4;
            this.uiSymbolLabel1.Text = "A";
            // 
            // uiSymbolLabel2
            // 
            this.uiSymbolLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolLabel2.Location = new System.Drawing.Point(178, 2);
            this.uiSymbolLabel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolLabel2.Name = "uiSymbolLabel2";
            this.uiSymbolLabel2.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymbolLabel2.Size = new System.Drawing.Size(46, 35);
            this.uiSymbolLabel2.Symbol = 121;
            this.uiSymbolLabel2.TabIndex = 6;
            this.uiSymbolLabel2.Text = "D";
            // 
            // uiSymbolLabel3
            // 
            this.uiSymbolLabel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolLabel3.Location = new System.Drawing.Point(4, 43);
            this.uiSymbolLabel3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolLabel3.Name = "uiSymbolLabel3";
            this.uiSymbolLabel3.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymbolLabel3.Size = new System.Drawing.Size(46, 35);
            this.uiSymbolLabel3.Symbol = 121;
            this.uiSymbolLabel3.TabIndex = 8;
            this.uiSymbolLabel3.Text = "B";
            // 
            // uiSymbolLabel4
            // 
            this.uiSymbolLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolLabel4.Location = new System.Drawing.Point(178, 44);
            this.uiSymbolLabel4.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolLabel4.Name = "uiSymbolLabel4";
            this.uiSymbolLabel4.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymbolLabel4.Size = new System.Drawing.Size(46, 35);
            this.uiSymbolLabel4.Symbol = 121;
            this.uiSymbolLabel4.TabIndex = 10;
            this.uiSymbolLabel4.Text = "C";
            // 
            // lbl1
            // 
            this.lbl1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lbl1.Location = new System.Drawing.Point(354, 50);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(56, 23);
            this.lbl1.TabIndex = 12;
            this.lbl1.Text = "单价";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfnum
            // 
            this.txtfnum.Enabled = false;
            this.txtfnum.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfnum.Location = new System.Drawing.Point(539, 43);
            this.txtfnum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfnum.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtfnum.Name = "txtfnum";
            this.txtfnum.Size = new System.Drawing.Size(100, 29);
            this.txtfnum.TabIndex = 15;
            this.txtfnum.Text = "uiIntegerUpDown1";
            this.txtfnum.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel1.Location = new System.Drawing.Point(490, 49);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(42, 23);
            this.uiLabel1.TabIndex = 14;
            this.uiLabel1.Text = "组数";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txta
            // 
            this.txta.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txta.FillColor = System.Drawing.Color.White;
            this.txta.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txta.Location = new System.Drawing.Point(55, 4);
            this.txta.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txta.Maximum = 2147483647D;
            this.txta.Minimum = -2147483648D;
            this.txta.MinimumSize = new System.Drawing.Size(1, 1);
            this.txta.Name = "txta";
            this.txta.Padding = new System.Windows.Forms.Padding(5);
            this.txta.Size = new System.Drawing.Size(115, 29);
            this.txta.TabIndex = 16;
            this.txta.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txta.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txta_KeyPress_1);
            this.txta.Leave += new System.EventHandler(this.txta_Leave);
            // 
            // txtd
            // 
            this.txtd.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtd.FillColor = System.Drawing.Color.White;
            this.txtd.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtd.Location = new System.Drawing.Point(229, 3);
            this.txtd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtd.Maximum = 2147483647D;
            this.txtd.Minimum = -2147483648D;
            this.txtd.MinimumSize = new System.Drawing.Size(1, 1);
            this.txtd.Name = "txtd";
            this.txtd.Padding = new System.Windows.Forms.Padding(5);
            this.txtd.Size = new System.Drawing.Size(115, 30);
            this.txtd.TabIndex = 17;
            this.txtd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtd_KeyPress_1);
            this.txtd.Leave += new System.EventHandler(this.txtd_Leave);
            // 
            // txtc
            // 
            this.txtc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtc.FillColor = System.Drawing.Color.White;
            this.txtc.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtc.Location = new System.Drawing.Point(229, 41);
            this.txtc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtc.Maximum = 2147483647D;
            this.txtc.Minimum = -2147483648D;
            this.txtc.MinimumSize = new System.Drawing.Size(1, 1);
            this.txtc.Name = "txtc";
            this.txtc.Padding = new System.Windows.Forms.Padding(5);
            this.txtc.Size = new System.Drawing.Size(115, 30);
            this.txtc.TabIndex = 19;
            this.txtc.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtc_KeyPress_1);
            this.txtc.Leave += new System.EventHandler(this.txtc_Leave);
            // 
            // txtb
            // 
            this.txtb.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtb.FillColor = System.Drawing.Color.White;
            this.txtb.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtb.Location = new System.Drawing.Point(55, 42);
            this.txtb.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtb.Maximum = 2147483647D;
            this.txtb.Minimum = -2147483648D;
            this.txtb.MinimumSize = new System.Drawing.Size(1, 1);
            this.txtb.Name = "txtb";
            this.txtb.Padding = new System.Windows.Forms.Padding(5);
            this.txtb.Size = new System.Drawing.Size(115, 29);
            this.txtb.TabIndex = 18;
            this.txtb.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtb_KeyPress_1);
            this.txtb.Leave += new System.EventHandler(this.txtb_Leave);
            // 
            // grid1
            // 
            this.grid1.AllowUserToAddRows = false;
            this.grid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.grid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid1.AutoGenerateColumns = false;
            this.grid1.BackgroundColor = System.Drawing.Color.White;
            this.grid1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid1.ColumnHeadersHeight = 32;
            this.grid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8});
            this.grid1.DataSource = this.bindingSource1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(155, 200, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.grid1.EnableHeadersVisualStyles = false;
            this.grid1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.grid1.GridColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.grid1.Location = new System.Drawing.Point(3, 81);
            this.grid1.Name = "grid1";
            this.grid1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(235, 243, 255);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.grid1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.grid1.RowTemplate.Height = 29;
            this.grid1.SelectedIndex = -1;
            this.grid1.ShowGridLine = true;
            this.grid1.Size = new System.Drawing.Size(825, 563);
            this.grid1.TabIndex = 25;
            this.grid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid1_CellClick);
            this.grid1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.uiDataGridView1_RowPostPaint);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "fa";
            this.Column1.HeaderText = "A";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "fb";
            this.Column2.HeaderText = "B";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "fc";
            this.Column3.HeaderText = "C";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "fd";
            this.Column4.HeaderText = "D";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "fprice";
            this.Column5.HeaderText = "单价";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "fnum";
            this.Column6.HeaderText = "组数";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "fsum";
            this.Column7.HeaderText = "总数";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "fid";
            this.Column8.HeaderText = "fid";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            // 
            // uiSymbolButton2
            // 
            this.uiSymbolButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButton2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButton2.Location = new System.Drawing.Point(494, 699);
            this.uiSymbolButton2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButton2.Name = "uiSymbolButton2";
            this.uiSymbolButton2.Size = new System.Drawing.Size(136, 35);
            this.uiSymbolButton2.Symbol = 57388;
            this.uiSymbolButton2.TabIndex = 21;
            this.uiSymbolButton2.Text = "生成报表";
            this.uiSymbolButton2.Click += new System.EventHandler(this.uiSymbolButton2_Click);
            // 
            // txtok
            // 
            this.txtok.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtok.FillColor = System.Drawing.Color.White;
            this.txtok.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtok.Location = new System.Drawing.Point(161, 705);
            this.txtok.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtok.Maximum = 2147483647D;
            this.txtok.Minimum = -2147483648D;
            this.txtok.MinimumSize = new System.Drawing.Size(1, 1);
            this.txtok.Name = "txtok";
            this.txtok.Padding = new System.Windows.Forms.Padding(5);
            this.txtok.Size = new System.Drawing.Size(115, 29);
            this.txtok.TabIndex = 23;
            this.txtok.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiSymbolLabel5
            // 
            this.uiSymbolLabel5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolLabel5.Location = new System.Drawing.Point(12, 699);
            this.uiSymbolLabel5.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolLabel5.Name = "uiSymbolLabel5";
            this.uiSymbolLabel5.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymbolLabel5.Size = new System.Drawing.Size(140, 35);
            this.uiSymbolLabel5.Symbol = 90;
            this.uiSymbolLabel5.TabIndex = 22;
            this.uiSymbolLabel5.Text = "本期中奖号码";
            // 
            // txtfprice
            // 
            this.txtfprice.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtfprice.FillColor = System.Drawing.Color.White;
            this.txtfprice.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfprice.Location = new System.Drawing.Point(417, 44);
            this.txtfprice.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfprice.Maximum = 1000D;
            this.txtfprice.Minimum = 0D;
            this.txtfprice.MinimumSize = new System.Drawing.Size(1, 1);
            this.txtfprice.Name = "txtfprice";
            this.txtfprice.Padding = new System.Windows.Forms.Padding(5);
            this.txtfprice.Radius = 2;
            this.txtfprice.Size = new System.Drawing.Size(66, 29);
            this.txtfprice.TabIndex = 20;
            this.txtfprice.Text = "0";
            this.txtfprice.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtfprice.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.txtfprice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtfprice_KeyPress);
            // 
            // uiSymbolButton3
            // 
            this.uiSymbolButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButton3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButton3.Location = new System.Drawing.Point(690, 699);
            this.uiSymbolButton3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButton3.Name = "uiSymbolButton3";
            this.uiSymbolButton3.Size = new System.Drawing.Size(136, 35);
            this.uiSymbolButton3.Symbol = 61473;
            this.uiSymbolButton3.TabIndex = 26;
            this.uiSymbolButton3.Text = "清空重新输入";
            this.uiSymbolButton3.Click += new System.EventHandler(this.uiSymbolButton3_Click);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel2.Location = new System.Drawing.Point(23, 662);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(100, 23);
            this.uiLabel2.TabIndex = 27;
            this.uiLabel2.Text = "合计总数：";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfsum
            // 
            this.txtfsum.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtfsum.FillColor = System.Drawing.Color.White;
            this.txtfsum.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtfsum.Location = new System.Drawing.Point(676, 652);
            this.txtfsum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtfsum.Maximum = 2147483647D;
            this.txtfsum.Minimum = -2147483648D;
            this.txtfsum.MinimumSize = new System.Drawing.Size(1, 1);
            this.txtfsum.Name = "txtfsum";
            this.txtfsum.Padding = new System.Windows.Forms.Padding(5);
            this.txtfsum.Size = new System.Drawing.Size(150, 29);
            this.txtfsum.TabIndex = 28;
            this.txtfsum.Text = "0";
            this.txtfsum.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtfsum.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // uiSymbolButton4
            // 
            this.uiSymbolButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButton4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButton4.Location = new System.Drawing.Point(316, 699);
            this.uiSymbolButton4.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButton4.Name = "uiSymbolButton4";
            this.uiSymbolButton4.Size = new System.Drawing.Size(136, 35);
            this.uiSymbolButton4.Symbol = 61832;
            this.uiSymbolButton4.SymbolSize = 30;
            this.uiSymbolButton4.TabIndex = 29;
            this.uiSymbolButton4.Text = "模拟情况";
            this.uiSymbolButton4.Click += new System.EventHandler(this.uiSymbolButton4_Click);
            // 
            // Centerfrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 781);
            this.KeyPreview = true;
            this.Name = "Centerfrm";
            this.Text = "数据输入";
            this.Load += new System.EventHandler(this.Centerfrm_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Centerfrm_KeyPress);
            this.PagePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Sunny.UI.UISymbolButton btnadd;
        private Sunny.UI.UISymbolButton uiSymbolButton1;
        private Sunny.UI.UISymbolLabel uiSymbolLabel1;
        private Sunny.UI.UISymbolLabel uiSymbolLabel4;
        private Sunny.UI.UISymbolLabel uiSymbolLabel3;
        private Sunny.UI.UISymbolLabel uiSymbolLabel2;
        private Sunny.UI.UILabel lbl1;
        private Sunny.UI.UIIntegerUpDown txtfnum;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox txtd;
        private Sunny.UI.UITextBox txta;
        private Sunny.UI.UITextBox txtc;
        private Sunny.UI.UITextBox txtb;
        private Sunny.UI.UIDataGridView grid1;
        private Sunny.UI.UISymbolButton uiSymbolButton2;
        private Sunny.UI.UITextBox txtok;
        private Sunny.UI.UISymbolLabel uiSymbolLabel5;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Sunny.UI.UITextBox txtfprice;
        private Sunny.UI.UISymbolButton uiSymbolButton3;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UITextBox txtfsum;
        private Sunny.UI.UISymbolButton uiSymbolButton4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
    }
}
