namespace WindowsFormsApplication
{
    partial class frmNendAcc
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.btnClose = new System.Windows.Forms.Button();
            this.dgvNendAcc = new System.Windows.Forms.DataGridView();
            this.nendo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.allot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kaihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNendAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Location = new System.Drawing.Point(390, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "閉じる";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvNendAcc
            // 
            this.dgvNendAcc.AllowUserToAddRows = false;
            this.dgvNendAcc.AllowUserToDeleteRows = false;
            this.dgvNendAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvNendAcc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNendAcc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nendo,
            this.pay,
            this.allot,
            this.kaihi,
            this.profit});
            this.dgvNendAcc.ReadOnly = true;
            this.dgvNendAcc.RowHeadersVisible = false;
            this.dgvNendAcc.RowTemplate.Height = 21;
            this.dgvNendAcc.Location = new System.Drawing.Point(3, 34);
            this.dgvNendAcc.Name = "dgvNendAcc";
            this.dgvNendAcc.Size = new System.Drawing.Size(464, 263);
            // 
            // nendo
            // 
            this.nendo.HeaderText = "年度";
            this.nendo.Width = 60;
            this.nendo.Name = "nendo";
            // 
            // pay
            // 
            this.pay.HeaderText = "出資";
            this.pay.Width = 100;
            this.pay.Name = "pay";
            // 
            // allot
            // 
            this.allot.HeaderText = "配当";
            this.allot.Width = 100;
            this.allot.Name = "allot";
            // 
            // kaihi
            // 
            this.kaihi.HeaderText = "会費";
            this.kaihi.Width = 100;
            this.kaihi.Name = "kaihi";
            // 
            // profit
            // 
            this.profit.HeaderText = "収支";
            this.profit.Width = 100;
            this.profit.Name = "profit";
            // 
            // frmNendAcc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(470, 300);
            this.Controls.Add(this.dgvNendAcc);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmNendAcc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "年度別収支";
            this.Load += new System.EventHandler(this.frmNendAcc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNendAcc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dgvNendAcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn nendo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pay;
        private System.Windows.Forms.DataGridViewTextBoxColumn allot;
        private System.Windows.Forms.DataGridViewTextBoxColumn kaihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn profit;
    }
}
