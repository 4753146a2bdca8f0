namespace WindowsFormsApplication
{
    partial class frmUmaList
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
            this.dgvUmaList = new System.Windows.Forms.DataGridView();
            this.umaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.umaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.place = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nextRace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endFlg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUmaList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Location = new System.Drawing.Point(500, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "閉じる";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvUmaList
            // 
            this.dgvUmaList.AllowUserToAddRows = false;
            this.dgvUmaList.AllowUserToDeleteRows = false;
            this.dgvUmaList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvUmaList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUmaList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.umaId,
            this.umaName,
            this.sex,
            this.price,
            this.place,
            this.nextRace,
            this.endFlg});
            this.dgvUmaList.ReadOnly = true;
            this.dgvUmaList.RowHeadersVisible = false;
            this.dgvUmaList.RowTemplate.Height = 21;
            this.dgvUmaList.Location = new System.Drawing.Point(3, 34);
            this.dgvUmaList.Name = "dgvUmaList";
            this.dgvUmaList.Size = new System.Drawing.Size(574, 363);
            // 
            // umaId
            // 
            this.umaId.HeaderText = "No";
            this.umaId.Width = 40;
            this.umaId.Name = "umaId";
            // 
            // umaName
            // 
            this.umaName.HeaderText = "馬名";
            this.umaName.Width = 160;
            this.umaName.Name = "umaName";
            // 
            // sex
            // 
            this.sex.HeaderText = "性齢";
            this.sex.Width = 50;
            this.sex.Name = "sex";
            // 
            // price
            // 
            this.price.HeaderText = "一口価格";
            this.price.Width = 70;
            this.price.Name = "price";
            // 
            // place
            // 
            this.place.HeaderText = "在籍";
            this.place.Width = 50;
            this.place.Name = "place";
            // 
            // nextRace
            // 
            this.nextRace.HeaderText = "次走";
            this.nextRace.Width = 160;
            this.nextRace.Name = "nextRace";
            // 
            // endFlg
            // 
            this.endFlg.HeaderText = "抹消";
            this.endFlg.Width = 40;
            this.endFlg.Name = "endFlg";
            // 
            // frmUmaList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(580, 400);
            this.Controls.Add(this.dgvUmaList);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmUmaList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "馬一覧";
            this.Load += new System.EventHandler(this.frmUmaList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUmaList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dgvUmaList;
        private System.Windows.Forms.DataGridViewTextBoxColumn umaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn umaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn price;
        private System.Windows.Forms.DataGridViewTextBoxColumn place;
        private System.Windows.Forms.DataGridViewTextBoxColumn nextRace;
        private System.Windows.Forms.DataGridViewTextBoxColumn endFlg;
    }
}
