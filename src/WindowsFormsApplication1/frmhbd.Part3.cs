/*
 * Sets position, font, color and click handlers of labels and buttons.
 */
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frmhbd : Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmhbd));
            this.lblD5080.Size = new System.Drawing.Size(114, 13);
            this.lblD5080.TabIndex = 795;
            this.lblD5080.Tag = "D080";
            this.lblD5080.Text = "************";
            this.lblD5080.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5070
            // 
            this.lblD5070.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD5070.BackColor = System.Drawing.Color.Black;
            this.lblD5070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD5070.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD5070.ForeColor = System.Drawing.Color.Violet;
            this.lblD5070.Location = new System.Drawing.Point(113, 346);
            this.lblD5070.Name = "lblD5070";
            this.lblD5070.Size = new System.Drawing.Size(114, 13);
            this.lblD5070.TabIndex = 794;
            this.lblD5070.Tag = "D070";
            this.lblD5070.Text = "************";
            this.lblD5070.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5060
            // 
            this.lblD5060.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD5060.BackColor = System.Drawing.Color.Black;
            this.lblD5060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD5060.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD5060.ForeColor = System.Drawing.Color.Violet;
            this.lblD5060.Location = new System.Drawing.Point(113, 295);
            this.lblD5060.Name = "lblD5060";
            this.lblD5060.Size = new System.Drawing.Size(114, 13);
            this.lblD5060.TabIndex = 793;
            this.lblD5060.Tag = "D060";
            this.lblD5060.Text = "************";
            this.lblD5060.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5050
            // 
            this.lblD5050.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD5050.BackColor = System.Drawing.Color.Black;
            this.lblD5050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD5050.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD5050.ForeColor = System.Drawing.Color.Violet;
            this.lblD5050.Location = new System.Drawing.Point(113, 244);
            this.lblD5050.Name = "lblD5050";
            this.lblD5050.Size = new System.Drawing.Size(114, 13);
            this.lblD5050.TabIndex = 792;
            this.lblD5050.Tag = "D050";
            this.lblD5050.Text = "************";
            this.lblD5050.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5040
            // 
            this.lblD5040.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD5040.BackColor = System.Drawing.Color.Black;
            this.lblD5040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD5040.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD5040.ForeColor = System.Drawing.Color.Violet;
            this.lblD5040.Location = new System.Drawing.Point(113, 193);
            this.lblD5040.Name = "lblD5040";
            this.lblD5040.Size = new System.Drawing.Size(114, 13);
            this.lblD5040.TabIndex = 791;
            this.lblD5040.Tag = "D040";
            this.lblD5040.Text = "************";
            this.lblD5040.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5030
            // 
            this.lblD5030.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD5030.BackColor = System.Drawing.Color.Black;
            this.lblD5030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD5030.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD5030.ForeColor = System.Drawing.Color.Violet;
            this.lblD5030.Location = new System.Drawing.Point(113, 142);
            this.lblD5030.Name = "lblD5030";
            this.lblD5030.Size = new System.Drawing.Size(114, 13);
            this.lblD5030.TabIndex = 790;
            this.lblD5030.Tag = "D030";
            this.lblD5030.Text = "************";
            this.lblD5030.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5020
            // 
            this.lblD5020.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD5020.BackColor = System.Drawing.Color.Black;
            this.lblD5020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD5020.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD5020.ForeColor = System.Drawing.Color.Violet;
            this.lblD5020.Location = new System.Drawing.Point(113, 91);
            this.lblD5020.Name = "lblD5020";
            this.lblD5020.Size = new System.Drawing.Size(114, 13);
            this.lblD5020.TabIndex = 789;
            this.lblD5020.Tag = "D020";
            this.lblD5020.Text = "************";
            this.lblD5020.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5010
            // 
            this.lblD5010.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD5010.BackColor = System.Drawing.Color.Black;
            this.lblD5010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD5010.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD5010.ForeColor = System.Drawing.Color.Violet;
            this.lblD5010.Location = new System.Drawing.Point(113, 40);
            this.lblD5010.Name = "lblD5010";
            this.lblD5010.Size = new System.Drawing.Size(114, 13);
            this.lblD5010.TabIndex = 788;
            this.lblD5010.Tag = "D010";
            this.lblD5010.Text = "************";
            this.lblD5010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblt10
            // 
            this.lblt10.BackColor = System.Drawing.Color.Black;
            this.lblt10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblt10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblt10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblt10.ForeColor = System.Drawing.Color.White;
            this.lblt10.Location = new System.Drawing.Point(266, 599);
            this.lblt10.Name = "lblt10";
            this.lblt10.Size = new System.Drawing.Size(40, 16);
            this.lblt10.TabIndex = 820;
            this.lblt10.Text = "0";
            this.lblt10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls10
            // 
            this.lbls10.BackColor = System.Drawing.Color.Black;
            this.lbls10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls10.ForeColor = System.Drawing.Color.White;
            this.lbls10.Location = new System.Drawing.Point(266, 582);
            this.lbls10.Name = "lbls10";
            this.lbls10.Size = new System.Drawing.Size(40, 16);
            this.lbls10.TabIndex = 821;
            this.lbls10.Text = "0";
            this.lbls10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblm10
            // 
            this.lblm10.BackColor = System.Drawing.Color.Black;
            this.lblm10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblm10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblm10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblm10.ForeColor = System.Drawing.Color.White;
            this.lblm10.Location = new System.Drawing.Point(266, 565);
            this.lblm10.Name = "lblm10";
            this.lblm10.Size = new System.Drawing.Size(40, 16);
            this.lblm10.TabIndex = 822;
            this.lblm10.Text = "0";
            this.lblm10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblo10
            // 
            this.lblo10.BackColor = System.Drawing.Color.Black;
            this.lblo10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblo10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblo10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblo10.ForeColor = System.Drawing.Color.White;
            this.lblo10.Location = new System.Drawing.Point(266, 548);
            this.lblo10.Name = "lblo10";
            this.lblo10.Size = new System.Drawing.Size(40, 16);
            this.lblo10.TabIndex = 823;
            this.lblo10.Text = "0";
            this.lblo10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label39.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(266, 531);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(40, 16);
            this.label39.TabIndex = 824;
            this.label39.Text = "計";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD4010
            // 
            this.lblD4010.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4010.BackColor = System.Drawing.Color.Black;
            this.lblD4010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4010.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4010.ForeColor = System.Drawing.Color.Orange;
            this.lblD4010.Location = new System.Drawing.Point(29, 55);
            this.lblD4010.Name = "lblD4010";
            this.lblD4010.Size = new System.Drawing.Size(82, 13);
            this.lblD4010.TabIndex = 825;
            this.lblD4010.Tag = "D010";
            this.lblD4010.Text = "";
            this.lblD4010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4100
            // 
            this.lblD4100.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4100.BackColor = System.Drawing.Color.Black;
            this.lblD4100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4100.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4100.ForeColor = System.Drawing.Color.Orange;
            this.lblD4100.Location = new System.Drawing.Point(29, 514);
            this.lblD4100.Name = "lblD4100";
            this.lblD4100.Size = new System.Drawing.Size(82, 13);
            this.lblD4100.TabIndex = 826;
            this.lblD4100.Tag = "D100";
            this.lblD4100.Text = "";
            this.lblD4100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4090
            // 
            this.lblD4090.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4090.BackColor = System.Drawing.Color.Black;
            this.lblD4090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4090.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4090.ForeColor = System.Drawing.Color.Orange;
            this.lblD4090.Location = new System.Drawing.Point(29, 463);
            this.lblD4090.Name = "lblD4090";
            this.lblD4090.Size = new System.Drawing.Size(82, 13);
            this.lblD4090.TabIndex = 827;
            this.lblD4090.Tag = "D090";
            this.lblD4090.Text = "";
            this.lblD4090.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4070
            // 
            this.lblD4070.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4070.BackColor = System.Drawing.Color.Black;
            this.lblD4070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4070.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4070.ForeColor = System.Drawing.Color.Orange;
            this.lblD4070.Location = new System.Drawing.Point(29, 361);
            this.lblD4070.Name = "lblD4070";
            this.lblD4070.Size = new System.Drawing.Size(82, 13);
            this.lblD4070.TabIndex = 828;
            this.lblD4070.Tag = "D070";
            this.lblD4070.Text = "";
            this.lblD4070.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4060
            // 
            this.lblD4060.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4060.BackColor = System.Drawing.Color.Black;
            this.lblD4060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4060.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4060.ForeColor = System.Drawing.Color.Orange;
            this.lblD4060.Location = new System.Drawing.Point(29, 310);
            this.lblD4060.Name = "lblD4060";
            this.lblD4060.Size = new System.Drawing.Size(82, 13);
            this.lblD4060.TabIndex = 829;
            this.lblD4060.Tag = "D060";
            this.lblD4060.Text = "";
            this.lblD4060.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4050
            // 
            this.lblD4050.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4050.BackColor = System.Drawing.Color.Black;
            this.lblD4050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4050.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4050.ForeColor = System.Drawing.Color.Orange;
            this.lblD4050.Location = new System.Drawing.Point(29, 259);
            this.lblD4050.Name = "lblD4050";
            this.lblD4050.Size = new System.Drawing.Size(82, 13);
            this.lblD4050.TabIndex = 830;
            this.lblD4050.Tag = "D050";
            this.lblD4050.Text = "";
            this.lblD4050.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4040
            // 
            this.lblD4040.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4040.BackColor = System.Drawing.Color.Black;
            this.lblD4040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4040.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4040.ForeColor = System.Drawing.Color.Orange;
            this.lblD4040.Location = new System.Drawing.Point(29, 208);
            this.lblD4040.Name = "lblD4040";
            this.lblD4040.Size = new System.Drawing.Size(82, 13);
            this.lblD4040.TabIndex = 831;
            this.lblD4040.Tag = "D040";
            this.lblD4040.Text = "";
            this.lblD4040.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4030
            // 
            this.lblD4030.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4030.BackColor = System.Drawing.Color.Black;
            this.lblD4030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4030.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4030.ForeColor = System.Drawing.Color.Orange;
            this.lblD4030.Location = new System.Drawing.Point(29, 157);
            this.lblD4030.Name = "lblD4030";
            this.lblD4030.Size = new System.Drawing.Size(82, 13);
            this.lblD4030.TabIndex = 832;
            this.lblD4030.Tag = "D030";
            this.lblD4030.Text = "";
            this.lblD4030.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4020
            // 
            this.lblD4020.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4020.BackColor = System.Drawing.Color.Black;
            this.lblD4020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4020.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4020.ForeColor = System.Drawing.Color.Orange;
            this.lblD4020.Location = new System.Drawing.Point(29, 106);
            this.lblD4020.Name = "lblD4020";
            this.lblD4020.Size = new System.Drawing.Size(82, 13);
            this.lblD4020.TabIndex = 833;
            this.lblD4020.Tag = "D020";
            this.lblD4020.Text = "";
            this.lblD4020.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4080
            // 
            this.lblD4080.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD4080.BackColor = System.Drawing.Color.Black;
            this.lblD4080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD4080.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD4080.ForeColor = System.Drawing.Color.Orange;
            this.lblD4080.Location = new System.Drawing.Point(29, 412);
            this.lblD4080.Name = "lblD4080";
            this.lblD4080.Size = new System.Drawing.Size(82, 13);
            this.lblD4080.TabIndex = 834;
            this.lblD4080.Tag = "D080";
            this.lblD4080.Text = "";
            this.lblD4080.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3010
            // 
            this.lblD3010.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3010.BackColor = System.Drawing.Color.Black;
            this.lblD3010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3010.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3010.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3010.Location = new System.Drawing.Point(113, 55);
            this.lblD3010.Name = "lblD3010";
            this.lblD3010.Size = new System.Drawing.Size(114, 13);
            this.lblD3010.TabIndex = 835;
            this.lblD3010.Tag = "D010";
            this.lblD3010.Text = "";
            this.lblD3010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3100
            // 
            this.lblD3100.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3100.BackColor = System.Drawing.Color.Black;
            this.lblD3100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3100.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3100.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3100.Location = new System.Drawing.Point(113, 514);
            this.lblD3100.Name = "lblD3100";
            this.lblD3100.Size = new System.Drawing.Size(114, 13);
            this.lblD3100.TabIndex = 836;
            this.lblD3100.Tag = "D100";
            this.lblD3100.Text = "";
            this.lblD3100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3090
            // 
            this.lblD3090.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3090.BackColor = System.Drawing.Color.Black;
            this.lblD3090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3090.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3090.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3090.Location = new System.Drawing.Point(113, 463);
            this.lblD3090.Name = "lblD3090";
            this.lblD3090.Size = new System.Drawing.Size(114, 13);
            this.lblD3090.TabIndex = 837;
            this.lblD3090.Tag = "D090";
            this.lblD3090.Text = "";
            this.lblD3090.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3070
            // 
            this.lblD3070.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3070.BackColor = System.Drawing.Color.Black;
            this.lblD3070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3070.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3070.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3070.Location = new System.Drawing.Point(113, 361);
            this.lblD3070.Name = "lblD3070";
            this.lblD3070.Size = new System.Drawing.Size(114, 13);
            this.lblD3070.TabIndex = 838;
            this.lblD3070.Tag = "D070";
            this.lblD3070.Text = "";
            this.lblD3070.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3060
            // 
            this.lblD3060.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3060.BackColor = System.Drawing.Color.Black;
            this.lblD3060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3060.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3060.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3060.Location = new System.Drawing.Point(113, 310);
            this.lblD3060.Name = "lblD3060";
            this.lblD3060.Size = new System.Drawing.Size(114, 13);
            this.lblD3060.TabIndex = 839;
            this.lblD3060.Tag = "D060";
            this.lblD3060.Text = "";
            this.lblD3060.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3050
            // 
            this.lblD3050.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3050.BackColor = System.Drawing.Color.Black;
            this.lblD3050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3050.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3050.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3050.Location = new System.Drawing.Point(113, 259);
            this.lblD3050.Name = "lblD3050";
            this.lblD3050.Size = new System.Drawing.Size(114, 13);
            this.lblD3050.TabIndex = 840;
            this.lblD3050.Tag = "D050";
            this.lblD3050.Text = "";
            this.lblD3050.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3040
            // 
            this.lblD3040.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3040.BackColor = System.Drawing.Color.Black;
            this.lblD3040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3040.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3040.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3040.Location = new System.Drawing.Point(113, 208);
            this.lblD3040.Name = "lblD3040";
            this.lblD3040.Size = new System.Drawing.Size(114, 13);
            this.lblD3040.TabIndex = 841;
            this.lblD3040.Tag = "D040";
            this.lblD3040.Text = "";
            this.lblD3040.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3030
            // 
            this.lblD3030.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3030.BackColor = System.Drawing.Color.Black;
            this.lblD3030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3030.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3030.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3030.Location = new System.Drawing.Point(113, 157);
            this.lblD3030.Name = "lblD3030";
            this.lblD3030.Size = new System.Drawing.Size(114, 13);
            this.lblD3030.TabIndex = 842;
            this.lblD3030.Tag = "D030";
            this.lblD3030.Text = "";
            this.lblD3030.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3020
            // 
            this.lblD3020.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3020.BackColor = System.Drawing.Color.Black;
            this.lblD3020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3020.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3020.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3020.Location = new System.Drawing.Point(113, 106);
            this.lblD3020.Name = "lblD3020";
            this.lblD3020.Size = new System.Drawing.Size(114, 13);
            this.lblD3020.TabIndex = 843;
            this.lblD3020.Tag = "D020";
            this.lblD3020.Text = "";
            this.lblD3020.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3080
            // 
            this.lblD3080.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD3080.BackColor = System.Drawing.Color.Black;
            this.lblD3080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD3080.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD3080.ForeColor = System.Drawing.Color.Cyan;
            this.lblD3080.Location = new System.Drawing.Point(113, 412);
            this.lblD3080.Name = "lblD3080";
            this.lblD3080.Size = new System.Drawing.Size(114, 13);
            this.lblD3080.TabIndex = 844;
            this.lblD3080.Tag = "D080";
            this.lblD3080.Text = "";
            this.lblD3080.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnNendAcc
            // 
            this.btnNendAcc.BackColor = System.Drawing.Color.Lavender;
            this.btnNendAcc.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNendAcc.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnNendAcc.Location = new System.Drawing.Point(200, 618);
            this.btnNendAcc.Name = "btnNendAcc";
            this.btnNendAcc.Size = new System.Drawing.Size(130, 24);
            this.btnNendAcc.TabIndex = 845;
            this.btnNendAcc.TabStop = false;
            this.btnNendAcc.Text = "年度別収支";
            this.btnNendAcc.UseVisualStyleBackColor = true;
            this.btnNendAcc.Click += new System.EventHandler(this.btnNendAcc_Click);
            // 
            // lblt05
            // 
            this.lblt05.BackColor = System.Drawing.Color.Black;
            this.lblt05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblt05.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblt05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblt05.ForeColor = System.Drawing.Color.White;
            this.lblt05.Location = new System.Drawing.Point(226, 599);
            this.lblt05.Name = "lblt05";
            this.lblt05.Size = new System.Drawing.Size(40, 16);
            this.lblt05.TabIndex = 846;
            this.lblt05.Text = "0";
            this.lblt05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblt04
            // 
            this.lblt04.BackColor = System.Drawing.Color.Black;
            this.lblt04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblt04.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblt04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblt04.ForeColor = System.Drawing.Color.White;
            this.lblt04.Location = new System.Drawing.Point(186, 599);
            this.lblt04.Name = "lblt04";
            this.lblt04.Size = new System.Drawing.Size(40, 16);
            this.lblt04.TabIndex = 847;
            this.lblt04.Text = "0";
            this.lblt04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblt03
            // 
            this.lblt03.BackColor = System.Drawing.Color.Black;
            this.lblt03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblt03.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblt03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblt03.ForeColor = System.Drawing.Color.White;
            this.lblt03.Location = new System.Drawing.Point(146, 599);
            this.lblt03.Name = "lblt03";
            this.lblt03.Size = new System.Drawing.Size(40, 16);
            this.lblt03.TabIndex = 848;
            this.lblt03.Text = "0";
            this.lblt03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblt02
            // 
            this.lblt02.BackColor = System.Drawing.Color.Black;
            this.lblt02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblt02.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblt02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblt02.ForeColor = System.Drawing.Color.White;
            this.lblt02.Location = new System.Drawing.Point(106, 599);
            this.lblt02.Name = "lblt02";
            this.lblt02.Size = new System.Drawing.Size(40, 16);
            this.lblt02.TabIndex = 849;
            this.lblt02.Text = "0";
            this.lblt02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblt01
            // 
            this.lblt01.BackColor = System.Drawing.Color.Black;
            this.lblt01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblt01.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblt01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblt01.ForeColor = System.Drawing.Color.White;
            this.lblt01.Location = new System.Drawing.Point(66, 599);
            this.lblt01.Name = "lblt01";
            this.lblt01.Size = new System.Drawing.Size(40, 16);
            this.lblt01.TabIndex = 850;
            this.lblt01.Text = "0";
            this.lblt01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls05
            // 
            this.lbls05.BackColor = System.Drawing.Color.Black;
            this.lbls05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls05.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls05.ForeColor = System.Drawing.Color.White;
            this.lbls05.Location = new System.Drawing.Point(226, 582);
            this.lbls05.Name = "lbls05";
            this.lbls05.Size = new System.Drawing.Size(40, 16);
            this.lbls05.TabIndex = 851;
            this.lbls05.Text = "0";
            this.lbls05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls04
            // 
            this.lbls04.BackColor = System.Drawing.Color.Black;
            this.lbls04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls04.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls04.ForeColor = System.Drawing.Color.White;
            this.lbls04.Location = new System.Drawing.Point(186, 582);
            this.lbls04.Name = "lbls04";
            this.lbls04.Size = new System.Drawing.Size(40, 16);
            this.lbls04.TabIndex = 852;
            this.lbls04.Text = "0";
            this.lbls04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls03
            // 
            this.lbls03.BackColor = System.Drawing.Color.Black;
            this.lbls03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls03.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls03.ForeColor = System.Drawing.Color.White;
            this.lbls03.Location = new System.Drawing.Point(146, 582);
            this.lbls03.Name = "lbls03";
            this.lbls03.Size = new System.Drawing.Size(40, 16);
            this.lbls03.TabIndex = 853;
            this.lbls03.Text = "0";
            this.lbls03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls02
            // 
            this.lbls02.BackColor = System.Drawing.Color.Black;
            this.lbls02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls02.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls02.ForeColor = System.Drawing.Color.White;
            this.lbls02.Location = new System.Drawing.Point(106, 582);
            this.lbls02.Name = "lbls02";
            this.lbls02.Size = new System.Drawing.Size(40, 16);
            this.lbls02.TabIndex = 854;
            this.lbls02.Text = "0";
            this.lbls02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls01
            // 
            this.lbls01.BackColor = System.Drawing.Color.Black;
            this.lbls01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls01.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls01.ForeColor = System.Drawing.Color.White;
            this.lbls01.Location = new System.Drawing.Point(66, 582);
            this.lbls01.Name = "lbls01";
            this.lbls01.Size = new System.Drawing.Size(40, 16);
            this.lbls01.TabIndex = 855;
            this.lbls01.Text = "0";
            this.lbls01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblm05
            // 
            this.lblm05.BackColor = System.Drawing.Color.Black;
            this.lblm05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblm05.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblm05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblm05.ForeColor = System.Drawing.Color.White;
            this.lblm05.Location = new System.Drawing.Point(226, 565);
            this.lblm05.Name = "lblm05";
            this.lblm05.Size = new System.Drawing.Size(40, 16);
            this.lblm05.TabIndex = 856;
            this.lblm05.Text = "0";
            this.lblm05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblm04
            // 
            this.lblm04.BackColor = System.Drawing.Color.Black;
            this.lblm04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblm04.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblm04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblm04.ForeColor = System.Drawing.Color.White;
            this.lblm04.Location = new System.Drawing.Point(186, 565);
            this.lblm04.Name = "lblm04";
            this.lblm04.Size = new System.Drawing.Size(40, 16);
            this.lblm04.TabIndex = 857;
            this.lblm04.Text = "0";
            this.lblm04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblm03
            // 
            this.lblm03.BackColor = System.Drawing.Color.Black;
            this.lblm03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblm03.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblm03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblm03.ForeColor = System.Drawing.Color.White;
            this.lblm03.Location = new System.Drawing.Point(146, 565);
            this.lblm03.Name = "lblm03";
            this.lblm03.Size = new System.Drawing.Size(40, 16);
            this.lblm03.TabIndex = 858;
            this.lblm03.Text = "0";
            this.lblm03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblm02
            // 
            this.lblm02.BackColor = System.Drawing.Color.Black;
            this.lblm02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblm02.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblm02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblm02.ForeColor = System.Drawing.Color.White;
            this.lblm02.Location = new System.Drawing.Point(106, 565);
            this.lblm02.Name = "lblm02";
            this.lblm02.Size = new System.Drawing.Size(40, 16);
            this.lblm02.TabIndex = 859;
            this.lblm02.Text = "0";
            this.lblm02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblm01
            // 
            this.lblm01.BackColor = System.Drawing.Color.Black;
            this.lblm01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblm01.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblm01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblm01.ForeColor = System.Drawing.Color.White;
            this.lblm01.Location = new System.Drawing.Point(66, 565);
            this.lblm01.Name = "lblm01";
            this.lblm01.Size = new System.Drawing.Size(40, 16);
            this.lblm01.TabIndex = 860;
            this.lblm01.Text = "0";
            this.lblm01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblo05
            // 
            this.lblo05.BackColor = System.Drawing.Color.Black;
            this.lblo05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblo05.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblo05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblo05.ForeColor = System.Drawing.Color.White;
            this.lblo05.Location = new System.Drawing.Point(226, 548);
            this.lblo05.Name = "lblo05";
            this.lblo05.Size = new System.Drawing.Size(40, 16);
            this.lblo05.TabIndex = 861;
            this.lblo05.Text = "0";
            this.lblo05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblo04
            // 
            this.lblo04.BackColor = System.Drawing.Color.Black;
            this.lblo04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblo04.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblo04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblo04.ForeColor = System.Drawing.Color.White;
            this.lblo04.Location = new System.Drawing.Point(186, 548);
            this.lblo04.Name = "lblo04";
            this.lblo04.Size = new System.Drawing.Size(40, 16);
            this.lblo04.TabIndex = 862;
            this.lblo04.Text = "0";
            this.lblo04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblo03
            // 
            this.lblo03.BackColor = System.Drawing.Color.Black;
            this.lblo03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblo03.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblo03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblo03.ForeColor = System.Drawing.Color.White;
            this.lblo03.Location = new System.Drawing.Point(146, 548);
            this.lblo03.Name = "lblo03";
            this.lblo03.Size = new System.Drawing.Size(40, 16);
            this.lblo03.TabIndex = 863;
            this.lblo03.Text = "0";
            this.lblo03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblo02
            // 
            this.lblo02.BackColor = System.Drawing.Color.Black;
            this.lblo02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblo02.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblo02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblo02.ForeColor = System.Drawing.Color.White;
            this.lblo02.Location = new System.Drawing.Point(106, 548);
            this.lblo02.Name = "lblo02";
            this.lblo02.Size = new System.Drawing.Size(40, 16);
            this.lblo02.TabIndex = 864;
            this.lblo02.Text = "0";
            this.lblo02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblo01
            // 
            this.lblo01.BackColor = System.Drawing.Color.Black;
            this.lblo01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblo01.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblo01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblo01.ForeColor = System.Drawing.Color.White;
            this.lblo01.Location = new System.Drawing.Point(66, 548);
            this.lblo01.Name = "lblo01";
            this.lblo01.Size = new System.Drawing.Size(40, 16);
            this.lblo01.TabIndex = 865;
            this.lblo01.Text = "0";
            this.lblo01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label28.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(26, 599);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 16);
            this.label28.TabIndex = 866;
            this.label28.Text = "計";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label27.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(26, 582);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(40, 16);
            this.label27.TabIndex = 867;
            this.label27.Text = "他";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label26.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(26, 565);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 16);
            this.label26.TabIndex = 868;
            this.label26.Text = "牝";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label25.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(26, 548);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 16);
            this.label25.TabIndex = 869;
            this.label25.Text = "牡";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label24.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(26, 531);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 16);
            this.label24.TabIndex = 870;
            this.label24.Text = "頭数";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label23.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(226, 531);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 16);
            this.label23.TabIndex = 871;
            this.label23.Text = "抹消";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(66, 531);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 16);
            this.label19.TabIndex = 872;
            this.label19.Text = "1歳";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label20.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(106, 531);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 16);
            this.label20.TabIndex = 873;
            this.label20.Text = "2歳";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(146, 531);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 16);
            this.label21.TabIndex = 874;
            this.label21.Text = "3歳";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label22.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(186, 531);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 16);
            this.label22.TabIndex = 875;
            this.label22.Text = "4歳~";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnhanro100
            // 
            this.btnhanro100.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro100.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro100.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro100.Location = new System.Drawing.Point(350, 479);
            this.btnhanro100.Name = "btnhanro100";
            this.btnhanro100.Size = new System.Drawing.Size(20, 50);
            this.btnhanro100.TabIndex = 876;
            this.btnhanro100.TabStop = false;
            this.btnhanro100.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro100, "調教タイム");
            this.btnhanro100.UseVisualStyleBackColor = true;
            this.btnhanro100.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro090
            // 
            this.btnhanro090.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro090.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro090.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro090.Location = new System.Drawing.Point(350, 428);
            this.btnhanro090.Name = "btnhanro090";
            this.btnhanro090.Size = new System.Drawing.Size(20, 50);
            this.btnhanro090.TabIndex = 877;
            this.btnhanro090.TabStop = false;
            this.btnhanro090.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro090, "調教タイム");
            this.btnhanro090.UseVisualStyleBackColor = true;
            this.btnhanro090.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro080
            // 
            this.btnhanro080.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro080.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro080.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro080.Location = new System.Drawing.Point(350, 377);
            this.btnhanro080.Name = "btnhanro080";
            this.btnhanro080.Size = new System.Drawing.Size(20, 50);
            this.btnhanro080.TabIndex = 878;
            this.btnhanro080.TabStop = false;
            this.btnhanro080.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro080, "調教タイム");
            this.btnhanro080.UseVisualStyleBackColor = true;
            this.btnhanro080.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro070
            // 
            this.btnhanro070.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro070.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro070.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro070.Location = new System.Drawing.Point(350, 326);
            this.btnhanro070.Name = "btnhanro070";
            this.btnhanro070.Size = new System.Drawing.Size(20, 50);
            this.btnhanro070.TabIndex = 879;
            this.btnhanro070.TabStop = false;
            this.btnhanro070.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro070, "調教タイム");
            this.btnhanro070.UseVisualStyleBackColor = true;
            this.btnhanro070.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro060
            // 
            this.btnhanro060.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro060.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro060.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro060.Location = new System.Drawing.Point(350, 275);
            this.btnhanro060.Name = "btnhanro060";
            this.btnhanro060.Size = new System.Drawing.Size(20, 50);
            this.btnhanro060.TabIndex = 880;
            this.btnhanro060.TabStop = false;
            this.btnhanro060.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro060, "調教タイム");
            this.btnhanro060.UseVisualStyleBackColor = true;
            this.btnhanro060.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro050
            // 
            this.btnhanro050.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro050.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro050.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro050.Location = new System.Drawing.Point(350, 224);
            this.btnhanro050.Name = "btnhanro050";
            this.btnhanro050.Size = new System.Drawing.Size(20, 50);
            this.btnhanro050.TabIndex = 881;
            this.btnhanro050.TabStop = false;
            this.btnhanro050.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro050, "調教タイム");
            this.btnhanro050.UseVisualStyleBackColor = true;
            this.btnhanro050.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro040
            // 
            this.btnhanro040.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro040.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro040.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro040.Location = new System.Drawing.Point(350, 173);
            this.btnhanro040.Name = "btnhanro040";
            this.btnhanro040.Size = new System.Drawing.Size(20, 50);
            this.btnhanro040.TabIndex = 882;
            this.btnhanro040.TabStop = false;
            this.btnhanro040.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro040, "調教タイム");
            this.btnhanro040.UseVisualStyleBackColor = true;
            this.btnhanro040.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro030
            // 
            this.btnhanro030.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro030.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro030.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro030.Location = new System.Drawing.Point(350, 122);
            this.btnhanro030.Name = "btnhanro030";
            this.btnhanro030.Size = new System.Drawing.Size(20, 50);
            this.btnhanro030.TabIndex = 883;
            this.btnhanro030.TabStop = false;
            this.btnhanro030.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro030, "調教タイム");
            this.btnhanro030.UseVisualStyleBackColor = true;
            this.btnhanro030.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro020
            // 
            this.btnhanro020.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro020.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro020.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro020.Location = new System.Drawing.Point(350, 71);
            this.btnhanro020.Name = "btnhanro020";
            this.btnhanro020.Size = new System.Drawing.Size(20, 50);
            this.btnhanro020.TabIndex = 884;
            this.btnhanro020.TabStop = false;
            this.btnhanro020.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro020, "調教タイム");
            this.btnhanro020.UseVisualStyleBackColor = true;
            this.btnhanro020.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // btnhanro010
            // 
            this.btnhanro010.BackColor = System.Drawing.Color.Lavender;
            this.btnhanro010.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnhanro010.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnhanro010.Location = new System.Drawing.Point(350, 20);
            this.btnhanro010.Name = "btnhanro010";
            this.btnhanro010.Size = new System.Drawing.Size(20, 50);
            this.btnhanro010.TabIndex = 885;
            this.btnhanro010.TabStop = false;
            this.btnhanro010.Text = "坂路";
            this.toolTipps.SetToolTip(this.btnhanro010, "調教タイム");
            this.btnhanro010.UseVisualStyleBackColor = true;
            this.btnhanro010.Click += new System.EventHandler(this.btnhanro_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Black;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(370, 583);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 15);
            this.label13.TabIndex = 886;
            this.label13.Text = "共通";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btngraph000
            // 
            this.btngraph000.BackColor = System.Drawing.Color.White;
            this.btngraph000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph000.BackgroundImage")));
            this.btngraph000.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph000.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph000.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph000.Location = new System.Drawing.Point(370, 531);
            this.btngraph000.Name = "btngraph000";
            this.btngraph000.Size = new System.Drawing.Size(50, 52);
            this.btngraph000.TabIndex = 887;
            this.btngraph000.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph000, "収支グラフ");
            this.btngraph000.UseVisualStyleBackColor = true;
            this.btngraph000.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph100
            // 
            this.btngraph100.BackColor = System.Drawing.Color.White;
            this.btngraph100.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph100.BackgroundImage")));
            this.btngraph100.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph100.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph100.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph100.Location = new System.Drawing.Point(370, 478);
            this.btngraph100.Name = "btngraph100";
            this.btngraph100.Size = new System.Drawing.Size(50, 52);
            this.btngraph100.TabIndex = 888;
            this.btngraph100.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph100, "収支グラフ");
            this.btngraph100.UseVisualStyleBackColor = true;
            this.btngraph100.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph090
            // 
            this.btngraph090.BackColor = System.Drawing.Color.White;
            this.btngraph090.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph090.BackgroundImage")));
            this.btngraph090.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph090.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph090.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph090.Location = new System.Drawing.Point(370, 427);
            this.btngraph090.Name = "btngraph090";
            this.btngraph090.Size = new System.Drawing.Size(50, 52);
            this.btngraph090.TabIndex = 889;
            this.btngraph090.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph090, "収支グラフ");
            this.btngraph090.UseVisualStyleBackColor = true;
            // 
            // btngraph080
            // 
        }
    }
}
