/*
 * Sets layout, fonts, colours and event handlers for part of the main form.
 */
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frmhbd : Form
    {
        private void InitializeComponentPart12()
        {
            this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label123.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label123.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label123.ForeColor = System.Drawing.Color.Pink;
            this.label123.Location = new System.Drawing.Point(420, 377);
            this.label123.Margin = new System.Windows.Forms.Padding(0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(55, 16);
            this.label123.TabIndex = 397;
            this.label123.Text = "出資";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblprofit08000
            // 
            this.lblprofit08000.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08000.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08000.Location = new System.Drawing.Point(476, 411);
            this.lblprofit08000.Margin = new System.Windows.Forms.Padding(0);
            this.lblprofit08000.Name = "lblprofit08000";
            this.lblprofit08000.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08000.TabIndex = 396;
            this.lblprofit08000.Text = "1234567";
            this.lblprofit08000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08120
            // 
            this.lblprofit08120.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08120.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08120.Location = new System.Drawing.Point(1148, 411);
            this.lblprofit08120.Name = "lblprofit08120";
            this.lblprofit08120.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08120.TabIndex = 395;
            this.lblprofit08120.Text = "1234567";
            this.lblprofit08120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08110
            // 
            this.lblprofit08110.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08110.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08110.Location = new System.Drawing.Point(1092, 411);
            this.lblprofit08110.Name = "lblprofit08110";
            this.lblprofit08110.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08110.TabIndex = 394;
            this.lblprofit08110.Text = "1234567";
            this.lblprofit08110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08100
            // 
            this.lblprofit08100.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08100.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08100.Location = new System.Drawing.Point(1036, 411);
            this.lblprofit08100.Name = "lblprofit08100";
            this.lblprofit08100.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08100.TabIndex = 393;
            this.lblprofit08100.Text = "1234567";
            this.lblprofit08100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08090
            // 
            this.lblprofit08090.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08090.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08090.Location = new System.Drawing.Point(980, 411);
            this.lblprofit08090.Name = "lblprofit08090";
            this.lblprofit08090.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08090.TabIndex = 392;
            this.lblprofit08090.Text = "1234567";
            this.lblprofit08090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08080
            // 
            this.lblprofit08080.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08080.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08080.Location = new System.Drawing.Point(924, 411);
            this.lblprofit08080.Name = "lblprofit08080";
            this.lblprofit08080.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08080.TabIndex = 391;
            this.lblprofit08080.Text = "1234567";
            this.lblprofit08080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08070
            // 
            this.lblprofit08070.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08070.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08070.Location = new System.Drawing.Point(868, 411);
            this.lblprofit08070.Name = "lblprofit08070";
            this.lblprofit08070.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08070.TabIndex = 390;
            this.lblprofit08070.Text = "1234567";
            this.lblprofit08070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08060
            // 
            this.lblprofit08060.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08060.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08060.Location = new System.Drawing.Point(812, 411);
            this.lblprofit08060.Name = "lblprofit08060";
            this.lblprofit08060.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08060.TabIndex = 389;
            this.lblprofit08060.Text = "1234567";
            this.lblprofit08060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08050
            // 
            this.lblprofit08050.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08050.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08050.Location = new System.Drawing.Point(756, 411);
            this.lblprofit08050.Name = "lblprofit08050";
            this.lblprofit08050.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08050.TabIndex = 388;
            this.lblprofit08050.Text = "1234567";
            this.lblprofit08050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08040
            // 
            this.lblprofit08040.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08040.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08040.Location = new System.Drawing.Point(700, 411);
            this.lblprofit08040.Name = "lblprofit08040";
            this.lblprofit08040.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08040.TabIndex = 387;
            this.lblprofit08040.Text = "1234567";
            this.lblprofit08040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08030
            // 
            this.lblprofit08030.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08030.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08030.Location = new System.Drawing.Point(644, 411);
            this.lblprofit08030.Name = "lblprofit08030";
            this.lblprofit08030.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08030.TabIndex = 386;
            this.lblprofit08030.Text = "1234567";
            this.lblprofit08030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08020
            // 
            this.lblprofit08020.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08020.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08020.Location = new System.Drawing.Point(588, 411);
            this.lblprofit08020.Name = "lblprofit08020";
            this.lblprofit08020.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08020.TabIndex = 385;
            this.lblprofit08020.Text = "1234567";
            this.lblprofit08020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit08010
            // 
            this.lblprofit08010.BackColor = System.Drawing.Color.Navy;
            this.lblprofit08010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit08010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit08010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit08010.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit08010.Location = new System.Drawing.Point(532, 411);
            this.lblprofit08010.Name = "lblprofit08010";
            this.lblprofit08010.Size = new System.Drawing.Size(57, 16);
            this.lblprofit08010.TabIndex = 384;
            this.lblprofit08010.Text = "1234567";
            this.lblprofit08010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txth07120
            // 
            this.txth07120.BackColor = System.Drawing.Color.White;
            this.txth07120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07120.ForeColor = System.Drawing.Color.Black;
            this.txth07120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07120.Location = new System.Drawing.Point(1148, 343);
            this.txth07120.Margin = new System.Windows.Forms.Padding(0);
            this.txth07120.MaxLength = 10;
            this.txth07120.Multiline = true;
            this.txth07120.Name = "txth07120";
            this.txth07120.Size = new System.Drawing.Size(57, 16);
            this.txth07120.TabIndex = 382;
            this.txth07120.Text = "1234567";
            this.txth07120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07120.Enter += new System.EventHandler(this.getTextValue);
            this.txth07120.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07110
            // 
            this.txth07110.BackColor = System.Drawing.Color.White;
            this.txth07110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07110.ForeColor = System.Drawing.Color.Black;
            this.txth07110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07110.Location = new System.Drawing.Point(1092, 343);
            this.txth07110.Margin = new System.Windows.Forms.Padding(0);
            this.txth07110.MaxLength = 10;
            this.txth07110.Multiline = true;
            this.txth07110.Name = "txth07110";
            this.txth07110.Size = new System.Drawing.Size(57, 16);
            this.txth07110.TabIndex = 381;
            this.txth07110.Text = "1234567";
            this.txth07110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07110.Enter += new System.EventHandler(this.getTextValue);
            this.txth07110.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07100
            // 
            this.txth07100.BackColor = System.Drawing.Color.White;
            this.txth07100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07100.ForeColor = System.Drawing.Color.Black;
            this.txth07100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07100.Location = new System.Drawing.Point(1036, 343);
            this.txth07100.Margin = new System.Windows.Forms.Padding(0);
            this.txth07100.MaxLength = 10;
            this.txth07100.Multiline = true;
            this.txth07100.Name = "txth07100";
            this.txth07100.Size = new System.Drawing.Size(57, 16);
            this.txth07100.TabIndex = 380;
            this.txth07100.Text = "1234567";
            this.txth07100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07100.Enter += new System.EventHandler(this.getTextValue);
            this.txth07100.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07090
            // 
            this.txth07090.BackColor = System.Drawing.Color.White;
            this.txth07090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07090.ForeColor = System.Drawing.Color.Black;
            this.txth07090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07090.Location = new System.Drawing.Point(980, 343);
            this.txth07090.Margin = new System.Windows.Forms.Padding(0);
            this.txth07090.MaxLength = 10;
            this.txth07090.Multiline = true;
            this.txth07090.Name = "txth07090";
            this.txth07090.Size = new System.Drawing.Size(57, 16);
            this.txth07090.TabIndex = 379;
            this.txth07090.Text = "1234567";
            this.txth07090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07090.Enter += new System.EventHandler(this.getTextValue);
            this.txth07090.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07080
            // 
            this.txth07080.BackColor = System.Drawing.Color.White;
            this.txth07080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07080.ForeColor = System.Drawing.Color.Black;
            this.txth07080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07080.Location = new System.Drawing.Point(924, 343);
            this.txth07080.Margin = new System.Windows.Forms.Padding(0);
            this.txth07080.MaxLength = 10;
            this.txth07080.Multiline = true;
            this.txth07080.Name = "txth07080";
            this.txth07080.Size = new System.Drawing.Size(57, 16);
            this.txth07080.TabIndex = 378;
            this.txth07080.Text = "1234567";
            this.txth07080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07080.Enter += new System.EventHandler(this.getTextValue);
            this.txth07080.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07070
            // 
            this.txth07070.BackColor = System.Drawing.Color.White;
            this.txth07070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07070.ForeColor = System.Drawing.Color.Black;
            this.txth07070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07070.Location = new System.Drawing.Point(868, 343);
            this.txth07070.Margin = new System.Windows.Forms.Padding(0);
            this.txth07070.MaxLength = 10;
            this.txth07070.Multiline = true;
            this.txth07070.Name = "txth07070";
            this.txth07070.Size = new System.Drawing.Size(57, 16);
            this.txth07070.TabIndex = 377;
            this.txth07070.Text = "1234567";
            this.txth07070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07070.Enter += new System.EventHandler(this.getTextValue);
            this.txth07070.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07060
            // 
            this.txth07060.BackColor = System.Drawing.Color.White;
            this.txth07060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07060.ForeColor = System.Drawing.Color.Black;
            this.txth07060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07060.Location = new System.Drawing.Point(812, 343);
            this.txth07060.Margin = new System.Windows.Forms.Padding(0);
            this.txth07060.MaxLength = 10;
            this.txth07060.Multiline = true;
            this.txth07060.Name = "txth07060";
            this.txth07060.Size = new System.Drawing.Size(57, 16);
            this.txth07060.TabIndex = 376;
            this.txth07060.Text = "1234567";
            this.txth07060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07060.Enter += new System.EventHandler(this.getTextValue);
            this.txth07060.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07050
            // 
            this.txth07050.BackColor = System.Drawing.Color.White;
            this.txth07050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07050.ForeColor = System.Drawing.Color.Black;
            this.txth07050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07050.Location = new System.Drawing.Point(756, 343);
            this.txth07050.Margin = new System.Windows.Forms.Padding(0);
            this.txth07050.MaxLength = 10;
            this.txth07050.Multiline = true;
            this.txth07050.Name = "txth07050";
            this.txth07050.Size = new System.Drawing.Size(57, 16);
            this.txth07050.TabIndex = 375;
            this.txth07050.Text = "1234567";
            this.txth07050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07050.Enter += new System.EventHandler(this.getTextValue);
            this.txth07050.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07040
            // 
            this.txth07040.BackColor = System.Drawing.Color.White;
            this.txth07040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07040.ForeColor = System.Drawing.Color.Black;
            this.txth07040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07040.Location = new System.Drawing.Point(700, 343);
            this.txth07040.Margin = new System.Windows.Forms.Padding(0);
            this.txth07040.MaxLength = 10;
            this.txth07040.Multiline = true;
            this.txth07040.Name = "txth07040";
            this.txth07040.Size = new System.Drawing.Size(57, 16);
            this.txth07040.TabIndex = 374;
            this.txth07040.Text = "1234567";
            this.txth07040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07040.Enter += new System.EventHandler(this.getTextValue);
            this.txth07040.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07030
            // 
            this.txth07030.BackColor = System.Drawing.Color.White;
            this.txth07030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07030.ForeColor = System.Drawing.Color.Black;
            this.txth07030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07030.Location = new System.Drawing.Point(644, 343);
            this.txth07030.Margin = new System.Windows.Forms.Padding(0);
            this.txth07030.MaxLength = 10;
            this.txth07030.Multiline = true;
            this.txth07030.Name = "txth07030";
            this.txth07030.Size = new System.Drawing.Size(57, 16);
            this.txth07030.TabIndex = 373;
            this.txth07030.Text = "1234567";
            this.txth07030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07030.Enter += new System.EventHandler(this.getTextValue);
            this.txth07030.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07020
            // 
            this.txth07020.BackColor = System.Drawing.Color.White;
            this.txth07020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07020.ForeColor = System.Drawing.Color.Black;
            this.txth07020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07020.Location = new System.Drawing.Point(588, 343);
            this.txth07020.Margin = new System.Windows.Forms.Padding(0);
            this.txth07020.MaxLength = 10;
            this.txth07020.Multiline = true;
            this.txth07020.Name = "txth07020";
            this.txth07020.Size = new System.Drawing.Size(57, 16);
            this.txth07020.TabIndex = 372;
            this.txth07020.Text = "1234567";
            this.txth07020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07020.Enter += new System.EventHandler(this.getTextValue);
            this.txth07020.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07010
            // 
            this.txth07010.BackColor = System.Drawing.Color.White;
            this.txth07010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07010.ForeColor = System.Drawing.Color.Black;
            this.txth07010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07010.Location = new System.Drawing.Point(532, 343);
            this.txth07010.Margin = new System.Windows.Forms.Padding(0);
            this.txth07010.MaxLength = 10;
            this.txth07010.Multiline = true;
            this.txth07010.Name = "txth07010";
            this.txth07010.Size = new System.Drawing.Size(57, 16);
            this.txth07010.TabIndex = 371;
            this.txth07010.Text = "1234567";
            this.txth07010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth07010.Enter += new System.EventHandler(this.getTextValue);
            this.txth07010.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth07000
            // 
            this.txth07000.BackColor = System.Drawing.Color.White;
            this.txth07000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth07000.Enabled = false;
            this.txth07000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth07000.ForeColor = System.Drawing.Color.Black;
            this.txth07000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth07000.Location = new System.Drawing.Point(476, 343);
            this.txth07000.Margin = new System.Windows.Forms.Padding(0);
            this.txth07000.MaxLength = 10;
            this.txth07000.Multiline = true;
            this.txth07000.Name = "txth07000";
            this.txth07000.Size = new System.Drawing.Size(57, 16);
            this.txth07000.TabIndex = 370;
            this.txth07000.Text = "1234567";
            this.txth07000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label106.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label106.Location = new System.Drawing.Point(420, 343);
            this.label106.Margin = new System.Windows.Forms.Padding(0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(55, 16);
            this.label106.TabIndex = 356;
            this.label106.Text = "配当";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(2, 529);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(1203, 1);
            this.label10.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(2, 478);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1203, 1);
            this.label9.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(2, 427);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1203, 1);
            this.label8.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(2, 376);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1203, 1);
            this.label7.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(2, 325);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(1203, 1);
            this.label6.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(2, 274);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(1203, 1);
            this.label5.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(2, 223);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(1203, 1);
            this.label4.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(2, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1203, 1);
            this.label3.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(2, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1203, 1);
            this.label2.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(2, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1203, 1);
            this.label1.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.メール送信ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 26);
            // 
            // メール送信ToolStripMenuItem
            // 
            this.メール送信ToolStripMenuItem.Name = "メール送信ToolStripMenuItem";
            this.メール送信ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.メール送信ToolStripMenuItem.Text = "メール送信";
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.Lavender;
            this.btnNext.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNext.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnNext.Location = new System.Drawing.Point(586, 27);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(50, 24);
            this.btnNext.TabIndex = 900;
            this.btnNext.Text = "次月>";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.Lavender;
            this.btnBack.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBack.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnBack.Location = new System.Drawing.Point(534, 27);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(50, 24);
            this.btnBack.TabIndex = 901;
            this.btnBack.Text = "<前月";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnNextLong
            // 
            this.btnNextLong.BackColor = System.Drawing.Color.Lavender;
            this.btnNextLong.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNextLong.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnNextLong.Location = new System.Drawing.Point(638, 27);
            this.btnNextLong.Name = "btnNextLong";
            this.btnNextLong.Size = new System.Drawing.Size(50, 24);
            this.btnNextLong.TabIndex = 902;
            this.btnNextLong.Text = "1年>>";
            this.btnNextLong.UseVisualStyleBackColor = true;
            this.btnNextLong.Click += new System.EventHandler(this.btnNextLong_Click);
            // 
            // btnBackLong
            // 
            this.btnBackLong.BackColor = System.Drawing.Color.Lavender;
            this.btnBackLong.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBackLong.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnBackLong.Location = new System.Drawing.Point(482, 27);
            this.btnBackLong.Name = "btnBackLong";
            this.btnBackLong.Size = new System.Drawing.Size(50, 24);
            this.btnBackLong.TabIndex = 903;
            this.btnBackLong.Text = "<<1年";
            this.btnBackLong.UseVisualStyleBackColor = true;
            this.btnBackLong.Click += new System.EventHandler(this.btnBackLong_Click);
            // 
            // btnNext10
            // 
            this.btnNext10.BackColor = System.Drawing.Color.Lavender;
            this.btnNext10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNext10.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnNext10.Location = new System.Drawing.Point(346, 27);
            this.btnNext10.Name = "btnNext10";
            this.btnNext10.Size = new System.Drawing.Size(64, 24);
            this.btnNext10.TabIndex = 904;
            this.btnNext10.Text = "次の10頭";
            this.btnNext10.UseVisualStyleBackColor = true;
            this.btnNext10.Click += new System.EventHandler(this.btnNext10_Click);
            // 
            // btnBack10
            // 
            this.btnBack10.BackColor = System.Drawing.Color.Lavender;
            this.btnBack10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBack10.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnBack10.Location = new System.Drawing.Point(280, 27);
            this.btnBack10.Name = "btnBack10";
            this.btnBack10.Size = new System.Drawing.Size(64, 24);
            this.btnBack10.TabIndex = 905;
            this.btnBack10.Text = "前の10頭";
            this.btnBack10.UseVisualStyleBackColor = true;
            this.btnBack10.Click += new System.EventHandler(this.btnBack10_Click);
            // 
            // btnSP
            // 
            this.btnSP.BackColor = System.Drawing.Color.Lavender;
            this.btnSP.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSP.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnSP.Location = new System.Drawing.Point(984, 27);
            this.btnSP.Name = "btnSP";
            this.btnSP.Size = new System.Drawing.Size(110, 24);
            this.btnSP.TabIndex = 906;
            this.btnSP.Text = "スマホ同期";
            this.btnSP.UseVisualStyleBackColor = true;
            this.btnSP.Click += new System.EventHandler(this.btnSP_Click);
            // 
            // btnUrl
            // 
            this.btnUrl.BackColor = System.Drawing.Color.Lavender;
            this.btnUrl.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUrl.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnUrl.Location = new System.Drawing.Point(1096, 27);
            this.btnUrl.Name = "btnUrl";
            this.btnUrl.Size = new System.Drawing.Size(110, 24);
            this.btnUrl.TabIndex = 907;
            this.btnUrl.Text = "スマホURL";
            this.btnUrl.UseVisualStyleBackColor = true;
            this.btnUrl.Click += new System.EventHandler(this.btnUrl_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Lavender;
            this.button2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.ForeColor = System.Drawing.Color.DarkBlue;
            this.button2.Location = new System.Drawing.Point(900, 27);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 24);
            this.button2.TabIndex = 908;
            this.button2.Text = "馬一覧";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // textClubID
            // 
            this.textClubID.Location = new System.Drawing.Point(1180, 28);
            this.textClubID.Name = "textClubID";
            this.textClubID.Size = new System.Drawing.Size(24, 19);
            this.textClubID.TabIndex = 909;
            this.textClubID.Visible = false;
            // 
            // cmbClub
            // 
            this.cmbClub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbClub.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbClub.FormattingEnabled = true;
            this.cmbClub.Location = new System.Drawing.Point(6, 28);
            this.cmbClub.Name = "cmbClub";
            this.cmbClub.Size = new System.Drawing.Size(200, 21);
            this.cmbClub.TabIndex = 910;
            this.cmbClub.SelectionChangeCommitted += new System.EventHandler(this.cmbClub_SelectionChangeCommitted);
            // 
            // textClubKaihi
            // 
            this.textClubKaihi.Location = new System.Drawing.Point(212, 29);
            this.textClubKaihi.Name = "textClubKaihi";
            this.textClubKaihi.ReadOnly = true;
            this.textClubKaihi.Size = new System.Drawing.Size(60, 19);
            this.textClubKaihi.TabIndex = 911;
            this.textClubKaihi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipps.SetToolTip(this.textClubKaihi, "クラブ会費");
            // 
            // クラブ登録ToolStripMenuItem
            // 
            this.クラブ登録ToolStripMenuItem.Name = "クラブ登録ToolStripMenuItem";
            this.クラブ登録ToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.クラブ登録ToolStripMenuItem.Text = "クラブ登録";
            this.クラブ登録ToolStripMenuItem.Click += new System.EventHandler(this.クラブ登録ToolStripMenuItem_Click);
            // 
            // frmhbd
            // 
            this.ClientSize = new System.Drawing.Size(1225, 708);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNextLong);
            this.Controls.Add(this.btnBackLong);
            this.Controls.Add(this.btnNext10);
            this.Controls.Add(this.btnBack10);
            this.Controls.Add(this.btnSP);
            this.Controls.Add(this.btnUrl);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.textClubID);
            this.Controls.Add(this.cmbClub);
            this.Controls.Add(this.textClubKaihi);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.lblFilename);
            this.Controls.Add(this.lbllayout);
            this.Controls.Add(this.btnusave);
            this.Controls.Add(this.chkOff);
            this.Controls.Add(this.chkPrice);
            this.Controls.Add(this.txtIcon);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmhbd";
            this.Text = "HBD 一口馬主収支";
            this.Load += new System.EventHandler(this.frmafd_Load);
            this.Shown += new System.EventHandler(this.frmhbd_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmafd_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD090)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD080)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD070)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD060)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD050)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD040)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD030)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD020)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUmaD010)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
