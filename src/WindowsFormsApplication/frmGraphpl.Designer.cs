namespace WindowsFormsApplication
{
    partial class frmGraphpl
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.lblumaId = new System.Windows.Forms.Label();
            this.lblumaName = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.SuspendLayout();
            // 
            // lblumaId
            // 
            this.lblumaId.BackColor = System.Drawing.Color.DarkSlateGray;
            this.lblumaId.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblumaId.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblumaId.ForeColor = System.Drawing.Color.White;
            this.lblumaId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblumaId.Location = new System.Drawing.Point(3, 3);
            this.lblumaId.Name = "lblumaId";
            this.lblumaId.Size = new System.Drawing.Size(40, 28);
            this.lblumaId.Text = "";
            // 
            // lblumaName
            // 
            this.lblumaName.BackColor = System.Drawing.Color.DarkSlateGray;
            this.lblumaName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblumaName.Font = new System.Drawing.Font("ＭＳ 明朝", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblumaName.ForeColor = System.Drawing.Color.White;
            this.lblumaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblumaName.Location = new System.Drawing.Point(44, 3);
            this.lblumaName.Name = "lblumaName";
            this.lblumaName.Size = new System.Drawing.Size(250, 28);
            this.lblumaName.Text = "";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Location = new System.Drawing.Point(720, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "閉じる";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chart1
            // 
            this.chart1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Location = new System.Drawing.Point(3, 34);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(794, 463);
            // 
            // frmGraphpl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblumaName);
            this.Controls.Add(this.lblumaId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmGraphpl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "収支グラフ";
            this.Load += new System.EventHandler(this.frmGraphpl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblumaId;
        private System.Windows.Forms.Label lblumaName;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
    }
}
