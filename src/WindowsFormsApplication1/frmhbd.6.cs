/*
 * Lays out rows of right-aligned amount boxes and colored labels, wiring edit handlers only to
 * editable boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using Microsoft.Web.WebView2.WinForms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Printing;

namespace WindowsFormsApplication1
{
    public partial class frmhbd : System.Windows.Forms.Form
    {
        /// <summary>
        /// Unlike the rest of its row, txtk00000 is disabled and gets no handlers.
        /// </summary>
        void InitializeComponentPart5()
        {
            //'------会費
            this.txtk00080.Size = new System.Drawing.Size(57, 16);
            this.txtk00080.TabIndex = 587;
            this.txtk00080.Text = "1234567";
            this.txtk00080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00080.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00080.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00080.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00070
            // 
            this.txtk00070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00070.Location = new System.Drawing.Point(868, 531);
            this.txtk00070.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00070.MaxLength = 10;
            this.txtk00070.Multiline = true;
            this.txtk00070.Name = "txtk00070";
            this.txtk00070.Size = new System.Drawing.Size(57, 16);
            this.txtk00070.TabIndex = 586;
            this.txtk00070.Text = "1234567";
            this.txtk00070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00070.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00070.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00070.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00060
            // 
            this.txtk00060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00060.Location = new System.Drawing.Point(812, 531);
            this.txtk00060.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00060.MaxLength = 10;
            this.txtk00060.Multiline = true;
            this.txtk00060.Name = "txtk00060";
            this.txtk00060.Size = new System.Drawing.Size(57, 16);
            this.txtk00060.TabIndex = 585;
            this.txtk00060.Text = "1234567";
            this.txtk00060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00060.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00060.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00060.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00050
            // 
            this.txtk00050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00050.Location = new System.Drawing.Point(756, 531);
            this.txtk00050.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00050.MaxLength = 10;
            this.txtk00050.Multiline = true;
            this.txtk00050.Name = "txtk00050";
            this.txtk00050.Size = new System.Drawing.Size(57, 16);
            this.txtk00050.TabIndex = 584;
            this.txtk00050.Text = "1234567";
            this.txtk00050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00050.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00050.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00050.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00040
            // 
            this.txtk00040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00040.Location = new System.Drawing.Point(700, 531);
            this.txtk00040.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00040.MaxLength = 10;
            this.txtk00040.Multiline = true;
            this.txtk00040.Name = "txtk00040";
            this.txtk00040.Size = new System.Drawing.Size(57, 16);
            this.txtk00040.TabIndex = 583;
            this.txtk00040.Text = "1234567";
            this.txtk00040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00040.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00040.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00040.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00030
            // 
            this.txtk00030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00030.Location = new System.Drawing.Point(644, 531);
            this.txtk00030.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00030.MaxLength = 10;
            this.txtk00030.Multiline = true;
            this.txtk00030.Name = "txtk00030";
            this.txtk00030.Size = new System.Drawing.Size(57, 16);
            this.txtk00030.TabIndex = 582;
            this.txtk00030.Text = "1234567";
            this.txtk00030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00030.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00030.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00030.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00020
            // 
            this.txtk00020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00020.Location = new System.Drawing.Point(588, 531);
            this.txtk00020.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00020.MaxLength = 10;
            this.txtk00020.Multiline = true;
            this.txtk00020.Name = "txtk00020";
            this.txtk00020.Size = new System.Drawing.Size(57, 16);
            this.txtk00020.TabIndex = 581;
            this.txtk00020.Text = "1234567";
            this.txtk00020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00020.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00020.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00020.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00010
            // 
            this.txtk00010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00010.Location = new System.Drawing.Point(532, 531);
            this.txtk00010.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00010.MaxLength = 10;
            this.txtk00010.Multiline = true;
            this.txtk00010.Name = "txtk00010";
            this.txtk00010.Size = new System.Drawing.Size(57, 16);
            this.txtk00010.TabIndex = 580;
            this.txtk00010.Text = "1234567";
            this.txtk00010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00010.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00010.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00010.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00000
            // 
            this.txtk00000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00000.Enabled = false;
            this.txtk00000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00000.Location = new System.Drawing.Point(476, 531);
            this.txtk00000.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00000.MaxLength = 10;
            this.txtk00000.Multiline = true;
            this.txtk00000.Name = "txtk00000";
            this.txtk00000.Size = new System.Drawing.Size(57, 16);
            this.txtk00000.TabIndex = 578;
            this.txtk00000.Text = "1234567";
            this.txtk00000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Silver;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label87.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(420, 531);
            this.label87.Margin = new System.Windows.Forms.Padding(0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(55, 16);
            this.label87.TabIndex = 579;
            this.label87.Text = "会費";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbls00000
            // 
            this.lbls00000.BackColor = System.Drawing.Color.Plum;
            this.lbls00000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00000.ForeColor = System.Drawing.Color.Brown;
            this.lbls00000.Location = new System.Drawing.Point(476, 548);
            this.lbls00000.Margin = new System.Windows.Forms.Padding(0);
            this.lbls00000.Name = "lbls00000";
            this.lbls00000.Size = new System.Drawing.Size(57, 16);
            this.lbls00000.TabIndex = 576;
            this.lbls00000.Text = "1234567";
            this.lbls00000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00120
            // 
            this.lbls00120.BackColor = System.Drawing.Color.Plum;
            this.lbls00120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00120.ForeColor = System.Drawing.Color.Brown;
            this.lbls00120.Location = new System.Drawing.Point(1148, 548);
            this.lbls00120.Name = "lbls00120";
            this.lbls00120.Size = new System.Drawing.Size(57, 16);
            this.lbls00120.TabIndex = 575;
            this.lbls00120.Text = "1234567";
            this.lbls00120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00110
            // 
            this.lbls00110.BackColor = System.Drawing.Color.Plum;
            this.lbls00110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00110.ForeColor = System.Drawing.Color.Brown;
            this.lbls00110.Location = new System.Drawing.Point(1092, 548);
            this.lbls00110.Name = "lbls00110";
            this.lbls00110.Size = new System.Drawing.Size(57, 16);
            this.lbls00110.TabIndex = 574;
            this.lbls00110.Text = "1234567";
            this.lbls00110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00100
            // 
            this.lbls00100.BackColor = System.Drawing.Color.Plum;
            this.lbls00100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00100.ForeColor = System.Drawing.Color.Brown;
            this.lbls00100.Location = new System.Drawing.Point(1036, 548);
            this.lbls00100.Name = "lbls00100";
            this.lbls00100.Size = new System.Drawing.Size(57, 16);
            this.lbls00100.TabIndex = 573;
            this.lbls00100.Text = "1234567";
            this.lbls00100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00090
            // 
            this.lbls00090.BackColor = System.Drawing.Color.Plum;
            this.lbls00090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00090.ForeColor = System.Drawing.Color.Brown;
            this.lbls00090.Location = new System.Drawing.Point(980, 548);
            this.lbls00090.Name = "lbls00090";
            this.lbls00090.Size = new System.Drawing.Size(57, 16);
            this.lbls00090.TabIndex = 572;
            this.lbls00090.Text = "1234567";
            this.lbls00090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00080
            // 
            this.lbls00080.BackColor = System.Drawing.Color.Plum;
            this.lbls00080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00080.ForeColor = System.Drawing.Color.Brown;
            this.lbls00080.Location = new System.Drawing.Point(924, 548);
            this.lbls00080.Name = "lbls00080";
            this.lbls00080.Size = new System.Drawing.Size(57, 16);
            this.lbls00080.TabIndex = 571;
            this.lbls00080.Text = "1234567";
            this.lbls00080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00070
            // 
            this.lbls00070.BackColor = System.Drawing.Color.Plum;
            this.lbls00070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00070.ForeColor = System.Drawing.Color.Brown;
            this.lbls00070.Location = new System.Drawing.Point(868, 548);
            this.lbls00070.Name = "lbls00070";
            this.lbls00070.Size = new System.Drawing.Size(57, 16);
            this.lbls00070.TabIndex = 570;
            this.lbls00070.Text = "1234567";
            this.lbls00070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00060
            // 
            this.lbls00060.BackColor = System.Drawing.Color.Plum;
            this.lbls00060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00060.ForeColor = System.Drawing.Color.Brown;
            this.lbls00060.Location = new System.Drawing.Point(812, 548);
            this.lbls00060.Name = "lbls00060";
            this.lbls00060.Size = new System.Drawing.Size(57, 16);
            this.lbls00060.TabIndex = 569;
            this.lbls00060.Text = "1234567";
            this.lbls00060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00050
            // 
            this.lbls00050.BackColor = System.Drawing.Color.Plum;
            this.lbls00050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00050.ForeColor = System.Drawing.Color.Brown;
            this.lbls00050.Location = new System.Drawing.Point(756, 548);
            this.lbls00050.Name = "lbls00050";
            this.lbls00050.Size = new System.Drawing.Size(57, 16);
            this.lbls00050.TabIndex = 568;
            this.lbls00050.Text = "1234567";
            this.lbls00050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00040
            // 
            this.lbls00040.BackColor = System.Drawing.Color.Plum;
            this.lbls00040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00040.ForeColor = System.Drawing.Color.Brown;
            this.lbls00040.Location = new System.Drawing.Point(700, 548);
            this.lbls00040.Name = "lbls00040";
            this.lbls00040.Size = new System.Drawing.Size(57, 16);
            this.lbls00040.TabIndex = 567;
            this.lbls00040.Text = "1234567";
            this.lbls00040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00030
            // 
            this.lbls00030.BackColor = System.Drawing.Color.Plum;
            this.lbls00030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00030.ForeColor = System.Drawing.Color.Brown;
            this.lbls00030.Location = new System.Drawing.Point(644, 548);
            this.lbls00030.Name = "lbls00030";
            this.lbls00030.Size = new System.Drawing.Size(57, 16);
            this.lbls00030.TabIndex = 566;
            this.lbls00030.Text = "1234567";
            this.lbls00030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00020
            // 
            this.lbls00020.BackColor = System.Drawing.Color.Plum;
            this.lbls00020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00020.ForeColor = System.Drawing.Color.Brown;
            this.lbls00020.Location = new System.Drawing.Point(588, 548);
            this.lbls00020.Name = "lbls00020";
            this.lbls00020.Size = new System.Drawing.Size(57, 16);
            this.lbls00020.TabIndex = 565;
            this.lbls00020.Text = "1234567";
            this.lbls00020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls00010
            // 
            this.lbls00010.BackColor = System.Drawing.Color.Plum;
            this.lbls00010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbls00010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbls00010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbls00010.ForeColor = System.Drawing.Color.Brown;
            this.lbls00010.Location = new System.Drawing.Point(532, 548);
            this.lbls00010.Name = "lbls00010";
            this.lbls00010.Size = new System.Drawing.Size(57, 16);
            this.lbls00010.TabIndex = 564;
            this.lbls00010.Text = "1234567";
            this.lbls00010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Firebrick;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label85.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label85.ForeColor = System.Drawing.Color.Pink;
            this.label85.Location = new System.Drawing.Point(420, 548);
            this.label85.Margin = new System.Windows.Forms.Padding(0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(55, 16);
            this.label85.TabIndex = 563;
            this.label85.Text = "出資";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblh00000
            // 
            this.lblh00000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00000.ForeColor = System.Drawing.Color.White;
            this.lblh00000.Location = new System.Drawing.Point(476, 565);
            this.lblh00000.Margin = new System.Windows.Forms.Padding(0);
            this.lblh00000.Name = "lblh00000";
            this.lblh00000.Size = new System.Drawing.Size(57, 16);
            this.lblh00000.TabIndex = 562;
            this.lblh00000.Text = "1234567";
            this.lblh00000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00120
            // 
            this.lblh00120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00120.ForeColor = System.Drawing.Color.White;
            this.lblh00120.Location = new System.Drawing.Point(1148, 565);
            this.lblh00120.Name = "lblh00120";
            this.lblh00120.Size = new System.Drawing.Size(57, 16);
            this.lblh00120.TabIndex = 561;
            this.lblh00120.Text = "1234567";
            this.lblh00120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00110
            // 
            this.lblh00110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00110.ForeColor = System.Drawing.Color.White;
            this.lblh00110.Location = new System.Drawing.Point(1092, 565);
            this.lblh00110.Name = "lblh00110";
            this.lblh00110.Size = new System.Drawing.Size(57, 16);
            this.lblh00110.TabIndex = 560;
            this.lblh00110.Text = "1234567";
            this.lblh00110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00100
            // 
            this.lblh00100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00100.ForeColor = System.Drawing.Color.White;
            this.lblh00100.Location = new System.Drawing.Point(1036, 565);
            this.lblh00100.Name = "lblh00100";
            this.lblh00100.Size = new System.Drawing.Size(57, 16);
            this.lblh00100.TabIndex = 559;
            this.lblh00100.Text = "1234567";
            this.lblh00100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00090
            // 
            this.lblh00090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00090.ForeColor = System.Drawing.Color.White;
            this.lblh00090.Location = new System.Drawing.Point(980, 565);
            this.lblh00090.Name = "lblh00090";
            this.lblh00090.Size = new System.Drawing.Size(57, 16);
            this.lblh00090.TabIndex = 558;
            this.lblh00090.Text = "1234567";
            this.lblh00090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00080
            // 
            this.lblh00080.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00080.ForeColor = System.Drawing.Color.White;
            this.lblh00080.Location = new System.Drawing.Point(924, 565);
            this.lblh00080.Name = "lblh00080";
            this.lblh00080.Size = new System.Drawing.Size(57, 16);
            this.lblh00080.TabIndex = 557;
            this.lblh00080.Text = "1234567";
            this.lblh00080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00070
            // 
            this.lblh00070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00070.ForeColor = System.Drawing.Color.White;
            this.lblh00070.Location = new System.Drawing.Point(868, 565);
            this.lblh00070.Name = "lblh00070";
            this.lblh00070.Size = new System.Drawing.Size(57, 16);
            this.lblh00070.TabIndex = 556;
            this.lblh00070.Text = "1234567";
            this.lblh00070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00060
            // 
            this.lblh00060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00060.ForeColor = System.Drawing.Color.White;
            this.lblh00060.Location = new System.Drawing.Point(812, 565);
            this.lblh00060.Name = "lblh00060";
            this.lblh00060.Size = new System.Drawing.Size(57, 16);
            this.lblh00060.TabIndex = 555;
            this.lblh00060.Text = "1234567";
            this.lblh00060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00050
            // 
            this.lblh00050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00050.ForeColor = System.Drawing.Color.White;
            this.lblh00050.Location = new System.Drawing.Point(756, 565);
            this.lblh00050.Name = "lblh00050";
            this.lblh00050.Size = new System.Drawing.Size(57, 16);
            this.lblh00050.TabIndex = 554;
            this.lblh00050.Text = "1234567";
            this.lblh00050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00040
            // 
            this.lblh00040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00040.ForeColor = System.Drawing.Color.White;
            this.lblh00040.Location = new System.Drawing.Point(700, 565);
            this.lblh00040.Name = "lblh00040";
            this.lblh00040.Size = new System.Drawing.Size(57, 16);
            this.lblh00040.TabIndex = 553;
            this.lblh00040.Text = "1234567";
            this.lblh00040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00030
            // 
            this.lblh00030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00030.ForeColor = System.Drawing.Color.White;
            this.lblh00030.Location = new System.Drawing.Point(644, 565);
            this.lblh00030.Name = "lblh00030";
            this.lblh00030.Size = new System.Drawing.Size(57, 16);
            this.lblh00030.TabIndex = 552;
            this.lblh00030.Text = "1234567";
            this.lblh00030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00020
            // 
            this.lblh00020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00020.ForeColor = System.Drawing.Color.White;
            this.lblh00020.Location = new System.Drawing.Point(588, 565);
            this.lblh00020.Name = "lblh00020";
            this.lblh00020.Size = new System.Drawing.Size(57, 16);
            this.lblh00020.TabIndex = 551;
            this.lblh00020.Text = "1234567";
            this.lblh00020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblh00010
            // 
            this.lblh00010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblh00010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblh00010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblh00010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblh00010.ForeColor = System.Drawing.Color.White;
            this.lblh00010.Location = new System.Drawing.Point(532, 565);
            this.lblh00010.Name = "lblh00010";
            this.lblh00010.Size = new System.Drawing.Size(57, 16);
            this.lblh00010.TabIndex = 550;
            this.lblh00010.Text = "1234567";
            this.lblh00010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00000
            // 
            this.lblp00000.BackColor = System.Drawing.Color.Plum;
            this.lblp00000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00000.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00000.Location = new System.Drawing.Point(476, 605);
            this.lblp00000.Margin = new System.Windows.Forms.Padding(0);
            this.lblp00000.Name = "lblp00000";
            this.lblp00000.Size = new System.Drawing.Size(57, 18);
            this.lblp00000.TabIndex = 549;
            this.lblp00000.Text = "1234567";
            this.lblp00000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00120
            // 
            this.lblp00120.BackColor = System.Drawing.Color.Plum;
            this.lblp00120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00120.Location = new System.Drawing.Point(1148, 605);
            this.lblp00120.Name = "lblp00120";
            this.lblp00120.Size = new System.Drawing.Size(57, 18);
            this.lblp00120.TabIndex = 548;
            this.lblp00120.Text = "1234567";
            this.lblp00120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00110
            // 
            this.lblp00110.BackColor = System.Drawing.Color.Plum;
            this.lblp00110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00110.Location = new System.Drawing.Point(1092, 605);
            this.lblp00110.Name = "lblp00110";
            this.lblp00110.Size = new System.Drawing.Size(57, 18);
            this.lblp00110.TabIndex = 547;
            this.lblp00110.Text = "1234567";
            this.lblp00110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00100
            // 
            this.lblp00100.BackColor = System.Drawing.Color.Plum;
            this.lblp00100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00100.Location = new System.Drawing.Point(1036, 605);
            this.lblp00100.Name = "lblp00100";
            this.lblp00100.Size = new System.Drawing.Size(57, 18);
            this.lblp00100.TabIndex = 546;
            this.lblp00100.Text = "1234567";
            this.lblp00100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00090
            // 
            this.lblp00090.BackColor = System.Drawing.Color.Plum;
            this.lblp00090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00090.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00090.Location = new System.Drawing.Point(980, 605);
            this.lblp00090.Name = "lblp00090";
            this.lblp00090.Size = new System.Drawing.Size(57, 18);
            this.lblp00090.TabIndex = 545;
            this.lblp00090.Text = "1234567";
            this.lblp00090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00080
            // 
            this.lblp00080.BackColor = System.Drawing.Color.Plum;
            this.lblp00080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00080.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00080.Location = new System.Drawing.Point(924, 605);
            this.lblp00080.Name = "lblp00080";
            this.lblp00080.Size = new System.Drawing.Size(57, 18);
            this.lblp00080.TabIndex = 544;
            this.lblp00080.Text = "1234567";
            this.lblp00080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00070
            // 
            this.lblp00070.BackColor = System.Drawing.Color.Plum;
            this.lblp00070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00070.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00070.Location = new System.Drawing.Point(868, 605);
            this.lblp00070.Name = "lblp00070";
            this.lblp00070.Size = new System.Drawing.Size(57, 18);
            this.lblp00070.TabIndex = 543;
            this.lblp00070.Text = "1234567";
            this.lblp00070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00060
            // 
            this.lblp00060.BackColor = System.Drawing.Color.Plum;
            this.lblp00060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00060.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00060.Location = new System.Drawing.Point(812, 605);
            this.lblp00060.Name = "lblp00060";
            this.lblp00060.Size = new System.Drawing.Size(57, 18);
            this.lblp00060.TabIndex = 542;
            this.lblp00060.Text = "1234567";
            this.lblp00060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00050
            // 
            this.lblp00050.BackColor = System.Drawing.Color.Plum;
            this.lblp00050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00050.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00050.Location = new System.Drawing.Point(756, 605);
            this.lblp00050.Name = "lblp00050";
            this.lblp00050.Size = new System.Drawing.Size(57, 18);
            this.lblp00050.TabIndex = 541;
            this.lblp00050.Text = "1234567";
            this.lblp00050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00040
            // 
            this.lblp00040.BackColor = System.Drawing.Color.Plum;
            this.lblp00040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00040.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00040.Location = new System.Drawing.Point(700, 605);
            this.lblp00040.Name = "lblp00040";
            this.lblp00040.Size = new System.Drawing.Size(57, 18);
            this.lblp00040.TabIndex = 540;
            this.lblp00040.Text = "1234567";
            this.lblp00040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00030
            // 
            this.lblp00030.BackColor = System.Drawing.Color.Plum;
            this.lblp00030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00030.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00030.Location = new System.Drawing.Point(644, 605);
            this.lblp00030.Name = "lblp00030";
            this.lblp00030.Size = new System.Drawing.Size(57, 18);
            this.lblp00030.TabIndex = 539;
            this.lblp00030.Text = "1234567";
            this.lblp00030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00020
            // 
            this.lblp00020.BackColor = System.Drawing.Color.Plum;
            this.lblp00020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00020.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00020.Location = new System.Drawing.Point(588, 605);
            this.lblp00020.Name = "lblp00020";
            this.lblp00020.Size = new System.Drawing.Size(57, 18);
            this.lblp00020.TabIndex = 538;
            this.lblp00020.Text = "1234567";
            this.lblp00020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblp00010
            // 
            this.lblp00010.BackColor = System.Drawing.Color.Plum;
            this.lblp00010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblp00010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblp00010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblp00010.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblp00010.Location = new System.Drawing.Point(532, 605);
            this.lblp00010.Name = "lblp00010";
            this.lblp00010.Size = new System.Drawing.Size(57, 18);
            this.lblp00010.TabIndex = 537;
            this.lblp00010.Text = "1234567";
            this.lblp00010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Navy;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label16.Location = new System.Drawing.Point(420, 582);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 16);
            this.label16.TabIndex = 535;
            this.label16.Text = "利益";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label17.Location = new System.Drawing.Point(420, 565);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 16);
            this.label17.TabIndex = 534;
            this.label17.Text = "配当";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.DarkRed;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.ForeColor = System.Drawing.Color.Pink;
            this.label18.Location = new System.Drawing.Point(420, 605);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 18);
            this.label18.TabIndex = 533;
            this.label18.Text = "支払";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblprofit00000
            // 
            this.lblprofit00000.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00000.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00000.Location = new System.Drawing.Point(476, 582);
            this.lblprofit00000.Margin = new System.Windows.Forms.Padding(0);
            this.lblprofit00000.Name = "lblprofit00000";
            this.lblprofit00000.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00000.TabIndex = 532;
            this.lblprofit00000.Text = "1234567";
            this.lblprofit00000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00120
            // 
            this.lblprofit00120.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00120.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00120.Location = new System.Drawing.Point(1148, 582);
            this.lblprofit00120.Name = "lblprofit00120";
            this.lblprofit00120.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00120.TabIndex = 531;
            this.lblprofit00120.Text = "1234567";
            this.lblprofit00120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00110
            // 
            this.lblprofit00110.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00110.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00110.Location = new System.Drawing.Point(1092, 582);
            this.lblprofit00110.Name = "lblprofit00110";
            this.lblprofit00110.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00110.TabIndex = 530;
            this.lblprofit00110.Text = "1234567";
            this.lblprofit00110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00100
            // 
            this.lblprofit00100.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00100.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00100.Location = new System.Drawing.Point(1036, 582);
            this.lblprofit00100.Name = "lblprofit00100";
            this.lblprofit00100.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00100.TabIndex = 529;
            this.lblprofit00100.Text = "1234567";
            this.lblprofit00100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00090
            // 
            this.lblprofit00090.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00090.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00090.Location = new System.Drawing.Point(980, 582);
            this.lblprofit00090.Name = "lblprofit00090";
            this.lblprofit00090.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00090.TabIndex = 528;
            this.lblprofit00090.Text = "1234567";
            this.lblprofit00090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00080
            // 
            this.lblprofit00080.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00080.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00080.Location = new System.Drawing.Point(924, 582);
            this.lblprofit00080.Name = "lblprofit00080";
            this.lblprofit00080.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00080.TabIndex = 527;
            this.lblprofit00080.Text = "1234567";
            this.lblprofit00080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00070
            // 
            this.lblprofit00070.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00070.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00070.Location = new System.Drawing.Point(868, 582);
            this.lblprofit00070.Name = "lblprofit00070";
            this.lblprofit00070.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00070.TabIndex = 526;
            this.lblprofit00070.Text = "1234567";
            this.lblprofit00070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00060
            // 
            this.lblprofit00060.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00060.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00060.Location = new System.Drawing.Point(812, 582);
            this.lblprofit00060.Name = "lblprofit00060";
            this.lblprofit00060.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00060.TabIndex = 525;
            this.lblprofit00060.Text = "1234567";
            this.lblprofit00060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00050
            // 
            this.lblprofit00050.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00050.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00050.Location = new System.Drawing.Point(756, 582);
            this.lblprofit00050.Name = "lblprofit00050";
            this.lblprofit00050.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00050.TabIndex = 524;
            this.lblprofit00050.Text = "1234567";
            this.lblprofit00050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00040
            // 
            this.lblprofit00040.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00040.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00040.Location = new System.Drawing.Point(700, 582);
            this.lblprofit00040.Name = "lblprofit00040";
            this.lblprofit00040.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00040.TabIndex = 523;
            this.lblprofit00040.Text = "1234567";
            this.lblprofit00040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00030
            // 
            this.lblprofit00030.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00030.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00030.Location = new System.Drawing.Point(644, 582);
            this.lblprofit00030.Name = "lblprofit00030";
            this.lblprofit00030.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00030.TabIndex = 522;
            this.lblprofit00030.Text = "1234567";
            this.lblprofit00030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00020
            // 
            this.lblprofit00020.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00020.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00020.Location = new System.Drawing.Point(588, 582);
            this.lblprofit00020.Name = "lblprofit00020";
            this.lblprofit00020.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00020.TabIndex = 521;
            this.lblprofit00020.Text = "1234567";
            this.lblprofit00020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit00010
            // 
            this.lblprofit00010.BackColor = System.Drawing.Color.Navy;
            this.lblprofit00010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit00010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit00010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit00010.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit00010.Location = new System.Drawing.Point(532, 582);
            this.lblprofit00010.Name = "lblprofit00010";
            this.lblprofit00010.Size = new System.Drawing.Size(57, 16);
            this.lblprofit00010.TabIndex = 520;
            this.lblprofit00010.Text = "1234567";
            this.lblprofit00010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label32.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(350, 531);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 67);
            this.label32.TabIndex = 519;
            this.label32.Tag = "D100";
            this.label32.Text = "合計";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI100
            // 
            this.lblI100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI100.ForeColor = System.Drawing.Color.White;
            this.lblI100.Location = new System.Drawing.Point(2, 479);
            this.lblI100.Margin = new System.Windows.Forms.Padding(0);
            this.lblI100.Name = "lblI100";
            this.lblI100.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI100.Size = new System.Drawing.Size(23, 50);
            this.lblI100.TabIndex = 518;
            this.lblI100.Text = "10";
            this.lblI100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI090
            // 
            this.lblI090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI090.ForeColor = System.Drawing.Color.White;
            this.lblI090.Location = new System.Drawing.Point(2, 428);
            this.lblI090.Margin = new System.Windows.Forms.Padding(0);
            this.lblI090.Name = "lblI090";
            this.lblI090.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI090.Size = new System.Drawing.Size(23, 50);
            this.lblI090.TabIndex = 517;
            this.lblI090.Text = "9";
            this.lblI090.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI070
            // 
            this.lblI070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI070.ForeColor = System.Drawing.Color.White;
            this.lblI070.Location = new System.Drawing.Point(2, 326);
            this.lblI070.Margin = new System.Windows.Forms.Padding(0);
            this.lblI070.Name = "lblI070";
            this.lblI070.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI070.Size = new System.Drawing.Size(23, 50);
            this.lblI070.TabIndex = 515;
            this.lblI070.Text = "7";
            this.lblI070.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI060
            // 
            this.lblI060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI060.ForeColor = System.Drawing.Color.White;
            this.lblI060.Location = new System.Drawing.Point(2, 275);
            this.lblI060.Margin = new System.Windows.Forms.Padding(0);
            this.lblI060.Name = "lblI060";
            this.lblI060.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI060.Size = new System.Drawing.Size(23, 50);
            this.lblI060.TabIndex = 514;
            this.lblI060.Text = "6";
            this.lblI060.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI050
            // 
            this.lblI050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI050.ForeColor = System.Drawing.Color.White;
            this.lblI050.Location = new System.Drawing.Point(2, 224);
            this.lblI050.Margin = new System.Windows.Forms.Padding(0);
            this.lblI050.Name = "lblI050";
            this.lblI050.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI050.Size = new System.Drawing.Size(23, 50);
            this.lblI050.TabIndex = 513;
            this.lblI050.Text = "5";
            this.lblI050.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI040
            // 
            this.lblI040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI040.ForeColor = System.Drawing.Color.White;
            this.lblI040.Location = new System.Drawing.Point(2, 173);
            this.lblI040.Margin = new System.Windows.Forms.Padding(0);
            this.lblI040.Name = "lblI040";
            this.lblI040.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI040.Size = new System.Drawing.Size(23, 50);
            this.lblI040.TabIndex = 512;
            this.lblI040.Text = "4";
            this.lblI040.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI030
            // 
            this.lblI030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI030.ForeColor = System.Drawing.Color.White;
            this.lblI030.Location = new System.Drawing.Point(2, 122);
            this.lblI030.Margin = new System.Windows.Forms.Padding(0);
            this.lblI030.Name = "lblI030";
            this.lblI030.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI030.Size = new System.Drawing.Size(23, 50);
            this.lblI030.TabIndex = 511;
            this.lblI030.Text = "3";
            this.lblI030.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI020
            // 
            this.lblI020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI020.ForeColor = System.Drawing.Color.White;
            this.lblI020.Location = new System.Drawing.Point(2, 71);
            this.lblI020.Margin = new System.Windows.Forms.Padding(0);
            this.lblI020.Name = "lblI020";
            this.lblI020.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI020.Size = new System.Drawing.Size(23, 50);
            this.lblI020.TabIndex = 510;
            this.lblI020.Text = "2";
            this.lblI020.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI010
            // 
            this.lblI010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblI010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblI010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblI010.ForeColor = System.Drawing.Color.White;
            this.lblI010.Location = new System.Drawing.Point(2, 20);
            this.lblI010.Margin = new System.Windows.Forms.Padding(0);
            this.lblI010.Name = "lblI010";
            this.lblI010.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblI010.Size = new System.Drawing.Size(23, 50);
            this.lblI010.TabIndex = 509;
            this.lblI010.Text = "1";
            this.lblI010.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txth10120
            // 
            this.txth10120.BackColor = System.Drawing.Color.White;
            this.txth10120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10120.ForeColor = System.Drawing.Color.Black;
            this.txth10120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth10120.Location = new System.Drawing.Point(1148, 496);
            this.txth10120.Margin = new System.Windows.Forms.Padding(0);
            this.txth10120.MaxLength = 10;
            this.txth10120.Multiline = true;
            this.txth10120.Name = "txth10120";
            this.txth10120.Size = new System.Drawing.Size(57, 16);
            this.txth10120.TabIndex = 508;
            this.txth10120.Text = "1234567";
            this.txth10120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth10120.Enter += new System.EventHandler(this.getTextValue);
            this.txth10120.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth10110
            // 
            this.txth10110.BackColor = System.Drawing.Color.White;
            this.txth10110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth10110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth10110.ForeColor = System.Drawing.Color.Black;
            this.txth10110.ImeMode = System.Windows.Forms.ImeMode.Off;
        }
    }
}
