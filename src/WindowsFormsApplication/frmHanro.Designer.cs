namespace WindowsFormsApplication
{
    partial class frmHanro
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHanro));
            this.btnClose = new System.Windows.Forms.Button();
            this.lblumaName = new System.Windows.Forms.Label();
            this.lblumaId = new System.Windows.Forms.Label();
            this.txthttp = new System.Windows.Forms.TextBox();
            this.dgviewHanro = new System.Windows.Forms.DataGridView();
            this.title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kiji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D800 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D600 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D400 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D200 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgviewHanro)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(356, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblumaName
            // 
            this.lblumaName.BackColor = System.Drawing.Color.DarkSlateGray;
            this.lblumaName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblumaName.Font = new System.Drawing.Font("ＭＳ 明朝", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblumaName.ForeColor = System.Drawing.Color.White;
            this.lblumaName.Location = new System.Drawing.Point(44, 3);
            this.lblumaName.Name = "lblumaName";
            this.lblumaName.Size = new System.Drawing.Size(250, 28);
            this.lblumaName.TabIndex = 11;
            this.lblumaName.Text = "キングオブタイム";
            this.lblumaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblumaId
            // 
            this.lblumaId.BackColor = System.Drawing.Color.DarkSlateGray;
            this.lblumaId.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblumaId.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblumaId.ForeColor = System.Drawing.Color.White;
            this.lblumaId.Location = new System.Drawing.Point(3, 3);
            this.lblumaId.Name = "lblumaId";
            this.lblumaId.Size = new System.Drawing.Size(40, 28);
            this.lblumaId.TabIndex = 12;
            this.lblumaId.Text = "01";
            this.lblumaId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txthttp
            // 
            this.txthttp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.txthttp.BackColor = System.Drawing.Color.DimGray;
            this.txthttp.ForeColor = System.Drawing.Color.Turquoise;
            this.txthttp.Location = new System.Drawing.Point(92, 407);
            this.txthttp.Multiline = true;
            this.txthttp.Name = "txthttp";
            this.txthttp.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txthttp.Size = new System.Drawing.Size(273, 59);
            this.txthttp.TabIndex = 85;
            this.txthttp.Visible = false;
            this.txthttp.WordWrap = false;
            // 
            // dgviewHanro
            // 
            this.dgviewHanro.AllowUserToDeleteRows = false;
            this.dgviewHanro.AllowUserToOrderColumns = true;
            this.dgviewHanro.AllowUserToResizeColumns = false;
            this.dgviewHanro.AllowUserToResizeRows = false;
            this.dgviewHanro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.dgviewHanro.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.dgviewHanro.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgviewHanro.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgviewHanro.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgviewHanro.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgviewHanro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgviewHanro.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.title,
            this.kiji,
            this.DTIME,
            this.D800,
            this.D600,
            this.D400,
            this.D200});
            this.dgviewHanro.GridColor = System.Drawing.Color.Maroon;
            this.dgviewHanro.Location = new System.Drawing.Point(7, 34);
            this.dgviewHanro.MultiSelect = false;
            this.dgviewHanro.Name = "dgviewHanro";
            this.dgviewHanro.ReadOnly = true;
            this.dgviewHanro.RowHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgviewHanro.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgviewHanro.RowTemplate.Height = 21;
            this.dgviewHanro.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgviewHanro.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgviewHanro.Size = new System.Drawing.Size(433, 413);
            this.dgviewHanro.TabIndex = 84;
            // 
            // title
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Tan;
            this.title.DefaultCellStyle = dataGridViewCellStyle3;
            this.title.HeaderText = "場所";
            this.title.Name = "title";
            this.title.ReadOnly = true;
            this.title.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.title.Width = 40;
            // 
            // kiji
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Tan;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.kiji.DefaultCellStyle = dataGridViewCellStyle4;
            this.kiji.HeaderText = "日付";
            this.kiji.Name = "kiji";
            this.kiji.ReadOnly = true;
            this.kiji.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // DTIME
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Tan;
            this.DTIME.DefaultCellStyle = dataGridViewCellStyle5;
            this.DTIME.HeaderText = "時間";
            this.DTIME.Name = "DTIME";
            this.DTIME.ReadOnly = true;
            this.DTIME.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DTIME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DTIME.Width = 50;
            // 
            // D800
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Blue;
            this.D800.DefaultCellStyle = dataGridViewCellStyle6;
            this.D800.HeaderText = "800";
            this.D800.Name = "D800";
            this.D800.ReadOnly = true;
            this.D800.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D800.Width = 60;
            // 
            // D600
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            this.D600.DefaultCellStyle = dataGridViewCellStyle7;
            this.D600.HeaderText = "600";
            this.D600.Name = "D600";
            this.D600.ReadOnly = true;
            this.D600.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D600.Width = 60;
            // 
            // D400
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Blue;
            this.D400.DefaultCellStyle = dataGridViewCellStyle8;
            this.D400.HeaderText = "400";
            this.D400.Name = "D400";
            this.D400.ReadOnly = true;
            this.D400.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D400.Width = 60;
            // 
            // D200
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Blue;
            this.D200.DefaultCellStyle = dataGridViewCellStyle9;
            this.D200.HeaderText = "200";
            this.D200.Name = "D200";
            this.D200.ReadOnly = true;
            this.D200.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D200.Width = 40;
            // 
            // frmHanro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 452);
            this.Controls.Add(this.dgviewHanro);
            this.Controls.Add(this.txthttp);
            this.Controls.Add(this.lblumaId);
            this.Controls.Add(this.lblumaName);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmHanro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "坂路情報";
            this.Load += new System.EventHandler(this.frmInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgviewHanro)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblumaName;
        private System.Windows.Forms.Label lblumaId;
        private System.Windows.Forms.TextBox txthttp;
        private System.Windows.Forms.DataGridView dgviewHanro;
        private System.Windows.Forms.DataGridViewTextBoxColumn title;
        private System.Windows.Forms.DataGridViewTextBoxColumn kiji;
        private System.Windows.Forms.DataGridViewTextBoxColumn DTIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn D800;
        private System.Windows.Forms.DataGridViewTextBoxColumn D600;
        private System.Windows.Forms.DataGridViewTextBoxColumn D400;
        private System.Windows.Forms.DataGridViewTextBoxColumn D200;
    }
}
