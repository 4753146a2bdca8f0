/*
 * Lays out twelve month columns, 56 pixels apart, holding amount boxes, profit labels and month
 * headers.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Web;
using System.Windows.Forms.DataVisualization.Charting;

namespace WindowsFormsApplication1
{
    public partial class frmhbd : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each column-zero box is disabled and gets no Enter or Validated handler.
        /// </summary>
        private void InitializeComponentPart11()
        {
            //
            // txts01090
            // 
            this.txts01090.Text = "1234567";
            this.txts01090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01090.Enter += new System.EventHandler(this.getTextValue);
            this.txts01090.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01080
            // 
            this.txts01080.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01080.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01080.Location = new System.Drawing.Point(924, 20);
            this.txts01080.Margin = new System.Windows.Forms.Padding(0);
            this.txts01080.MaxLength = 10;
            this.txts01080.Multiline = true;
            this.txts01080.Name = "txts01080";
            this.txts01080.Size = new System.Drawing.Size(57, 16);
            this.txts01080.TabIndex = 113;
            this.txts01080.Text = "1234567";
            this.txts01080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01080.Enter += new System.EventHandler(this.getTextValue);
            this.txts01080.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01070
            // 
            this.txts01070.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01070.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01070.Location = new System.Drawing.Point(868, 20);
            this.txts01070.Margin = new System.Windows.Forms.Padding(0);
            this.txts01070.MaxLength = 10;
            this.txts01070.Multiline = true;
            this.txts01070.Name = "txts01070";
            this.txts01070.Size = new System.Drawing.Size(57, 16);
            this.txts01070.TabIndex = 112;
            this.txts01070.Text = "1234567";
            this.txts01070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01070.Enter += new System.EventHandler(this.getTextValue);
            this.txts01070.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01060
            // 
            this.txts01060.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01060.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01060.Location = new System.Drawing.Point(812, 20);
            this.txts01060.Margin = new System.Windows.Forms.Padding(0);
            this.txts01060.MaxLength = 10;
            this.txts01060.Multiline = true;
            this.txts01060.Name = "txts01060";
            this.txts01060.Size = new System.Drawing.Size(57, 16);
            this.txts01060.TabIndex = 111;
            this.txts01060.Text = "1234567";
            this.txts01060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01060.Enter += new System.EventHandler(this.getTextValue);
            this.txts01060.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01050
            // 
            this.txts01050.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01050.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01050.Location = new System.Drawing.Point(756, 20);
            this.txts01050.Margin = new System.Windows.Forms.Padding(0);
            this.txts01050.MaxLength = 10;
            this.txts01050.Multiline = true;
            this.txts01050.Name = "txts01050";
            this.txts01050.Size = new System.Drawing.Size(57, 16);
            this.txts01050.TabIndex = 110;
            this.txts01050.Text = "1234567";
            this.txts01050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01050.Enter += new System.EventHandler(this.getTextValue);
            this.txts01050.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01040
            // 
            this.txts01040.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01040.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01040.Location = new System.Drawing.Point(700, 20);
            this.txts01040.Margin = new System.Windows.Forms.Padding(0);
            this.txts01040.MaxLength = 10;
            this.txts01040.Multiline = true;
            this.txts01040.Name = "txts01040";
            this.txts01040.Size = new System.Drawing.Size(57, 16);
            this.txts01040.TabIndex = 109;
            this.txts01040.Text = "1234567";
            this.txts01040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01040.Enter += new System.EventHandler(this.getTextValue);
            this.txts01040.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01030
            // 
            this.txts01030.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01030.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01030.Location = new System.Drawing.Point(644, 20);
            this.txts01030.Margin = new System.Windows.Forms.Padding(0);
            this.txts01030.MaxLength = 10;
            this.txts01030.Multiline = true;
            this.txts01030.Name = "txts01030";
            this.txts01030.Size = new System.Drawing.Size(57, 16);
            this.txts01030.TabIndex = 108;
            this.txts01030.Text = "1234567";
            this.txts01030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01030.Enter += new System.EventHandler(this.getTextValue);
            this.txts01030.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01020
            // 
            this.txts01020.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01020.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01020.Location = new System.Drawing.Point(588, 20);
            this.txts01020.Margin = new System.Windows.Forms.Padding(0);
            this.txts01020.MaxLength = 10;
            this.txts01020.Multiline = true;
            this.txts01020.Name = "txts01020";
            this.txts01020.Size = new System.Drawing.Size(57, 16);
            this.txts01020.TabIndex = 107;
            this.txts01020.Text = "1234567";
            this.txts01020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01020.Enter += new System.EventHandler(this.getTextValue);
            this.txts01020.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01010
            // 
            this.txts01010.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01010.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01010.Location = new System.Drawing.Point(532, 20);
            this.txts01010.Margin = new System.Windows.Forms.Padding(0);
            this.txts01010.MaxLength = 10;
            this.txts01010.Multiline = true;
            this.txts01010.Name = "txts01010";
            this.txts01010.Size = new System.Drawing.Size(57, 16);
            this.txts01010.TabIndex = 106;
            this.txts01010.Text = "1234567";
            this.txts01010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts01010.Enter += new System.EventHandler(this.getTextValue);
            this.txts01010.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts01000
            // 
            this.txts01000.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txts01000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts01000.Enabled = false;
            this.txts01000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts01000.ForeColor = System.Drawing.Color.DarkRed;
            this.txts01000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts01000.Location = new System.Drawing.Point(476, 20);
            this.txts01000.Margin = new System.Windows.Forms.Padding(0);
            this.txts01000.MaxLength = 10;
            this.txts01000.Multiline = true;
            this.txts01000.Name = "txts01000";
            this.txts01000.Size = new System.Drawing.Size(57, 16);
            this.txts01000.TabIndex = 83;
            this.txts01000.Text = "1234567";
            this.txts01000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label37.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label37.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label37.Location = new System.Drawing.Point(420, 54);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(55, 16);
            this.label37.TabIndex = 105;
            this.label37.Text = "利益";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label36.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label36.ForeColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label36.Location = new System.Drawing.Point(420, 37);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(55, 16);
            this.label36.TabIndex = 104;
            this.label36.Text = "配当";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label35.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(420, 3);
            this.label35.Margin = new System.Windows.Forms.Padding(0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(55, 15);
            this.label35.TabIndex = 103;
            this.label35.Text = "収支";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Firebrick;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label34.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label34.ForeColor = System.Drawing.Color.Pink;
            this.label34.Location = new System.Drawing.Point(420, 20);
            this.label34.Margin = new System.Windows.Forms.Padding(0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(55, 16);
            this.label34.TabIndex = 102;
            this.label34.Text = "出資";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblprofit01000
            // 
            this.lblprofit01000.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01000.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01000.Location = new System.Drawing.Point(476, 54);
            this.lblprofit01000.Margin = new System.Windows.Forms.Padding(0);
            this.lblprofit01000.Name = "lblprofit01000";
            this.lblprofit01000.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01000.TabIndex = 101;
            this.lblprofit01000.Text = "1234567";
            this.lblprofit01000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01120
            // 
            this.lblprofit01120.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01120.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01120.Location = new System.Drawing.Point(1148, 54);
            this.lblprofit01120.Name = "lblprofit01120";
            this.lblprofit01120.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01120.TabIndex = 100;
            this.lblprofit01120.Text = "1234567";
            this.lblprofit01120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01110
            // 
            this.lblprofit01110.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01110.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01110.Location = new System.Drawing.Point(1092, 54);
            this.lblprofit01110.Name = "lblprofit01110";
            this.lblprofit01110.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01110.TabIndex = 99;
            this.lblprofit01110.Text = "1234567";
            this.lblprofit01110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01100
            // 
            this.lblprofit01100.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01100.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01100.Location = new System.Drawing.Point(1036, 54);
            this.lblprofit01100.Name = "lblprofit01100";
            this.lblprofit01100.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01100.TabIndex = 98;
            this.lblprofit01100.Text = "1234567";
            this.lblprofit01100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01090
            // 
            this.lblprofit01090.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01090.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01090.Location = new System.Drawing.Point(980, 54);
            this.lblprofit01090.Name = "lblprofit01090";
            this.lblprofit01090.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01090.TabIndex = 97;
            this.lblprofit01090.Text = "1234567";
            this.lblprofit01090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01080
            // 
            this.lblprofit01080.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01080.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01080.Location = new System.Drawing.Point(924, 54);
            this.lblprofit01080.Name = "lblprofit01080";
            this.lblprofit01080.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01080.TabIndex = 96;
            this.lblprofit01080.Text = "1234567";
            this.lblprofit01080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01070
            // 
            this.lblprofit01070.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01070.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01070.Location = new System.Drawing.Point(868, 54);
            this.lblprofit01070.Name = "lblprofit01070";
            this.lblprofit01070.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01070.TabIndex = 95;
            this.lblprofit01070.Text = "1234567";
            this.lblprofit01070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01060
            // 
            this.lblprofit01060.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01060.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01060.Location = new System.Drawing.Point(812, 54);
            this.lblprofit01060.Name = "lblprofit01060";
            this.lblprofit01060.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01060.TabIndex = 94;
            this.lblprofit01060.Text = "1234567";
            this.lblprofit01060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01050
            // 
            this.lblprofit01050.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01050.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01050.Location = new System.Drawing.Point(756, 54);
            this.lblprofit01050.Name = "lblprofit01050";
            this.lblprofit01050.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01050.TabIndex = 93;
            this.lblprofit01050.Text = "1234567";
            this.lblprofit01050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01040
            // 
            this.lblprofit01040.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01040.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01040.Location = new System.Drawing.Point(700, 54);
            this.lblprofit01040.Name = "lblprofit01040";
            this.lblprofit01040.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01040.TabIndex = 92;
            this.lblprofit01040.Text = "1234567";
            this.lblprofit01040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01030
            // 
            this.lblprofit01030.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01030.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01030.Location = new System.Drawing.Point(644, 54);
            this.lblprofit01030.Name = "lblprofit01030";
            this.lblprofit01030.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01030.TabIndex = 91;
            this.lblprofit01030.Text = "1234567";
            this.lblprofit01030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01020
            // 
            this.lblprofit01020.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01020.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01020.Location = new System.Drawing.Point(588, 54);
            this.lblprofit01020.Name = "lblprofit01020";
            this.lblprofit01020.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01020.TabIndex = 90;
            this.lblprofit01020.Text = "1234567";
            this.lblprofit01020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit01010
            // 
            this.lblprofit01010.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.lblprofit01010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit01010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit01010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblprofit01010.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit01010.Location = new System.Drawing.Point(532, 54);
            this.lblprofit01010.Name = "lblprofit01010";
            this.lblprofit01010.Size = new System.Drawing.Size(57, 16);
            this.lblprofit01010.TabIndex = 89;
            this.lblprofit01010.Text = "1234567";
            this.lblprofit01010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblym0
            // 
            this.lblym0.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblym0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym0.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym0.ForeColor = System.Drawing.Color.White;
            this.lblym0.Location = new System.Drawing.Point(477, 3);
            this.lblym0.Margin = new System.Windows.Forms.Padding(0);
            this.lblym0.Name = "lblym0";
            this.lblym0.Size = new System.Drawing.Size(55, 15);
            this.lblym0.TabIndex = 88;
            this.lblym0.Text = "期間前";
            this.lblym0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym12
            // 
            this.lblym12.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym12.ForeColor = System.Drawing.Color.White;
            this.lblym12.Location = new System.Drawing.Point(1149, 3);
            this.lblym12.Margin = new System.Windows.Forms.Padding(0);
            this.lblym12.Name = "lblym12";
            this.lblym12.Size = new System.Drawing.Size(55, 15);
            this.lblym12.TabIndex = 87;
            this.lblym12.Text = "12";
            this.lblym12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym11
            // 
            this.lblym11.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym11.ForeColor = System.Drawing.Color.White;
            this.lblym11.Location = new System.Drawing.Point(1093, 3);
            this.lblym11.Margin = new System.Windows.Forms.Padding(0);
            this.lblym11.Name = "lblym11";
            this.lblym11.Size = new System.Drawing.Size(55, 15);
            this.lblym11.TabIndex = 86;
            this.lblym11.Text = "11";
            this.lblym11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym10
            // 
            this.lblym10.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym10.ForeColor = System.Drawing.Color.White;
            this.lblym10.Location = new System.Drawing.Point(1037, 3);
            this.lblym10.Margin = new System.Windows.Forms.Padding(0);
            this.lblym10.Name = "lblym10";
            this.lblym10.Size = new System.Drawing.Size(55, 15);
            this.lblym10.TabIndex = 85;
            this.lblym10.Text = "10";
            this.lblym10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym9
            // 
            this.lblym9.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym9.ForeColor = System.Drawing.Color.White;
            this.lblym9.Location = new System.Drawing.Point(981, 3);
            this.lblym9.Margin = new System.Windows.Forms.Padding(0);
            this.lblym9.Name = "lblym9";
            this.lblym9.Size = new System.Drawing.Size(55, 15);
            this.lblym9.TabIndex = 84;
            this.lblym9.Text = "9";
            this.lblym9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym8
            // 
            this.lblym8.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym8.ForeColor = System.Drawing.Color.White;
            this.lblym8.Location = new System.Drawing.Point(925, 3);
            this.lblym8.Margin = new System.Windows.Forms.Padding(0);
            this.lblym8.Name = "lblym8";
            this.lblym8.Size = new System.Drawing.Size(55, 15);
            this.lblym8.TabIndex = 83;
            this.lblym8.Text = "8";
            this.lblym8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym7
            // 
            this.lblym7.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym7.ForeColor = System.Drawing.Color.White;
            this.lblym7.Location = new System.Drawing.Point(869, 3);
            this.lblym7.Margin = new System.Windows.Forms.Padding(0);
            this.lblym7.Name = "lblym7";
            this.lblym7.Size = new System.Drawing.Size(55, 15);
            this.lblym7.TabIndex = 82;
            this.lblym7.Text = "7";
            this.lblym7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym6
            // 
            this.lblym6.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym6.ForeColor = System.Drawing.Color.White;
            this.lblym6.Location = new System.Drawing.Point(813, 3);
            this.lblym6.Margin = new System.Windows.Forms.Padding(0);
            this.lblym6.Name = "lblym6";
            this.lblym6.Size = new System.Drawing.Size(55, 15);
            this.lblym6.TabIndex = 81;
            this.lblym6.Text = "6";
            this.lblym6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym5
            // 
            this.lblym5.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym5.ForeColor = System.Drawing.Color.White;
            this.lblym5.Location = new System.Drawing.Point(757, 3);
            this.lblym5.Margin = new System.Windows.Forms.Padding(0);
            this.lblym5.Name = "lblym5";
            this.lblym5.Size = new System.Drawing.Size(55, 15);
            this.lblym5.TabIndex = 80;
            this.lblym5.Text = "5";
            this.lblym5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym4
            // 
            this.lblym4.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym4.ForeColor = System.Drawing.Color.White;
            this.lblym4.Location = new System.Drawing.Point(701, 3);
            this.lblym4.Margin = new System.Windows.Forms.Padding(0);
            this.lblym4.Name = "lblym4";
            this.lblym4.Size = new System.Drawing.Size(55, 15);
            this.lblym4.TabIndex = 79;
            this.lblym4.Text = "4";
            this.lblym4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym3
            // 
            this.lblym3.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym3.ForeColor = System.Drawing.Color.White;
            this.lblym3.Location = new System.Drawing.Point(645, 3);
            this.lblym3.Margin = new System.Windows.Forms.Padding(0);
            this.lblym3.Name = "lblym3";
            this.lblym3.Size = new System.Drawing.Size(55, 15);
            this.lblym3.TabIndex = 78;
            this.lblym3.Text = "3";
            this.lblym3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym2
            // 
            this.lblym2.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym2.ForeColor = System.Drawing.Color.White;
            this.lblym2.Location = new System.Drawing.Point(589, 3);
            this.lblym2.Margin = new System.Windows.Forms.Padding(0);
            this.lblym2.Name = "lblym2";
            this.lblym2.Size = new System.Drawing.Size(55, 15);
            this.lblym2.TabIndex = 77;
            this.lblym2.Text = "2";
            this.lblym2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblym1
            // 
            this.lblym1.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.lblym1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblym1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblym1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblym1.ForeColor = System.Drawing.Color.White;
            this.lblym1.Location = new System.Drawing.Point(533, 3);
            this.lblym1.Margin = new System.Windows.Forms.Padding(0);
            this.lblym1.Name = "lblym1";
            this.lblym1.Size = new System.Drawing.Size(55, 15);
            this.lblym1.TabIndex = 76;
            this.lblym1.Text = "1";
            this.lblym1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(2, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(417, 15);
            this.label11.TabIndex = 4;
            this.label11.Text = "出資馬情報";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI080
            // 
            this.lblI080.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.lblI080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.lblI080.ForeColor = System.Drawing.Color.White;
            this.lblI080.Location = new System.Drawing.Point(2, 377);
            this.lblI080.Margin = new System.Windows.Forms.Padding(0);
            this.lblI080.Name = "lblI080";
            this.lblI080.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI080.Size = new System.Drawing.Size(23, 50);
            this.lblI080.TabIndex = 516;
            this.lblI080.Text = "8";
            this.lblI080.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txth08120
            // 
            this.txth08120.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08120.ForeColor = System.Drawing.Color.Black;
            this.txth08120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08120.Location = new System.Drawing.Point(1148, 394);
            this.txth08120.Margin = new System.Windows.Forms.Padding(0);
            this.txth08120.MaxLength = 10;
            this.txth08120.Multiline = true;
            this.txth08120.Name = "txth08120";
            this.txth08120.Size = new System.Drawing.Size(57, 16);
            this.txth08120.TabIndex = 424;
            this.txth08120.Text = "1234567";
            this.txth08120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08120.Enter += new System.EventHandler(this.getTextValue);
            this.txth08120.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08110
            // 
            this.txth08110.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08110.ForeColor = System.Drawing.Color.Black;
            this.txth08110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08110.Location = new System.Drawing.Point(1092, 394);
            this.txth08110.Margin = new System.Windows.Forms.Padding(0);
            this.txth08110.MaxLength = 10;
            this.txth08110.Multiline = true;
            this.txth08110.Name = "txth08110";
            this.txth08110.Size = new System.Drawing.Size(57, 16);
            this.txth08110.TabIndex = 423;
            this.txth08110.Text = "1234567";
            this.txth08110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08110.Enter += new System.EventHandler(this.getTextValue);
            this.txth08110.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08100
            // 
            this.txth08100.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08100.ForeColor = System.Drawing.Color.Black;
            this.txth08100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08100.Location = new System.Drawing.Point(1036, 394);
            this.txth08100.Margin = new System.Windows.Forms.Padding(0);
            this.txth08100.MaxLength = 10;
            this.txth08100.Multiline = true;
            this.txth08100.Name = "txth08100";
            this.txth08100.Size = new System.Drawing.Size(57, 16);
            this.txth08100.TabIndex = 422;
            this.txth08100.Text = "1234567";
            this.txth08100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08100.Enter += new System.EventHandler(this.getTextValue);
            this.txth08100.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08090
            // 
            this.txth08090.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08090.ForeColor = System.Drawing.Color.Black;
            this.txth08090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08090.Location = new System.Drawing.Point(980, 394);
            this.txth08090.Margin = new System.Windows.Forms.Padding(0);
            this.txth08090.MaxLength = 10;
            this.txth08090.Multiline = true;
            this.txth08090.Name = "txth08090";
            this.txth08090.Size = new System.Drawing.Size(57, 16);
            this.txth08090.TabIndex = 421;
            this.txth08090.Text = "1234567";
            this.txth08090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08090.Enter += new System.EventHandler(this.getTextValue);
            this.txth08090.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08080
            // 
            this.txth08080.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08080.ForeColor = System.Drawing.Color.Black;
            this.txth08080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08080.Location = new System.Drawing.Point(924, 394);
            this.txth08080.Margin = new System.Windows.Forms.Padding(0);
            this.txth08080.MaxLength = 10;
            this.txth08080.Multiline = true;
            this.txth08080.Name = "txth08080";
            this.txth08080.Size = new System.Drawing.Size(57, 16);
            this.txth08080.TabIndex = 420;
            this.txth08080.Text = "1234567";
            this.txth08080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08080.Enter += new System.EventHandler(this.getTextValue);
            this.txth08080.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08070
            // 
            this.txth08070.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08070.ForeColor = System.Drawing.Color.Black;
            this.txth08070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08070.Location = new System.Drawing.Point(868, 394);
            this.txth08070.Margin = new System.Windows.Forms.Padding(0);
            this.txth08070.MaxLength = 10;
            this.txth08070.Multiline = true;
            this.txth08070.Name = "txth08070";
            this.txth08070.Size = new System.Drawing.Size(57, 16);
            this.txth08070.TabIndex = 419;
            this.txth08070.Text = "1234567";
            this.txth08070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08070.Enter += new System.EventHandler(this.getTextValue);
            this.txth08070.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08060
            // 
            this.txth08060.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08060.ForeColor = System.Drawing.Color.Black;
            this.txth08060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08060.Location = new System.Drawing.Point(812, 394);
            this.txth08060.Margin = new System.Windows.Forms.Padding(0);
            this.txth08060.MaxLength = 10;
            this.txth08060.Multiline = true;
            this.txth08060.Name = "txth08060";
            this.txth08060.Size = new System.Drawing.Size(57, 16);
            this.txth08060.TabIndex = 418;
            this.txth08060.Text = "1234567";
            this.txth08060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08060.Enter += new System.EventHandler(this.getTextValue);
            this.txth08060.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08050
            // 
            this.txth08050.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08050.ForeColor = System.Drawing.Color.Black;
            this.txth08050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08050.Location = new System.Drawing.Point(756, 394);
            this.txth08050.Margin = new System.Windows.Forms.Padding(0);
            this.txth08050.MaxLength = 10;
            this.txth08050.Multiline = true;
            this.txth08050.Name = "txth08050";
            this.txth08050.Size = new System.Drawing.Size(57, 16);
            this.txth08050.TabIndex = 417;
            this.txth08050.Text = "1234567";
            this.txth08050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08050.Enter += new System.EventHandler(this.getTextValue);
            this.txth08050.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08040
            // 
            this.txth08040.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08040.ForeColor = System.Drawing.Color.Black;
            this.txth08040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08040.Location = new System.Drawing.Point(700, 394);
            this.txth08040.Margin = new System.Windows.Forms.Padding(0);
            this.txth08040.MaxLength = 10;
            this.txth08040.Multiline = true;
            this.txth08040.Name = "txth08040";
            this.txth08040.Size = new System.Drawing.Size(57, 16);
            this.txth08040.TabIndex = 416;
            this.txth08040.Text = "1234567";
            this.txth08040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08040.Enter += new System.EventHandler(this.getTextValue);
            this.txth08040.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08030
            // 
            this.txth08030.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08030.ForeColor = System.Drawing.Color.Black;
            this.txth08030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08030.Location = new System.Drawing.Point(644, 394);
            this.txth08030.Margin = new System.Windows.Forms.Padding(0);
            this.txth08030.MaxLength = 10;
            this.txth08030.Multiline = true;
            this.txth08030.Name = "txth08030";
            this.txth08030.Size = new System.Drawing.Size(57, 16);
            this.txth08030.TabIndex = 415;
            this.txth08030.Text = "1234567";
            this.txth08030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08030.Enter += new System.EventHandler(this.getTextValue);
            this.txth08030.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08020
            // 
            this.txth08020.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08020.ForeColor = System.Drawing.Color.Black;
            this.txth08020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08020.Location = new System.Drawing.Point(588, 394);
            this.txth08020.Margin = new System.Windows.Forms.Padding(0);
            this.txth08020.MaxLength = 10;
            this.txth08020.Multiline = true;
            this.txth08020.Name = "txth08020";
            this.txth08020.Size = new System.Drawing.Size(57, 16);
            this.txth08020.TabIndex = 414;
            this.txth08020.Text = "1234567";
            this.txth08020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08020.Enter += new System.EventHandler(this.getTextValue);
            this.txth08020.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08010
            // 
            this.txth08010.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08010.ForeColor = System.Drawing.Color.Black;
            this.txth08010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08010.Location = new System.Drawing.Point(532, 394);
            this.txth08010.Margin = new System.Windows.Forms.Padding(0);
            this.txth08010.MaxLength = 10;
            this.txth08010.Multiline = true;
            this.txth08010.Name = "txth08010";
            this.txth08010.Size = new System.Drawing.Size(57, 16);
            this.txth08010.TabIndex = 413;
            this.txth08010.Text = "1234567";
            this.txth08010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth08010.Enter += new System.EventHandler(this.getTextValue);
            this.txth08010.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth08000
            // 
            this.txth08000.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txth08000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth08000.Enabled = false;
            this.txth08000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txth08000.ForeColor = System.Drawing.Color.Black;
            this.txth08000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth08000.Location = new System.Drawing.Point(476, 394);
            this.txth08000.Margin = new System.Windows.Forms.Padding(0);
            this.txth08000.MaxLength = 10;
            this.txth08000.Multiline = true;
            this.txth08000.Name = "txth08000";
            this.txth08000.Size = new System.Drawing.Size(57, 16);
            this.txth08000.TabIndex = 412;
            this.txth08000.Text = "1234567";
            this.txth08000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txts08120
            // 
            this.txts08120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08120.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08120.Location = new System.Drawing.Point(1148, 377);
            this.txts08120.Margin = new System.Windows.Forms.Padding(0);
            this.txts08120.MaxLength = 10;
            this.txts08120.Multiline = true;
            this.txts08120.Name = "txts08120";
            this.txts08120.Size = new System.Drawing.Size(57, 16);
            this.txts08120.TabIndex = 411;
            this.txts08120.Text = "1234567";
            this.txts08120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08120.Enter += new System.EventHandler(this.getTextValue);
            this.txts08120.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08110
            // 
            this.txts08110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08110.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08110.Location = new System.Drawing.Point(1092, 377);
            this.txts08110.Margin = new System.Windows.Forms.Padding(0);
            this.txts08110.MaxLength = 10;
            this.txts08110.Multiline = true;
            this.txts08110.Name = "txts08110";
            this.txts08110.Size = new System.Drawing.Size(57, 16);
            this.txts08110.TabIndex = 410;
            this.txts08110.Text = "1234567";
            this.txts08110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08110.Enter += new System.EventHandler(this.getTextValue);
            this.txts08110.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08100
            // 
            this.txts08100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08100.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08100.Location = new System.Drawing.Point(1036, 377);
            this.txts08100.Margin = new System.Windows.Forms.Padding(0);
            this.txts08100.MaxLength = 10;
            this.txts08100.Multiline = true;
            this.txts08100.Name = "txts08100";
            this.txts08100.Size = new System.Drawing.Size(57, 16);
            this.txts08100.TabIndex = 409;
            this.txts08100.Text = "1234567";
            this.txts08100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08100.Enter += new System.EventHandler(this.getTextValue);
            this.txts08100.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08090
            // 
            this.txts08090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08090.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08090.Location = new System.Drawing.Point(980, 377);
            this.txts08090.Margin = new System.Windows.Forms.Padding(0);
            this.txts08090.MaxLength = 10;
            this.txts08090.Multiline = true;
            this.txts08090.Name = "txts08090";
            this.txts08090.Size = new System.Drawing.Size(57, 16);
            this.txts08090.TabIndex = 408;
            this.txts08090.Text = "1234567";
            this.txts08090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08090.Enter += new System.EventHandler(this.getTextValue);
            this.txts08090.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08080
            // 
            this.txts08080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08080.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08080.Location = new System.Drawing.Point(924, 377);
            this.txts08080.Margin = new System.Windows.Forms.Padding(0);
            this.txts08080.MaxLength = 10;
            this.txts08080.Multiline = true;
            this.txts08080.Name = "txts08080";
            this.txts08080.Size = new System.Drawing.Size(57, 16);
            this.txts08080.TabIndex = 407;
            this.txts08080.Text = "1234567";
            this.txts08080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08080.Enter += new System.EventHandler(this.getTextValue);
            this.txts08080.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08070
            // 
            this.txts08070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08070.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08070.Location = new System.Drawing.Point(868, 377);
            this.txts08070.Margin = new System.Windows.Forms.Padding(0);
            this.txts08070.MaxLength = 10;
            this.txts08070.Multiline = true;
            this.txts08070.Name = "txts08070";
            this.txts08070.Size = new System.Drawing.Size(57, 16);
            this.txts08070.TabIndex = 406;
            this.txts08070.Text = "1234567";
            this.txts08070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08070.Enter += new System.EventHandler(this.getTextValue);
            this.txts08070.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08060
            // 
            this.txts08060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08060.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08060.Location = new System.Drawing.Point(812, 377);
            this.txts08060.Margin = new System.Windows.Forms.Padding(0);
            this.txts08060.MaxLength = 10;
            this.txts08060.Multiline = true;
            this.txts08060.Name = "txts08060";
            this.txts08060.Size = new System.Drawing.Size(57, 16);
            this.txts08060.TabIndex = 405;
            this.txts08060.Text = "1234567";
            this.txts08060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08060.Enter += new System.EventHandler(this.getTextValue);
            this.txts08060.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08050
            // 
            this.txts08050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08050.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08050.Location = new System.Drawing.Point(756, 377);
            this.txts08050.Margin = new System.Windows.Forms.Padding(0);
            this.txts08050.MaxLength = 10;
            this.txts08050.Multiline = true;
            this.txts08050.Name = "txts08050";
            this.txts08050.Size = new System.Drawing.Size(57, 16);
            this.txts08050.TabIndex = 404;
            this.txts08050.Text = "1234567";
            this.txts08050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08050.Enter += new System.EventHandler(this.getTextValue);
            this.txts08050.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08040
            // 
            this.txts08040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08040.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08040.Location = new System.Drawing.Point(700, 377);
            this.txts08040.Margin = new System.Windows.Forms.Padding(0);
            this.txts08040.MaxLength = 10;
            this.txts08040.Multiline = true;
            this.txts08040.Name = "txts08040";
            this.txts08040.Size = new System.Drawing.Size(57, 16);
            this.txts08040.TabIndex = 403;
            this.txts08040.Text = "1234567";
            this.txts08040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08040.Enter += new System.EventHandler(this.getTextValue);
            this.txts08040.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08030
            // 
            this.txts08030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08030.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08030.Location = new System.Drawing.Point(644, 377);
            this.txts08030.Margin = new System.Windows.Forms.Padding(0);
            this.txts08030.MaxLength = 10;
            this.txts08030.Multiline = true;
            this.txts08030.Name = "txts08030";
            this.txts08030.Size = new System.Drawing.Size(57, 16);
            this.txts08030.TabIndex = 402;
            this.txts08030.Text = "1234567";
            this.txts08030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08030.Enter += new System.EventHandler(this.getTextValue);
            this.txts08030.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08020
            // 
            this.txts08020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08020.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08020.Location = new System.Drawing.Point(588, 377);
            this.txts08020.Margin = new System.Windows.Forms.Padding(0);
            this.txts08020.MaxLength = 10;
            this.txts08020.Multiline = true;
            this.txts08020.Name = "txts08020";
            this.txts08020.Size = new System.Drawing.Size(57, 16);
            this.txts08020.TabIndex = 401;
            this.txts08020.Text = "1234567";
            this.txts08020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08020.Enter += new System.EventHandler(this.getTextValue);
            this.txts08020.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08010
            // 
            this.txts08010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08010.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08010.Location = new System.Drawing.Point(532, 377);
            this.txts08010.Margin = new System.Windows.Forms.Padding(0);
            this.txts08010.MaxLength = 10;
            this.txts08010.Multiline = true;
            this.txts08010.Name = "txts08010";
            this.txts08010.Size = new System.Drawing.Size(57, 16);
            this.txts08010.TabIndex = 400;
            this.txts08010.Text = "1234567";
            this.txts08010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts08010.Enter += new System.EventHandler(this.getTextValue);
            this.txts08010.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts08000
            // 
            this.txts08000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts08000.Enabled = false;
            this.txts08000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.txts08000.ForeColor = System.Drawing.Color.DarkRed;
            this.txts08000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts08000.Location = new System.Drawing.Point(476, 377);
            this.txts08000.Margin = new System.Windows.Forms.Padding(0);
            this.txts08000.MaxLength = 10;
            this.txts08000.Multiline = true;
            this.txts08000.Name = "txts08000";
            this.txts08000.Size = new System.Drawing.Size(57, 16);
            this.txts08000.TabIndex = 383;
            this.txts08000.Text = "1234567";
            this.txts08000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label121.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label121.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label121.Location = new System.Drawing.Point(420, 411);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(55, 16);
            this.label121.TabIndex = 399;
            this.label121.Text = "利益";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label122.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label122.ForeColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label122.Location = new System.Drawing.Point(420, 394);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(55, 16);
            this.label122.TabIndex = 398;
            this.label122.Text = "配当";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Firebrick;
        }
    }
}
