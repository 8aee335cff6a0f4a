namespace 私教课程管理
{
    partial class Form2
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
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.txtok = new Sunny.UI.UITextBox();
            this.btnsim = new Sunny.UI.UIButton();
            this.lblresult = new Sunny.UI.UILabel();
            this.grid1 = new Sunny.UI.UIDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel1.Location = new System.Drawing.Point(12, 15);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(120, 23);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "模拟中奖号码";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtok
            // 
            this.txtok.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtok.Location = new System.Drawing.Point(138, 12);
            this.txtok.Name = "txtok";
            this.txtok.Size = new System.Drawing.Size(115, 29);
            this.txtok.TabIndex = 1;
            // 
            // btnsim
            // 
            this.btnsim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsim.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnsim.Location = new System.Drawing.Point(268, 9);
            this.btnsim.Name = "btnsim";
            this.btnsim.Size = new System.Drawing.Size(100, 35);
            this.btnsim.TabIndex = 2;
            this.btnsim.Text = "模拟";
            this.btnsim.Click += new System.EventHandler(this.btnsim_Click);
            // 
            // lblresult
            // 
            this.lblresult.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblresult.Location = new System.Drawing.Point(384, 15);
            this.lblresult.Name = "lblresult";
            this.lblresult.Size = new System.Drawing.Size(300, 23);
            this.lblresult.TabIndex = 3;
            this.lblresult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grid1
            // 
            this.grid1.AllowUserToAddRows = false;
            this.grid1.AllowUserToDeleteRows = false;
            this.grid1.AutoGenerateColumns = false;
            this.grid1.BackgroundColor = System.Drawing.Color.White;
            this.grid1.ColumnHeadersHeight = 32;
            this.grid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            this.grid1.DataSource = this.bindingSource1;
            this.grid1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.grid1.Location = new System.Drawing.Point(12, 52);
            this.grid1.Name = "grid1";
            this.grid1.ReadOnly = true;
            this.grid1.RowTemplate.Height = 29;
            this.grid1.ShowGridLine = true;
            this.grid1.Size = new System.Drawing.Size(776, 386);
            this.grid1.TabIndex = 4;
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
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.grid1);
            this.Controls.Add(this.lblresult);
            this.Controls.Add(this.btnsim);
            this.Controls.Add(this.txtok);
            this.Controls.Add(this.uiLabel1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "模拟情况";
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox txtok;
        private Sunny.UI.UIButton btnsim;
        private Sunny.UI.UILabel lblresult;
        private Sunny.UI.UIDataGridView grid1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
    }
}
