/*
 * Lays out rows of amount boxes and labels, wiring Enter/Validated handlers.
 */
using System;
using System.Windows.Forms;



namespace WindowsFormsApplication1 {
    public partial class frmhbd : Form {
        /// <summary>
        /// The leftmost box of each row stays disabled without handlers.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.txth10110.Location = new System.Drawing.Point(1092, 496);
            this.txth10110.Margin = new System.Windows.Forms.Padding(0);
            this.txth10110.MaxLength = 10;
            this.txth10110.Multiline = true;
            this.txth10110.Name = "txth10110";
            this.txth10110.Size = new System.Drawing.Size(57, 16);
            this.txth10110.TabIndex = 507;
            this.txth10110.Text = "1234567";
            this.txth10110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10110.Enter += new System.EventHandler(this.getTextValue);
            this.txth10110.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10100
            // 
            this.txth10100.BackColor = System.Drawing.Color.White;
            this.txth10100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10100.ForeColor = System.Drawing.Color.Black;
            this.txth10100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10100.Location = new System.Drawing.Point(1036, 496);
            this.txth10100.Margin = new System.Windows.Forms.Padding(0);
            this.txth10100.MaxLength = 10;
            this.txth10100.Multiline = true;
            this.txth10100.Name = "txth10100";
            this.txth10100.Size = new System.Drawing.Size(57, 16);
            this.txth10100.TabIndex = 506;
            this.txth10100.Text = "1234567";
            this.txth10100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10100.Enter += new System.EventHandler(this.getTextValue);
            this.txth10100.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10090
            // 
            this.txth10090.BackColor = System.Drawing.Color.White;
            this.txth10090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10090.ForeColor = System.Drawing.Color.Black;
            this.txth10090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10090.Location = new System.Drawing.Point(980, 496);
            this.txth10090.Margin = new System.Windows.Forms.Padding(0);
            this.txth10090.MaxLength = 10;
            this.txth10090.Multiline = true;
            this.txth10090.Name = "txth10090";
            this.txth10090.Size = new System.Drawing.Size(57, 16);
            this.txth10090.TabIndex = 505;
            this.txth10090.Text = "1234567";
            this.txth10090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10090.Enter += new System.EventHandler(this.getTextValue);
            this.txth10090.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10080
            // 
            this.txth10080.BackColor = System.Drawing.Color.White;
            this.txth10080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10080.ForeColor = System.Drawing.Color.Black;
            this.txth10080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10080.Location = new System.Drawing.Point(924, 496);
            this.txth10080.Margin = new System.Windows.Forms.Padding(0);
            this.txth10080.MaxLength = 10;
            this.txth10080.Multiline = true;
            this.txth10080.Name = "txth10080";
            this.txth10080.Size = new System.Drawing.Size(57, 16);
            this.txth10080.TabIndex = 504;
            this.txth10080.Text = "1234567";
            this.txth10080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10080.Enter += new System.EventHandler(this.getTextValue);
            this.txth10080.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10070
            // 
            this.txth10070.BackColor = System.Drawing.Color.White;
            this.txth10070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10070.ForeColor = System.Drawing.Color.Black;
            this.txth10070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10070.Location = new System.Drawing.Point(868, 496);
            this.txth10070.Margin = new System.Windows.Forms.Padding(0);
            this.txth10070.MaxLength = 10;
            this.txth10070.Multiline = true;
            this.txth10070.Name = "txth10070";
            this.txth10070.Size = new System.Drawing.Size(57, 16);
            this.txth10070.TabIndex = 503;
            this.txth10070.Text = "1234567";
            this.txth10070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10070.Enter += new System.EventHandler(this.getTextValue);
            this.txth10070.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10060
            // 
            this.txth10060.BackColor = System.Drawing.Color.White;
            this.txth10060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10060.ForeColor = System.Drawing.Color.Black;
            this.txth10060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10060.Location = new System.Drawing.Point(812, 496);
            this.txth10060.Margin = new System.Windows.Forms.Padding(0);
            this.txth10060.MaxLength = 10;
            this.txth10060.Multiline = true;
            this.txth10060.Name = "txth10060";
            this.txth10060.Size = new System.Drawing.Size(57, 16);
            this.txth10060.TabIndex = 502;
            this.txth10060.Text = "1234567";
            this.txth10060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10060.Enter += new System.EventHandler(this.getTextValue);
            this.txth10060.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10050
            // 
            this.txth10050.BackColor = System.Drawing.Color.White;
            this.txth10050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10050.ForeColor = System.Drawing.Color.Black;
            this.txth10050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10050.Location = new System.Drawing.Point(756, 496);
            this.txth10050.Margin = new System.Windows.Forms.Padding(0);
            this.txth10050.MaxLength = 10;
            this.txth10050.Multiline = true;
            this.txth10050.Name = "txth10050";
            this.txth10050.Size = new System.Drawing.Size(57, 16);
            this.txth10050.TabIndex = 501;
            this.txth10050.Text = "1234567";
            this.txth10050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10050.Enter += new System.EventHandler(this.getTextValue);
            this.txth10050.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10040
            // 
            this.txth10040.BackColor = System.Drawing.Color.White;
            this.txth10040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10040.ForeColor = System.Drawing.Color.Black;
            this.txth10040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10040.Location = new System.Drawing.Point(700, 496);
            this.txth10040.Margin = new System.Windows.Forms.Padding(0);
            this.txth10040.MaxLength = 10;
            this.txth10040.Multiline = true;
            this.txth10040.Name = "txth10040";
            this.txth10040.Size = new System.Drawing.Size(57, 16);
            this.txth10040.TabIndex = 500;
            this.txth10040.Text = "1234567";
            this.txth10040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10040.Enter += new System.EventHandler(this.getTextValue);
            this.txth10040.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10030
            // 
            this.txth10030.BackColor = System.Drawing.Color.White;
            this.txth10030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10030.ForeColor = System.Drawing.Color.Black;
            this.txth10030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10030.Location = new System.Drawing.Point(644, 496);
            this.txth10030.Margin = new System.Windows.Forms.Padding(0);
            this.txth10030.MaxLength = 10;
            this.txth10030.Multiline = true;
            this.txth10030.Name = "txth10030";
            this.txth10030.Size = new System.Drawing.Size(57, 16);
            this.txth10030.TabIndex = 499;
            this.txth10030.Text = "1234567";
            this.txth10030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10030.Enter += new System.EventHandler(this.getTextValue);
            this.txth10030.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10020
            // 
            this.txth10020.BackColor = System.Drawing.Color.White;
            this.txth10020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10020.ForeColor = System.Drawing.Color.Black;
            this.txth10020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10020.Location = new System.Drawing.Point(588, 496);
            this.txth10020.Margin = new System.Windows.Forms.Padding(0);
            this.txth10020.MaxLength = 10;
            this.txth10020.Multiline = true;
            this.txth10020.Name = "txth10020";
            this.txth10020.Size = new System.Drawing.Size(57, 16);
            this.txth10020.TabIndex = 498;
            this.txth10020.Text = "1234567";
            this.txth10020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10020.Enter += new System.EventHandler(this.getTextValue);
            this.txth10020.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10010
            // 
            this.txth10010.BackColor = System.Drawing.Color.White;
            this.txth10010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10010.ForeColor = System.Drawing.Color.Black;
            this.txth10010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10010.Location = new System.Drawing.Point(532, 496);
            this.txth10010.Margin = new System.Windows.Forms.Padding(0);
            this.txth10010.MaxLength = 10;
            this.txth10010.Multiline = true;
            this.txth10010.Name = "txth10010";
            this.txth10010.Size = new System.Drawing.Size(57, 16);
            this.txth10010.TabIndex = 497;
            this.txth10010.Text = "1234567";
            this.txth10010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10010.Enter += new System.EventHandler(this.getTextValue);
            this.txth10010.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10000
            // 
            this.txth10000.BackColor = System.Drawing.Color.White;
            this.txth10000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10000.Enabled = false;
            this.txth10000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10000.ForeColor = System.Drawing.Color.Black;
            this.txth10000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10000.Location = new System.Drawing.Point(476, 496);
            this.txth10000.Margin = new System.Windows.Forms.Padding(0);
            this.txth10000.MaxLength = 10;
            this.txth10000.Multiline = true;
            this.txth10000.Name = "txth10000";
            this.txth10000.Size = new System.Drawing.Size(57, 16);
            this.txth10000.TabIndex = 496;
            this.txth10000.Text = "1234567";
            this.txth10000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txts10120
            // 
            this.txts10120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10120.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10120.Location = new System.Drawing.Point(1148, 479);
            this.txts10120.Margin = new System.Windows.Forms.Padding(0);
            this.txts10120.MaxLength = 10;
            this.txts10120.Multiline = true;
            this.txts10120.Name = "txts10120";
            this.txts10120.Size = new System.Drawing.Size(57, 16);
            this.txts10120.TabIndex = 495;
            this.txts10120.Text = "1234567";
            this.txts10120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10120.Enter += new System.EventHandler(this.getTextValue);
            this.txts10120.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10110
            // 
            this.txts10110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10110.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10110.Location = new System.Drawing.Point(1092, 479);
            this.txts10110.Margin = new System.Windows.Forms.Padding(0);
            this.txts10110.MaxLength = 10;
            this.txts10110.Multiline = true;
            this.txts10110.Name = "txts10110";
            this.txts10110.Size = new System.Drawing.Size(57, 16);
            this.txts10110.TabIndex = 494;
            this.txts10110.Text = "1234567";
            this.txts10110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10110.Enter += new System.EventHandler(this.getTextValue);
            this.txts10110.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10100
            // 
            this.txts10100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10100.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10100.Location = new System.Drawing.Point(1036, 479);
            this.txts10100.Margin = new System.Windows.Forms.Padding(0);
            this.txts10100.MaxLength = 10;
            this.txts10100.Multiline = true;
            this.txts10100.Name = "txts10100";
            this.txts10100.Size = new System.Drawing.Size(57, 16);
            this.txts10100.TabIndex = 493;
            this.txts10100.Text = "1234567";
            this.txts10100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10100.Enter += new System.EventHandler(this.getTextValue);
            this.txts10100.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10090
            // 
            this.txts10090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10090.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10090.Location = new System.Drawing.Point(980, 479);
            this.txts10090.Margin = new System.Windows.Forms.Padding(0);
            this.txts10090.MaxLength = 10;
            this.txts10090.Multiline = true;
            this.txts10090.Name = "txts10090";
            this.txts10090.Size = new System.Drawing.Size(57, 16);
            this.txts10090.TabIndex = 492;
            this.txts10090.Text = "1234567";
            this.txts10090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10090.Enter += new System.EventHandler(this.getTextValue);
            this.txts10090.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10080
            // 
            this.txts10080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10080.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10080.Location = new System.Drawing.Point(924, 479);
            this.txts10080.Margin = new System.Windows.Forms.Padding(0);
            this.txts10080.MaxLength = 10;
            this.txts10080.Multiline = true;
            this.txts10080.Name = "txts10080";
            this.txts10080.Size = new System.Drawing.Size(57, 16);
            this.txts10080.TabIndex = 491;
            this.txts10080.Text = "1234567";
            this.txts10080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10080.Enter += new System.EventHandler(this.getTextValue);
            this.txts10080.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10070
            // 
            this.txts10070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10070.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10070.Location = new System.Drawing.Point(868, 479);
            this.txts10070.Margin = new System.Windows.Forms.Padding(0);
            this.txts10070.MaxLength = 10;
            this.txts10070.Multiline = true;
            this.txts10070.Name = "txts10070";
            this.txts10070.Size = new System.Drawing.Size(57, 16);
            this.txts10070.TabIndex = 490;
            this.txts10070.Text = "1234567";
            this.txts10070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10070.Enter += new System.EventHandler(this.getTextValue);
            this.txts10070.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10060
            // 
            this.txts10060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10060.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10060.Location = new System.Drawing.Point(812, 479);
            this.txts10060.Margin = new System.Windows.Forms.Padding(0);
            this.txts10060.MaxLength = 10;
            this.txts10060.Multiline = true;
            this.txts10060.Name = "txts10060";
            this.txts10060.Size = new System.Drawing.Size(57, 16);
            this.txts10060.TabIndex = 489;
            this.txts10060.Text = "1234567";
            this.txts10060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10060.Enter += new System.EventHandler(this.getTextValue);
            this.txts10060.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10050
            // 
            this.txts10050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10050.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10050.Location = new System.Drawing.Point(756, 479);
            this.txts10050.Margin = new System.Windows.Forms.Padding(0);
            this.txts10050.MaxLength = 10;
            this.txts10050.Multiline = true;
            this.txts10050.Name = "txts10050";
            this.txts10050.Size = new System.Drawing.Size(57, 16);
            this.txts10050.TabIndex = 488;
            this.txts10050.Text = "1234567";
            this.txts10050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10050.Enter += new System.EventHandler(this.getTextValue);
            this.txts10050.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10040
            // 
            this.txts10040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10040.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10040.Location = new System.Drawing.Point(700, 479);
            this.txts10040.Margin = new System.Windows.Forms.Padding(0);
            this.txts10040.MaxLength = 10;
            this.txts10040.Multiline = true;
            this.txts10040.Name = "txts10040";
            this.txts10040.Size = new System.Drawing.Size(57, 16);
            this.txts10040.TabIndex = 487;
            this.txts10040.Text = "1234567";
            this.txts10040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10040.Enter += new System.EventHandler(this.getTextValue);
            this.txts10040.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10030
            // 
            this.txts10030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10030.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10030.Location = new System.Drawing.Point(644, 479);
            this.txts10030.Margin = new System.Windows.Forms.Padding(0);
            this.txts10030.MaxLength = 10;
            this.txts10030.Multiline = true;
            this.txts10030.Name = "txts10030";
            this.txts10030.Size = new System.Drawing.Size(57, 16);
            this.txts10030.TabIndex = 486;
            this.txts10030.Text = "1234567";
            this.txts10030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10030.Enter += new System.EventHandler(this.getTextValue);
            this.txts10030.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10020
            // 
            this.txts10020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10020.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10020.Location = new System.Drawing.Point(588, 479);
            this.txts10020.Margin = new System.Windows.Forms.Padding(0);
            this.txts10020.MaxLength = 10;
            this.txts10020.Multiline = true;
            this.txts10020.Name = "txts10020";
            this.txts10020.Size = new System.Drawing.Size(57, 16);
            this.txts10020.TabIndex = 485;
            this.txts10020.Text = "1234567";
            this.txts10020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10020.Enter += new System.EventHandler(this.getTextValue);
            this.txts10020.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10010
            // 
            this.txts10010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10010.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10010.Location = new System.Drawing.Point(532, 479);
            this.txts10010.Margin = new System.Windows.Forms.Padding(0);
            this.txts10010.MaxLength = 10;
            this.txts10010.Multiline = true;
            this.txts10010.Name = "txts10010";
            this.txts10010.Size = new System.Drawing.Size(57, 16);
            this.txts10010.TabIndex = 484;
            this.txts10010.Text = "1234567";
            this.txts10010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts10010.Enter += new System.EventHandler(this.getTextValue);
            this.txts10010.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts10000
            // 
            this.txts10000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts10000.Enabled = false;
            this.txts10000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts10000.ForeColor = System.Drawing.Color.DarkRed;
            this.txts10000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts10000.Location = new System.Drawing.Point(476, 479);
            this.txts10000.Margin = new System.Windows.Forms.Padding(0);
            this.txts10000.MaxLength = 10;
            this.txts10000.Multiline = true;
            this.txts10000.Name = "txts10000";
            this.txts10000.Size = new System.Drawing.Size(57, 16);
            this.txts10000.TabIndex = 467;
            this.txts10000.Text = "1234567";
            this.txts10000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.Navy;
            this.label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label153.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label153.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label153.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label153.Location = new System.Drawing.Point(420, 513);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(55, 16);
            this.label153.TabIndex = 483;
            this.label153.Text = "利益";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label154.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label154.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label154.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label154.Location = new System.Drawing.Point(420, 496);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(55, 16);
            this.label154.TabIndex = 482;
            this.label154.Text = "配当";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.Firebrick;
            this.label155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label155.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label155.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label155.ForeColor = System.Drawing.Color.Pink;
            this.label155.Location = new System.Drawing.Point(420, 479);
            this.label155.Margin = new System.Windows.Forms.Padding(0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(55, 16);
            this.label155.TabIndex = 481;
            this.label155.Text = "出資";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblprofit10000
            // 
            this.lblprofit10000.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10000.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10000.Location = new System.Drawing.Point(476, 513);
            this.lblprofit10000.Margin = new System.Windows.Forms.Padding(0);
            this.lblprofit10000.Name = "lblprofit10000";
            this.lblprofit10000.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10000.TabIndex = 480;
            this.lblprofit10000.Text = "1234567";
            this.lblprofit10000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10120
            // 
            this.lblprofit10120.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10120.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10120.Location = new System.Drawing.Point(1148, 513);
            this.lblprofit10120.Name = "lblprofit10120";
            this.lblprofit10120.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10120.TabIndex = 479;
            this.lblprofit10120.Text = "1234567";
            this.lblprofit10120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10110
            // 
            this.lblprofit10110.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10110.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10110.Location = new System.Drawing.Point(1092, 513);
            this.lblprofit10110.Name = "lblprofit10110";
            this.lblprofit10110.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10110.TabIndex = 478;
            this.lblprofit10110.Text = "1234567";
            this.lblprofit10110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10100
            // 
            this.lblprofit10100.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10100.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10100.Location = new System.Drawing.Point(1036, 513);
            this.lblprofit10100.Name = "lblprofit10100";
            this.lblprofit10100.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10100.TabIndex = 477;
            this.lblprofit10100.Text = "1234567";
            this.lblprofit10100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10090
            // 
            this.lblprofit10090.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10090.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10090.Location = new System.Drawing.Point(980, 513);
            this.lblprofit10090.Name = "lblprofit10090";
            this.lblprofit10090.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10090.TabIndex = 476;
            this.lblprofit10090.Text = "1234567";
            this.lblprofit10090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10080
            // 
            this.lblprofit10080.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10080.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10080.Location = new System.Drawing.Point(924, 513);
            this.lblprofit10080.Name = "lblprofit10080";
            this.lblprofit10080.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10080.TabIndex = 475;
            this.lblprofit10080.Text = "1234567";
            this.lblprofit10080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10070
            // 
            this.lblprofit10070.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10070.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10070.Location = new System.Drawing.Point(868, 513);
            this.lblprofit10070.Name = "lblprofit10070";
            this.lblprofit10070.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10070.TabIndex = 474;
            this.lblprofit10070.Text = "1234567";
            this.lblprofit10070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10060
            // 
            this.lblprofit10060.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10060.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10060.Location = new System.Drawing.Point(812, 513);
            this.lblprofit10060.Name = "lblprofit10060";
            this.lblprofit10060.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10060.TabIndex = 473;
            this.lblprofit10060.Text = "1234567";
            this.lblprofit10060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10050
            // 
            this.lblprofit10050.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10050.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10050.Location = new System.Drawing.Point(756, 513);
            this.lblprofit10050.Name = "lblprofit10050";
            this.lblprofit10050.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10050.TabIndex = 472;
            this.lblprofit10050.Text = "1234567";
            this.lblprofit10050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10040
            // 
            this.lblprofit10040.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10040.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10040.Location = new System.Drawing.Point(700, 513);
            this.lblprofit10040.Name = "lblprofit10040";
            this.lblprofit10040.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10040.TabIndex = 471;
            this.lblprofit10040.Text = "1234567";
            this.lblprofit10040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10030
            // 
            this.lblprofit10030.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10030.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10030.Location = new System.Drawing.Point(644, 513);
            this.lblprofit10030.Name = "lblprofit10030";
            this.lblprofit10030.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10030.TabIndex = 470;
            this.lblprofit10030.Text = "1234567";
            this.lblprofit10030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10020
            // 
            this.lblprofit10020.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10020.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10020.Location = new System.Drawing.Point(588, 513);
            this.lblprofit10020.Name = "lblprofit10020";
            this.lblprofit10020.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10020.TabIndex = 469;
            this.lblprofit10020.Text = "1234567";
            this.lblprofit10020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit10010
            // 
            this.lblprofit10010.BackColor = System.Drawing.Color.Navy;
            this.lblprofit10010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit10010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit10010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit10010.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit10010.Location = new System.Drawing.Point(532, 513);
            this.lblprofit10010.Name = "lblprofit10010";
            this.lblprofit10010.Size = new System.Drawing.Size(57, 16);
            this.lblprofit10010.TabIndex = 468;
            this.lblprofit10010.Text = "1234567";
            this.lblprofit10010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txth09120
            // 
            this.txth09120.BackColor = System.Drawing.Color.White;
            this.txth09120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09120.ForeColor = System.Drawing.Color.Black;
            this.txth09120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09120.Location = new System.Drawing.Point(1148, 445);
            this.txth09120.Margin = new System.Windows.Forms.Padding(0);
            this.txth09120.MaxLength = 10;
            this.txth09120.Multiline = true;
            this.txth09120.Name = "txth09120";
            this.txth09120.Size = new System.Drawing.Size(57, 16);
            this.txth09120.TabIndex = 466;
            this.txth09120.Text = "1234567";
            this.txth09120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09120.Enter += new System.EventHandler(this.getTextValue);
            this.txth09120.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09110
            // 
            this.txth09110.BackColor = System.Drawing.Color.White;
            this.txth09110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09110.ForeColor = System.Drawing.Color.Black;
            this.txth09110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09110.Location = new System.Drawing.Point(1092, 445);
            this.txth09110.Margin = new System.Windows.Forms.Padding(0);
            this.txth09110.MaxLength = 10;
            this.txth09110.Multiline = true;
            this.txth09110.Name = "txth09110";
            this.txth09110.Size = new System.Drawing.Size(57, 16);
            this.txth09110.TabIndex = 465;
            this.txth09110.Text = "1234567";
            this.txth09110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09110.Enter += new System.EventHandler(this.getTextValue);
            this.txth09110.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09100
            // 
            this.txth09100.BackColor = System.Drawing.Color.White;
            this.txth09100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09100.ForeColor = System.Drawing.Color.Black;
            this.txth09100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09100.Location = new System.Drawing.Point(1036, 445);
            this.txth09100.Margin = new System.Windows.Forms.Padding(0);
            this.txth09100.MaxLength = 10;
            this.txth09100.Multiline = true;
            this.txth09100.Name = "txth09100";
            this.txth09100.Size = new System.Drawing.Size(57, 16);
            this.txth09100.TabIndex = 464;
            this.txth09100.Text = "1234567";
            this.txth09100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09100.Enter += new System.EventHandler(this.getTextValue);
            this.txth09100.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09090
            // 
            this.txth09090.BackColor = System.Drawing.Color.White;
            this.txth09090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09090.ForeColor = System.Drawing.Color.Black;
            this.txth09090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09090.Location = new System.Drawing.Point(980, 445);
            this.txth09090.Margin = new System.Windows.Forms.Padding(0);
            this.txth09090.MaxLength = 10;
            this.txth09090.Multiline = true;
            this.txth09090.Name = "txth09090";
            this.txth09090.Size = new System.Drawing.Size(57, 16);
            this.txth09090.TabIndex = 463;
            this.txth09090.Text = "1234567";
            this.txth09090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09090.Enter += new System.EventHandler(this.getTextValue);
            this.txth09090.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09080
            // 
            this.txth09080.BackColor = System.Drawing.Color.White;
            this.txth09080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09080.ForeColor = System.Drawing.Color.Black;
            this.txth09080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09080.Location = new System.Drawing.Point(924, 445);
            this.txth09080.Margin = new System.Windows.Forms.Padding(0);
            this.txth09080.MaxLength = 10;
            this.txth09080.Multiline = true;
            this.txth09080.Name = "txth09080";
            this.txth09080.Size = new System.Drawing.Size(57, 16);
            this.txth09080.TabIndex = 462;
            this.txth09080.Text = "1234567";
            this.txth09080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09080.Enter += new System.EventHandler(this.getTextValue);
            this.txth09080.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09070
            // 
            this.txth09070.BackColor = System.Drawing.Color.White;
            this.txth09070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09070.ForeColor = System.Drawing.Color.Black;
            this.txth09070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09070.Location = new System.Drawing.Point(868, 445);
            this.txth09070.Margin = new System.Windows.Forms.Padding(0);
            this.txth09070.MaxLength = 10;
            this.txth09070.Multiline = true;
            this.txth09070.Name = "txth09070";
            this.txth09070.Size = new System.Drawing.Size(57, 16);
            this.txth09070.TabIndex = 461;
            this.txth09070.Text = "1234567";
            this.txth09070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09070.Enter += new System.EventHandler(this.getTextValue);
            this.txth09070.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09060
            // 
            this.txth09060.BackColor = System.Drawing.Color.White;
            this.txth09060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09060.ForeColor = System.Drawing.Color.Black;
            this.txth09060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09060.Location = new System.Drawing.Point(812, 445);
            this.txth09060.Margin = new System.Windows.Forms.Padding(0);
            this.txth09060.MaxLength = 10;
            this.txth09060.Multiline = true;
            this.txth09060.Name = "txth09060";
            this.txth09060.Size = new System.Drawing.Size(57, 16);
            this.txth09060.TabIndex = 460;
            this.txth09060.Text = "1234567";
            this.txth09060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09060.Enter += new System.EventHandler(this.getTextValue);
            this.txth09060.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09050
            // 
            this.txth09050.BackColor = System.Drawing.Color.White;
            this.txth09050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09050.ForeColor = System.Drawing.Color.Black;
            this.txth09050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09050.Location = new System.Drawing.Point(756, 445);
            this.txth09050.Margin = new System.Windows.Forms.Padding(0);
            this.txth09050.MaxLength = 10;
            this.txth09050.Multiline = true;
            this.txth09050.Name = "txth09050";
            this.txth09050.Size = new System.Drawing.Size(57, 16);
            this.txth09050.TabIndex = 459;
            this.txth09050.Text = "1234567";
            this.txth09050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09050.Enter += new System.EventHandler(this.getTextValue);
            this.txth09050.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09040
            // 
            this.txth09040.BackColor = System.Drawing.Color.White;
            this.txth09040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09040.ForeColor = System.Drawing.Color.Black;
            this.txth09040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09040.Location = new System.Drawing.Point(700, 445);
            this.txth09040.Margin = new System.Windows.Forms.Padding(0);
            this.txth09040.MaxLength = 10;
            this.txth09040.Multiline = true;
            this.txth09040.Name = "txth09040";
            this.txth09040.Size = new System.Drawing.Size(57, 16);
            this.txth09040.TabIndex = 458;
            this.txth09040.Text = "1234567";
            this.txth09040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09040.Enter += new System.EventHandler(this.getTextValue);
            this.txth09040.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09030
            // 
            this.txth09030.BackColor = System.Drawing.Color.White;
            this.txth09030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09030.ForeColor = System.Drawing.Color.Black;
            this.txth09030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09030.Location = new System.Drawing.Point(644, 445);
            this.txth09030.Margin = new System.Windows.Forms.Padding(0);
            this.txth09030.MaxLength = 10;
            this.txth09030.Multiline = true;
            this.txth09030.Name = "txth09030";
            this.txth09030.Size = new System.Drawing.Size(57, 16);
            this.txth09030.TabIndex = 457;
            this.txth09030.Text = "1234567";
            this.txth09030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09030.Enter += new System.EventHandler(this.getTextValue);
            this.txth09030.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09020
            // 
            this.txth09020.BackColor = System.Drawing.Color.White;
            this.txth09020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09020.ForeColor = System.Drawing.Color.Black;
            this.txth09020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09020.Location = new System.Drawing.Point(588, 445);
            this.txth09020.Margin = new System.Windows.Forms.Padding(0);
            this.txth09020.MaxLength = 10;
            this.txth09020.Multiline = true;
            this.txth09020.Name = "txth09020";
            this.txth09020.Size = new System.Drawing.Size(57, 16);
            this.txth09020.TabIndex = 456;
            this.txth09020.Text = "1234567";
            this.txth09020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09020.Enter += new System.EventHandler(this.getTextValue);
            this.txth09020.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09010
            // 
            this.txth09010.BackColor = System.Drawing.Color.White;
            this.txth09010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09010.ForeColor = System.Drawing.Color.Black;
            this.txth09010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09010.Location = new System.Drawing.Point(532, 445);
            this.txth09010.Margin = new System.Windows.Forms.Padding(0);
            this.txth09010.MaxLength = 10;
            this.txth09010.Multiline = true;
            this.txth09010.Name = "txth09010";
            this.txth09010.Size = new System.Drawing.Size(57, 16);
            this.txth09010.TabIndex = 455;
            this.txth09010.Text = "1234567";
            this.txth09010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth09010.Enter += new System.EventHandler(this.getTextValue);
            this.txth09010.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth09000
            // 
            this.txth09000.BackColor = System.Drawing.Color.White;
            this.txth09000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth09000.Enabled = false;
            this.txth09000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth09000.ForeColor = System.Drawing.Color.Black;
            this.txth09000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth09000.Location = new System.Drawing.Point(476, 445);
            this.txth09000.Margin = new System.Windows.Forms.Padding(0);
            this.txth09000.MaxLength = 10;
            this.txth09000.Multiline = true;
            this.txth09000.Name = "txth09000";
            this.txth09000.Size = new System.Drawing.Size(57, 16);
            this.txth09000.TabIndex = 454;
            this.txth09000.Text = "1234567";
            this.txth09000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txts09120
            // 
            this.txts09120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09120.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09120.Location = new System.Drawing.Point(1148, 428);
            this.txts09120.Margin = new System.Windows.Forms.Padding(0);
            this.txts09120.MaxLength = 10;
            this.txts09120.Multiline = true;
            this.txts09120.Name = "txts09120";
            this.txts09120.Size = new System.Drawing.Size(57, 16);
            this.txts09120.TabIndex = 453;
            this.txts09120.Text = "1234567";
            this.txts09120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09120.Enter += new System.EventHandler(this.getTextValue);
            this.txts09120.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09110
            // 
            this.txts09110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09110.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09110.Location = new System.Drawing.Point(1092, 428);
            this.txts09110.Margin = new System.Windows.Forms.Padding(0);
            this.txts09110.MaxLength = 10;
            this.txts09110.Multiline = true;
            this.txts09110.Name = "txts09110";
            this.txts09110.Size = new System.Drawing.Size(57, 16);
            this.txts09110.TabIndex = 452;
            this.txts09110.Text = "1234567";
            this.txts09110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09110.Enter += new System.EventHandler(this.getTextValue);
            this.txts09110.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09100
            // 
            this.txts09100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09100.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09100.Location = new System.Drawing.Point(1036, 428);
            this.txts09100.Margin = new System.Windows.Forms.Padding(0);
            this.txts09100.MaxLength = 10;
            this.txts09100.Multiline = true;
            this.txts09100.Name = "txts09100";
            this.txts09100.Size = new System.Drawing.Size(57, 16);
            this.txts09100.TabIndex = 451;
            this.txts09100.Text = "1234567";
            this.txts09100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09100.Enter += new System.EventHandler(this.getTextValue);
            this.txts09100.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09090
            // 
            this.txts09090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09090.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09090.Location = new System.Drawing.Point(980, 428);
            this.txts09090.Margin = new System.Windows.Forms.Padding(0);
            this.txts09090.MaxLength = 10;
            this.txts09090.Multiline = true;
            this.txts09090.Name = "txts09090";
            this.txts09090.Size = new System.Drawing.Size(57, 16);
            this.txts09090.TabIndex = 450;
            this.txts09090.Text = "1234567";
            this.txts09090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09090.Enter += new System.EventHandler(this.getTextValue);
            this.txts09090.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09080
            // 
            this.txts09080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09080.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09080.Location = new System.Drawing.Point(924, 428);
            this.txts09080.Margin = new System.Windows.Forms.Padding(0);
            this.txts09080.MaxLength = 10;
            this.txts09080.Multiline = true;
            this.txts09080.Name = "txts09080";
            this.txts09080.Size = new System.Drawing.Size(57, 16);
            this.txts09080.TabIndex = 449;
            this.txts09080.Text = "1234567";
            this.txts09080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09080.Enter += new System.EventHandler(this.getTextValue);
            this.txts09080.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09070
            // 
            this.txts09070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09070.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09070.Location = new System.Drawing.Point(868, 428);
            this.txts09070.Margin = new System.Windows.Forms.Padding(0);
            this.txts09070.MaxLength = 10;
            this.txts09070.Multiline = true;
            this.txts09070.Name = "txts09070";
            this.txts09070.Size = new System.Drawing.Size(57, 16);
            this.txts09070.TabIndex = 448;
            this.txts09070.Text = "1234567";
            this.txts09070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09070.Enter += new System.EventHandler(this.getTextValue);
            this.txts09070.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09060
            // 
            this.txts09060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09060.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09060.Location = new System.Drawing.Point(812, 428);
            this.txts09060.Margin = new System.Windows.Forms.Padding(0);
            this.txts09060.MaxLength = 10;
            this.txts09060.Multiline = true;
            this.txts09060.Name = "txts09060";
            this.txts09060.Size = new System.Drawing.Size(57, 16);
            this.txts09060.TabIndex = 447;
            this.txts09060.Text = "1234567";
            this.txts09060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09060.Enter += new System.EventHandler(this.getTextValue);
            this.txts09060.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09050
            // 
            this.txts09050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09050.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09050.Location = new System.Drawing.Point(756, 428);
            this.txts09050.Margin = new System.Windows.Forms.Padding(0);
            this.txts09050.MaxLength = 10;
            this.txts09050.Multiline = true;
            this.txts09050.Name = "txts09050";
            this.txts09050.Size = new System.Drawing.Size(57, 16);
            this.txts09050.TabIndex = 446;
            this.txts09050.Text = "1234567";
            this.txts09050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09050.Enter += new System.EventHandler(this.getTextValue);
            this.txts09050.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09040
            // 
            this.txts09040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09040.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09040.Location = new System.Drawing.Point(700, 428);
            this.txts09040.Margin = new System.Windows.Forms.Padding(0);
            this.txts09040.MaxLength = 10;
            this.txts09040.Multiline = true;
            this.txts09040.Name = "txts09040";
            this.txts09040.Size = new System.Drawing.Size(57, 16);
            this.txts09040.TabIndex = 445;
            this.txts09040.Text = "1234567";
            this.txts09040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09040.Enter += new System.EventHandler(this.getTextValue);
            this.txts09040.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09030
            // 
            this.txts09030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09030.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09030.Location = new System.Drawing.Point(644, 428);
            this.txts09030.Margin = new System.Windows.Forms.Padding(0);
            this.txts09030.MaxLength = 10;
            this.txts09030.Multiline = true;
            this.txts09030.Name = "txts09030";
            this.txts09030.Size = new System.Drawing.Size(57, 16);
            this.txts09030.TabIndex = 444;
            this.txts09030.Text = "1234567";
            this.txts09030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09030.Enter += new System.EventHandler(this.getTextValue);
            this.txts09030.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09020
            // 
            this.txts09020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09020.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09020.Location = new System.Drawing.Point(588, 428);
            this.txts09020.Margin = new System.Windows.Forms.Padding(0);
            this.txts09020.MaxLength = 10;
            this.txts09020.Multiline = true;
            this.txts09020.Name = "txts09020";
            this.txts09020.Size = new System.Drawing.Size(57, 16);
            this.txts09020.TabIndex = 443;
            this.txts09020.Text = "1234567";
            this.txts09020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts09020.Enter += new System.EventHandler(this.getTextValue);
            this.txts09020.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09010
            // 
            this.txts09010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09010.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09010.Location = new System.Drawing.Point(532, 428);
            this.txts09010.Margin = new System.Windows.Forms.Padding(0);
            this.txts09010.MaxLength = 10;
            this.txts09010.Multiline = true;
            this.txts09010.Name = "txts09010";
            this.txts09010.Size = new System.Drawing.Size(57, 16);
            this.txts09010.TabIndex = 442;
            this.txts09010.Text = "1234567";
            this.txts09010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
