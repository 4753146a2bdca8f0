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
            this.SuspendLayout();
            this.Name = "frmUmaList";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
