using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
public partial class frmhbd : Form
{

private void InitializeComponentPart8() {
            txts06020.Multiline = true;
            txts06020.Name = "txts06020";
            txts06020.Size = new System.Drawing.Size(57, 16);
            txts06020.TabIndex = 317;
            txts06020.Text = "1234567";
            txts06020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts06020.Enter += new System.EventHandler(getTextValue);
            txts06020.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts06010
            // 
            txts06010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts06010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts06010.ForeColor = System.Drawing.Color.DarkRed;
            txts06010.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts06010.Location = new System.Drawing.Point(532, 275);
            txts06010.Margin = new System.Windows.Forms.Padding(0);
            txts06010.MaxLength = 10;
            txts06010.Multiline = true;
            txts06010.Name = "txts06010";
            txts06010.Size = new System.Drawing.Size(57, 16);
            txts06010.TabIndex = 316;
            txts06010.Text = "1234567";
            txts06010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts06010.Enter += new System.EventHandler(getTextValue);
            txts06010.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts06000
            // 
            txts06000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts06000.Enabled = false;
            txts06000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts06000.ForeColor = System.Drawing.Color.DarkRed;
            txts06000.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts06000.Location = new System.Drawing.Point(476, 275);
            txts06000.Margin = new System.Windows.Forms.Padding(0);
            txts06000.MaxLength = 10;
            txts06000.Multiline = true;
            txts06000.Name = "txts06000";
            txts06000.Size = new System.Drawing.Size(57, 16);
            txts06000.TabIndex = 299;
            txts06000.Text = "1234567";
            txts06000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label89
            // 
            label89.BackColor = System.Drawing.Color.Navy;
            label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label89.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label89.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label89.ForeColor = System.Drawing.Color.LightSteelBlue;
            label89.Location = new System.Drawing.Point(420, 309);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(55, 16);
            label89.TabIndex = 315;
            label89.Text = "利益";
            label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            label90.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label90.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label90.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label90.ForeColor = System.Drawing.Color.FromArgb(192, 255, 192);
            label90.Location = new System.Drawing.Point(420, 292);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(55, 16);
            label90.TabIndex = 314;
            label90.Text = "配当";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            label91.BackColor = System.Drawing.Color.Firebrick;
            label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label91.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label91.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label91.ForeColor = System.Drawing.Color.Pink;
            label91.Location = new System.Drawing.Point(420, 275);
            label91.Margin = new System.Windows.Forms.Padding(0);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(55, 16);
            label91.TabIndex = 313;
            label91.Text = "出資";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblprofit06000
            // 
            lblprofit06000.BackColor = System.Drawing.Color.Navy;
            lblprofit06000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06000.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06000.Location = new System.Drawing.Point(476, 309);
            lblprofit06000.Margin = new System.Windows.Forms.Padding(0);
            lblprofit06000.Name = "lblprofit06000";
            lblprofit06000.Size = new System.Drawing.Size(57, 16);
            lblprofit06000.TabIndex = 312;
            lblprofit06000.Text = "1234567";
            lblprofit06000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06120
            // 
            lblprofit06120.BackColor = System.Drawing.Color.Navy;
            lblprofit06120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06120.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06120.Location = new System.Drawing.Point(1148, 309);
            lblprofit06120.Name = "lblprofit06120";
            lblprofit06120.Size = new System.Drawing.Size(57, 16);
            lblprofit06120.TabIndex = 311;
            lblprofit06120.Text = "1234567";
            lblprofit06120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06110
            // 
            lblprofit06110.BackColor = System.Drawing.Color.Navy;
            lblprofit06110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06110.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06110.Location = new System.Drawing.Point(1092, 309);
            lblprofit06110.Name = "lblprofit06110";
            lblprofit06110.Size = new System.Drawing.Size(57, 16);
            lblprofit06110.TabIndex = 310;
            lblprofit06110.Text = "1234567";
            lblprofit06110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06100
            // 
            lblprofit06100.BackColor = System.Drawing.Color.Navy;
            lblprofit06100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06100.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06100.Location = new System.Drawing.Point(1036, 309);
            lblprofit06100.Name = "lblprofit06100";
            lblprofit06100.Size = new System.Drawing.Size(57, 16);
            lblprofit06100.TabIndex = 309;
            lblprofit06100.Text = "1234567";
            lblprofit06100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06090
            // 
            lblprofit06090.BackColor = System.Drawing.Color.Navy;
            lblprofit06090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06090.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06090.Location = new System.Drawing.Point(980, 309);
            lblprofit06090.Name = "lblprofit06090";
            lblprofit06090.Size = new System.Drawing.Size(57, 16);
            lblprofit06090.TabIndex = 308;
            lblprofit06090.Text = "1234567";
            lblprofit06090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06080
            // 
            lblprofit06080.BackColor = System.Drawing.Color.Navy;
            lblprofit06080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06080.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06080.Location = new System.Drawing.Point(924, 309);
            lblprofit06080.Name = "lblprofit06080";
            lblprofit06080.Size = new System.Drawing.Size(57, 16);
            lblprofit06080.TabIndex = 307;
            lblprofit06080.Text = "1234567";
            lblprofit06080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06070
            // 
            lblprofit06070.BackColor = System.Drawing.Color.Navy;
            lblprofit06070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06070.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06070.Location = new System.Drawing.Point(868, 309);
            lblprofit06070.Name = "lblprofit06070";
            lblprofit06070.Size = new System.Drawing.Size(57, 16);
            lblprofit06070.TabIndex = 306;
            lblprofit06070.Text = "1234567";
            lblprofit06070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06060
            // 
            lblprofit06060.BackColor = System.Drawing.Color.Navy;
            lblprofit06060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06060.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06060.Location = new System.Drawing.Point(812, 309);
            lblprofit06060.Name = "lblprofit06060";
            lblprofit06060.Size = new System.Drawing.Size(57, 16);
            lblprofit06060.TabIndex = 305;
            lblprofit06060.Text = "1234567";
            lblprofit06060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06050
            // 
            lblprofit06050.BackColor = System.Drawing.Color.Navy;
            lblprofit06050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06050.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06050.Location = new System.Drawing.Point(756, 309);
            lblprofit06050.Name = "lblprofit06050";
            lblprofit06050.Size = new System.Drawing.Size(57, 16);
            lblprofit06050.TabIndex = 304;
            lblprofit06050.Text = "1234567";
            lblprofit06050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06040
            // 
            lblprofit06040.BackColor = System.Drawing.Color.Navy;
            lblprofit06040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06040.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06040.Location = new System.Drawing.Point(700, 309);
            lblprofit06040.Name = "lblprofit06040";
            lblprofit06040.Size = new System.Drawing.Size(57, 16);
            lblprofit06040.TabIndex = 303;
            lblprofit06040.Text = "1234567";
            lblprofit06040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06030
            // 
            lblprofit06030.BackColor = System.Drawing.Color.Navy;
            lblprofit06030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06030.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06030.Location = new System.Drawing.Point(644, 309);
            lblprofit06030.Name = "lblprofit06030";
            lblprofit06030.Size = new System.Drawing.Size(57, 16);
            lblprofit06030.TabIndex = 302;
            lblprofit06030.Text = "1234567";
            lblprofit06030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06020
            // 
            lblprofit06020.BackColor = System.Drawing.Color.Navy;
            lblprofit06020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06020.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06020.Location = new System.Drawing.Point(588, 309);
            lblprofit06020.Name = "lblprofit06020";
            lblprofit06020.Size = new System.Drawing.Size(57, 16);
            lblprofit06020.TabIndex = 301;
            lblprofit06020.Text = "1234567";
            lblprofit06020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit06010
            // 
            lblprofit06010.BackColor = System.Drawing.Color.Navy;
            lblprofit06010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit06010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit06010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit06010.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit06010.Location = new System.Drawing.Point(532, 309);
            lblprofit06010.Name = "lblprofit06010";
            lblprofit06010.Size = new System.Drawing.Size(57, 16);
            lblprofit06010.TabIndex = 300;
            lblprofit06010.Text = "1234567";
            lblprofit06010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txth05120
            // 
            txth05120.BackColor = System.Drawing.Color.White;
            txth05120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05120.ForeColor = System.Drawing.Color.Black;
            txth05120.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05120.Location = new System.Drawing.Point(1148, 241);
            txth05120.Margin = new System.Windows.Forms.Padding(0);
            txth05120.MaxLength = 10;
            txth05120.Multiline = true;
            txth05120.Name = "txth05120";
            txth05120.Size = new System.Drawing.Size(57, 16);
            txth05120.TabIndex = 298;
            txth05120.Text = "1234567";
            txth05120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05120.Enter += new System.EventHandler(getTextValue);
            txth05120.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05110
            // 
            txth05110.BackColor = System.Drawing.Color.White;
            txth05110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05110.ForeColor = System.Drawing.Color.Black;
            txth05110.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05110.Location = new System.Drawing.Point(1092, 241);
            txth05110.Margin = new System.Windows.Forms.Padding(0);
            txth05110.MaxLength = 10;
            txth05110.Multiline = true;
            txth05110.Name = "txth05110";
            txth05110.Size = new System.Drawing.Size(57, 16);
            txth05110.TabIndex = 297;
            txth05110.Text = "1234567";
            txth05110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05110.Enter += new System.EventHandler(getTextValue);
            txth05110.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05100
            // 
            txth05100.BackColor = System.Drawing.Color.White;
            txth05100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05100.ForeColor = System.Drawing.Color.Black;
            txth05100.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05100.Location = new System.Drawing.Point(1036, 241);
            txth05100.Margin = new System.Windows.Forms.Padding(0);
            txth05100.MaxLength = 10;
            txth05100.Multiline = true;
            txth05100.Name = "txth05100";
            txth05100.Size = new System.Drawing.Size(57, 16);
            txth05100.TabIndex = 296;
            txth05100.Text = "1234567";
            txth05100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05100.Enter += new System.EventHandler(getTextValue);
            txth05100.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05090
            // 
            txth05090.BackColor = System.Drawing.Color.White;
            txth05090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05090.ForeColor = System.Drawing.Color.Black;
            txth05090.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05090.Location = new System.Drawing.Point(980, 241);
            txth05090.Margin = new System.Windows.Forms.Padding(0);
            txth05090.MaxLength = 10;
            txth05090.Multiline = true;
            txth05090.Name = "txth05090";
            txth05090.Size = new System.Drawing.Size(57, 16);
            txth05090.TabIndex = 295;
            txth05090.Text = "1234567";
            txth05090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05090.Enter += new System.EventHandler(getTextValue);
            txth05090.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05080
            // 
            txth05080.BackColor = System.Drawing.Color.White;
            txth05080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05080.ForeColor = System.Drawing.Color.Black;
            txth05080.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05080.Location = new System.Drawing.Point(924, 241);
            txth05080.Margin = new System.Windows.Forms.Padding(0);
            txth05080.MaxLength = 10;
            txth05080.Multiline = true;
            txth05080.Name = "txth05080";
            txth05080.Size = new System.Drawing.Size(57, 16);
            txth05080.TabIndex = 294;
            txth05080.Text = "1234567";
            txth05080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05080.Enter += new System.EventHandler(getTextValue);
            txth05080.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05070
            // 
            txth05070.BackColor = System.Drawing.Color.White;
            txth05070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05070.ForeColor = System.Drawing.Color.Black;
            txth05070.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05070.Location = new System.Drawing.Point(868, 241);
            txth05070.Margin = new System.Windows.Forms.Padding(0);
            txth05070.MaxLength = 10;
            txth05070.Multiline = true;
            txth05070.Name = "txth05070";
            txth05070.Size = new System.Drawing.Size(57, 16);
            txth05070.TabIndex = 293;
            txth05070.Text = "1234567";
            txth05070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05070.Enter += new System.EventHandler(getTextValue);
            txth05070.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05060
            // 
            txth05060.BackColor = System.Drawing.Color.White;
            txth05060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05060.ForeColor = System.Drawing.Color.Black;
            txth05060.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05060.Location = new System.Drawing.Point(812, 241);
            txth05060.Margin = new System.Windows.Forms.Padding(0);
            txth05060.MaxLength = 10;
            txth05060.Multiline = true;
            txth05060.Name = "txth05060";
            txth05060.Size = new System.Drawing.Size(57, 16);
            txth05060.TabIndex = 292;
            txth05060.Text = "1234567";
            txth05060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05060.Enter += new System.EventHandler(getTextValue);
            txth05060.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05050
            // 
            txth05050.BackColor = System.Drawing.Color.White;
            txth05050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05050.ForeColor = System.Drawing.Color.Black;
            txth05050.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05050.Location = new System.Drawing.Point(756, 241);
            txth05050.Margin = new System.Windows.Forms.Padding(0);
            txth05050.MaxLength = 10;
            txth05050.Multiline = true;
            txth05050.Name = "txth05050";
            txth05050.Size = new System.Drawing.Size(57, 16);
            txth05050.TabIndex = 291;
            txth05050.Text = "1234567";
            txth05050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05050.Enter += new System.EventHandler(getTextValue);
            txth05050.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05040
            // 
            txth05040.BackColor = System.Drawing.Color.White;
            txth05040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05040.ForeColor = System.Drawing.Color.Black;
            txth05040.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05040.Location = new System.Drawing.Point(700, 241);
            txth05040.Margin = new System.Windows.Forms.Padding(0);
            txth05040.MaxLength = 10;
            txth05040.Multiline = true;
            txth05040.Name = "txth05040";
            txth05040.Size = new System.Drawing.Size(57, 16);
            txth05040.TabIndex = 290;
            txth05040.Text = "1234567";
            txth05040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05040.Enter += new System.EventHandler(getTextValue);
            txth05040.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05030
            // 
            txth05030.BackColor = System.Drawing.Color.White;
            txth05030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05030.ForeColor = System.Drawing.Color.Black;
            txth05030.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05030.Location = new System.Drawing.Point(644, 241);
            txth05030.Margin = new System.Windows.Forms.Padding(0);
            txth05030.MaxLength = 10;
            txth05030.Multiline = true;
            txth05030.Name = "txth05030";
            txth05030.Size = new System.Drawing.Size(57, 16);
            txth05030.TabIndex = 289;
            txth05030.Text = "1234567";
            txth05030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05030.Enter += new System.EventHandler(getTextValue);
            txth05030.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05020
            // 
            txth05020.BackColor = System.Drawing.Color.White;
            txth05020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05020.ForeColor = System.Drawing.Color.Black;
            txth05020.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05020.Location = new System.Drawing.Point(588, 241);
            txth05020.Margin = new System.Windows.Forms.Padding(0);
            txth05020.MaxLength = 10;
            txth05020.Multiline = true;
            txth05020.Name = "txth05020";
            txth05020.Size = new System.Drawing.Size(57, 16);
            txth05020.TabIndex = 288;
            txth05020.Text = "1234567";
            txth05020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05020.Enter += new System.EventHandler(getTextValue);
            txth05020.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05010
            // 
            txth05010.BackColor = System.Drawing.Color.White;
            txth05010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05010.ForeColor = System.Drawing.Color.Black;
            txth05010.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05010.Location = new System.Drawing.Point(532, 241);
            txth05010.Margin = new System.Windows.Forms.Padding(0);
            txth05010.MaxLength = 10;
            txth05010.Multiline = true;
            txth05010.Name = "txth05010";
            txth05010.Size = new System.Drawing.Size(57, 16);
            txth05010.TabIndex = 287;
            txth05010.Text = "1234567";
            txth05010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth05010.Enter += new System.EventHandler(getTextValue);
            txth05010.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth05000
            // 
            txth05000.BackColor = System.Drawing.Color.White;
            txth05000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth05000.Enabled = false;
            txth05000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth05000.ForeColor = System.Drawing.Color.Black;
            txth05000.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth05000.Location = new System.Drawing.Point(476, 241);
            txth05000.Margin = new System.Windows.Forms.Padding(0);
            txth05000.MaxLength = 10;
            txth05000.Multiline = true;
            txth05000.Name = "txth05000";
            txth05000.Size = new System.Drawing.Size(57, 16);
            txth05000.TabIndex = 286;
            txth05000.Text = "1234567";
            txth05000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txts05120
            // 
            txts05120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05120.ForeColor = System.Drawing.Color.DarkRed;
            txts05120.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05120.Location = new System.Drawing.Point(1148, 224);
            txts05120.Margin = new System.Windows.Forms.Padding(0);
            txts05120.MaxLength = 10;
            txts05120.Multiline = true;
            txts05120.Name = "txts05120";
            txts05120.Size = new System.Drawing.Size(57, 16);
            txts05120.TabIndex = 285;
            txts05120.Text = "1234567";
            txts05120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05120.Enter += new System.EventHandler(getTextValue);
            txts05120.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05110
            // 
            txts05110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05110.ForeColor = System.Drawing.Color.DarkRed;
            txts05110.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05110.Location = new System.Drawing.Point(1092, 224);
            txts05110.Margin = new System.Windows.Forms.Padding(0);
            txts05110.MaxLength = 10;
            txts05110.Multiline = true;
            txts05110.Name = "txts05110";
            txts05110.Size = new System.Drawing.Size(57, 16);
            txts05110.TabIndex = 284;
            txts05110.Text = "1234567";
            txts05110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05110.Enter += new System.EventHandler(getTextValue);
            txts05110.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05100
            // 
            txts05100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05100.ForeColor = System.Drawing.Color.DarkRed;
            txts05100.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05100.Location = new System.Drawing.Point(1036, 224);
            txts05100.Margin = new System.Windows.Forms.Padding(0);
            txts05100.MaxLength = 10;
            txts05100.Multiline = true;
            txts05100.Name = "txts05100";
            txts05100.Size = new System.Drawing.Size(57, 16);
            txts05100.TabIndex = 283;
            txts05100.Text = "1234567";
            txts05100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05100.Enter += new System.EventHandler(getTextValue);
            txts05100.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05090
            // 
            txts05090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05090.ForeColor = System.Drawing.Color.DarkRed;
            txts05090.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05090.Location = new System.Drawing.Point(980, 224);
            txts05090.Margin = new System.Windows.Forms.Padding(0);
            txts05090.MaxLength = 10;
            txts05090.Multiline = true;
            txts05090.Name = "txts05090";
            txts05090.Size = new System.Drawing.Size(57, 16);
            txts05090.TabIndex = 282;
            txts05090.Text = "1234567";
            txts05090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05090.Enter += new System.EventHandler(getTextValue);
            txts05090.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05080
            // 
            txts05080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05080.ForeColor = System.Drawing.Color.DarkRed;
            txts05080.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05080.Location = new System.Drawing.Point(924, 224);
            txts05080.Margin = new System.Windows.Forms.Padding(0);
            txts05080.MaxLength = 10;
            txts05080.Multiline = true;
            txts05080.Name = "txts05080";
            txts05080.Size = new System.Drawing.Size(57, 16);
            txts05080.TabIndex = 281;
            txts05080.Text = "1234567";
            txts05080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05080.Enter += new System.EventHandler(getTextValue);
            txts05080.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05070
            // 
            txts05070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05070.ForeColor = System.Drawing.Color.DarkRed;
            txts05070.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05070.Location = new System.Drawing.Point(868, 224);
            txts05070.Margin = new System.Windows.Forms.Padding(0);
            txts05070.MaxLength = 10;
            txts05070.Multiline = true;
            txts05070.Name = "txts05070";
            txts05070.Size = new System.Drawing.Size(57, 16);
            txts05070.TabIndex = 280;
            txts05070.Text = "1234567";
            txts05070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05070.Enter += new System.EventHandler(getTextValue);
            txts05070.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05060
            // 
            txts05060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05060.ForeColor = System.Drawing.Color.DarkRed;
            txts05060.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05060.Location = new System.Drawing.Point(812, 224);
            txts05060.Margin = new System.Windows.Forms.Padding(0);
            txts05060.MaxLength = 10;
            txts05060.Multiline = true;
            txts05060.Name = "txts05060";
            txts05060.Size = new System.Drawing.Size(57, 16);
            txts05060.TabIndex = 279;
            txts05060.Text = "1234567";
            txts05060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05060.Enter += new System.EventHandler(getTextValue);
            txts05060.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05050
            // 
            txts05050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05050.ForeColor = System.Drawing.Color.DarkRed;
            txts05050.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05050.Location = new System.Drawing.Point(756, 224);
            txts05050.Margin = new System.Windows.Forms.Padding(0);
            txts05050.MaxLength = 10;
            txts05050.Multiline = true;
            txts05050.Name = "txts05050";
            txts05050.Size = new System.Drawing.Size(57, 16);
            txts05050.TabIndex = 278;
            txts05050.Text = "1234567";
            txts05050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05050.Enter += new System.EventHandler(getTextValue);
            txts05050.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05040
            // 
            txts05040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05040.ForeColor = System.Drawing.Color.DarkRed;
            txts05040.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05040.Location = new System.Drawing.Point(700, 224);
            txts05040.Margin = new System.Windows.Forms.Padding(0);
            txts05040.MaxLength = 10;
            txts05040.Multiline = true;
            txts05040.Name = "txts05040";
            txts05040.Size = new System.Drawing.Size(57, 16);
            txts05040.TabIndex = 277;
            txts05040.Text = "1234567";
            txts05040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05040.Enter += new System.EventHandler(getTextValue);
            txts05040.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05030
            // 
            txts05030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05030.ForeColor = System.Drawing.Color.DarkRed;
            txts05030.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05030.Location = new System.Drawing.Point(644, 224);
            txts05030.Margin = new System.Windows.Forms.Padding(0);
            txts05030.MaxLength = 10;
            txts05030.Multiline = true;
            txts05030.Name = "txts05030";
            txts05030.Size = new System.Drawing.Size(57, 16);
            txts05030.TabIndex = 276;
            txts05030.Text = "1234567";
            txts05030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05030.Enter += new System.EventHandler(getTextValue);
            txts05030.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05020
            // 
            txts05020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05020.ForeColor = System.Drawing.Color.DarkRed;
            txts05020.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05020.Location = new System.Drawing.Point(588, 224);
            txts05020.Margin = new System.Windows.Forms.Padding(0);
            txts05020.MaxLength = 10;
            txts05020.Multiline = true;
            txts05020.Name = "txts05020";
            txts05020.Size = new System.Drawing.Size(57, 16);
            txts05020.TabIndex = 275;
            txts05020.Text = "1234567";
            txts05020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05020.Enter += new System.EventHandler(getTextValue);
            txts05020.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05010
            // 
            txts05010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05010.ForeColor = System.Drawing.Color.DarkRed;
            txts05010.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05010.Location = new System.Drawing.Point(532, 224);
            txts05010.Margin = new System.Windows.Forms.Padding(0);
            txts05010.MaxLength = 10;
            txts05010.Multiline = true;
            txts05010.Name = "txts05010";
            txts05010.Size = new System.Drawing.Size(57, 16);
            txts05010.TabIndex = 274;
            txts05010.Text = "1234567";
            txts05010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txts05010.Enter += new System.EventHandler(getTextValue);
            txts05010.Validated += new System.EventHandler(payAmount_Validated);
            // 
            // txts05000
            // 
            txts05000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txts05000.Enabled = false;
            txts05000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txts05000.ForeColor = System.Drawing.Color.DarkRed;
            txts05000.ImeMode = System.Windows.Forms.ImeMode.Off;
            txts05000.Location = new System.Drawing.Point(476, 224);
            txts05000.Margin = new System.Windows.Forms.Padding(0);
            txts05000.MaxLength = 10;
            txts05000.Multiline = true;
            txts05000.Name = "txts05000";
            txts05000.Size = new System.Drawing.Size(57, 16);
            txts05000.TabIndex = 257;
            txts05000.Text = "1234567";
            txts05000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label73
            // 
            label73.BackColor = System.Drawing.Color.Navy;
            label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label73.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label73.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label73.ForeColor = System.Drawing.Color.LightSteelBlue;
            label73.Location = new System.Drawing.Point(420, 258);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(55, 16);
            label73.TabIndex = 273;
            label73.Text = "利益";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            label74.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label74.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label74.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label74.ForeColor = System.Drawing.Color.FromArgb(192, 255, 192);
            label74.Location = new System.Drawing.Point(420, 241);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(55, 16);
            label74.TabIndex = 272;
            label74.Text = "配当";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            label75.BackColor = System.Drawing.Color.Firebrick;
            label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label75.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label75.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label75.ForeColor = System.Drawing.Color.Pink;
            label75.Location = new System.Drawing.Point(420, 224);
            label75.Margin = new System.Windows.Forms.Padding(0);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(55, 16);
            label75.TabIndex = 271;
            label75.Text = "出資";
            label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblprofit05000
            // 
            lblprofit05000.BackColor = System.Drawing.Color.Navy;
            lblprofit05000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05000.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05000.Location = new System.Drawing.Point(476, 258);
            lblprofit05000.Margin = new System.Windows.Forms.Padding(0);
            lblprofit05000.Name = "lblprofit05000";
            lblprofit05000.Size = new System.Drawing.Size(57, 16);
            lblprofit05000.TabIndex = 270;
            lblprofit05000.Text = "1234567";
            lblprofit05000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05120
            // 
            lblprofit05120.BackColor = System.Drawing.Color.Navy;
            lblprofit05120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05120.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05120.Location = new System.Drawing.Point(1148, 258);
            lblprofit05120.Name = "lblprofit05120";
            lblprofit05120.Size = new System.Drawing.Size(57, 16);
            lblprofit05120.TabIndex = 269;
            lblprofit05120.Text = "1234567";
            lblprofit05120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05110
            // 
            lblprofit05110.BackColor = System.Drawing.Color.Navy;
            lblprofit05110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05110.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05110.Location = new System.Drawing.Point(1092, 258);
            lblprofit05110.Name = "lblprofit05110";
            lblprofit05110.Size = new System.Drawing.Size(57, 16);
            lblprofit05110.TabIndex = 268;
            lblprofit05110.Text = "1234567";
            lblprofit05110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05100
            // 
            lblprofit05100.BackColor = System.Drawing.Color.Navy;
            lblprofit05100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05100.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05100.Location = new System.Drawing.Point(1036, 258);
            lblprofit05100.Name = "lblprofit05100";
            lblprofit05100.Size = new System.Drawing.Size(57, 16);
            lblprofit05100.TabIndex = 267;
            lblprofit05100.Text = "1234567";
            lblprofit05100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05090
            // 
            lblprofit05090.BackColor = System.Drawing.Color.Navy;
            lblprofit05090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05090.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05090.Location = new System.Drawing.Point(980, 258);
            lblprofit05090.Name = "lblprofit05090";
            lblprofit05090.Size = new System.Drawing.Size(57, 16);
            lblprofit05090.TabIndex = 266;
            lblprofit05090.Text = "1234567";
            lblprofit05090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05080
            // 
            lblprofit05080.BackColor = System.Drawing.Color.Navy;
            lblprofit05080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05080.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05080.Location = new System.Drawing.Point(924, 258);
            lblprofit05080.Name = "lblprofit05080";
            lblprofit05080.Size = new System.Drawing.Size(57, 16);
            lblprofit05080.TabIndex = 265;
            lblprofit05080.Text = "1234567";
            lblprofit05080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05070
            // 
            lblprofit05070.BackColor = System.Drawing.Color.Navy;
            lblprofit05070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05070.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05070.Location = new System.Drawing.Point(868, 258);
            lblprofit05070.Name = "lblprofit05070";
            lblprofit05070.Size = new System.Drawing.Size(57, 16);
            lblprofit05070.TabIndex = 264;
            lblprofit05070.Text = "1234567";
            lblprofit05070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05060
            // 
            lblprofit05060.BackColor = System.Drawing.Color.Navy;
            lblprofit05060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05060.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05060.Location = new System.Drawing.Point(812, 258);
            lblprofit05060.Name = "lblprofit05060";
            lblprofit05060.Size = new System.Drawing.Size(57, 16);
            lblprofit05060.TabIndex = 263;
            lblprofit05060.Text = "1234567";
            lblprofit05060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05050
            // 
            lblprofit05050.BackColor = System.Drawing.Color.Navy;
            lblprofit05050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05050.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05050.Location = new System.Drawing.Point(756, 258);
            lblprofit05050.Name = "lblprofit05050";
            lblprofit05050.Size = new System.Drawing.Size(57, 16);
            lblprofit05050.TabIndex = 262;
            lblprofit05050.Text = "1234567";
            lblprofit05050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05040
            // 
            lblprofit05040.BackColor = System.Drawing.Color.Navy;
            lblprofit05040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05040.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05040.Location = new System.Drawing.Point(700, 258);
            lblprofit05040.Name = "lblprofit05040";
            lblprofit05040.Size = new System.Drawing.Size(57, 16);
            lblprofit05040.TabIndex = 261;
            lblprofit05040.Text = "1234567";
            lblprofit05040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05030
            // 
            lblprofit05030.BackColor = System.Drawing.Color.Navy;
            lblprofit05030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05030.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05030.Location = new System.Drawing.Point(644, 258);
            lblprofit05030.Name = "lblprofit05030";
            lblprofit05030.Size = new System.Drawing.Size(57, 16);
            lblprofit05030.TabIndex = 260;
            lblprofit05030.Text = "1234567";
            lblprofit05030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05020
            // 
            lblprofit05020.BackColor = System.Drawing.Color.Navy;
            lblprofit05020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05020.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05020.Location = new System.Drawing.Point(588, 258);
            lblprofit05020.Name = "lblprofit05020";
            lblprofit05020.Size = new System.Drawing.Size(57, 16);
            lblprofit05020.TabIndex = 259;
            lblprofit05020.Text = "1234567";
            lblprofit05020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit05010
            // 
            lblprofit05010.BackColor = System.Drawing.Color.Navy;
            lblprofit05010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblprofit05010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lblprofit05010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            lblprofit05010.ForeColor = System.Drawing.Color.LightSteelBlue;
            lblprofit05010.Location = new System.Drawing.Point(532, 258);
            lblprofit05010.Name = "lblprofit05010";
            lblprofit05010.Size = new System.Drawing.Size(57, 16);
            lblprofit05010.TabIndex = 258;
            lblprofit05010.Text = "1234567";
            lblprofit05010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txth04120
            // 
            txth04120.BackColor = System.Drawing.Color.White;
            txth04120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth04120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth04120.ForeColor = System.Drawing.Color.Black;
            txth04120.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth04120.Location = new System.Drawing.Point(1148, 190);
            txth04120.Margin = new System.Windows.Forms.Padding(0);
            txth04120.MaxLength = 10;
            txth04120.Multiline = true;
            txth04120.Name = "txth04120";
            txth04120.Size = new System.Drawing.Size(57, 16);
            txth04120.TabIndex = 256;
            txth04120.Text = "1234567";
            txth04120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth04120.Enter += new System.EventHandler(getTextValue);
            txth04120.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth04110
            // 
            txth04110.BackColor = System.Drawing.Color.White;
            txth04110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth04110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth04110.ForeColor = System.Drawing.Color.Black;
            txth04110.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth04110.Location = new System.Drawing.Point(1092, 190);
            txth04110.Margin = new System.Windows.Forms.Padding(0);
            txth04110.MaxLength = 10;
            txth04110.Multiline = true;
            txth04110.Name = "txth04110";
            txth04110.Size = new System.Drawing.Size(57, 16);
            txth04110.TabIndex = 255;
            txth04110.Text = "1234567";
            txth04110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth04110.Enter += new System.EventHandler(getTextValue);
            txth04110.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth04100
            // 
            txth04100.BackColor = System.Drawing.Color.White;
            txth04100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth04100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth04100.ForeColor = System.Drawing.Color.Black;
            txth04100.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth04100.Location = new System.Drawing.Point(1036, 190);
            txth04100.Margin = new System.Windows.Forms.Padding(0);
            txth04100.MaxLength = 10;
            txth04100.Multiline = true;
            txth04100.Name = "txth04100";
            txth04100.Size = new System.Drawing.Size(57, 16);
            txth04100.TabIndex = 254;
            txth04100.Text = "1234567";
            txth04100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth04100.Enter += new System.EventHandler(getTextValue);
            txth04100.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth04090
            // 
            txth04090.BackColor = System.Drawing.Color.White;
            txth04090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth04090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth04090.ForeColor = System.Drawing.Color.Black;
            txth04090.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth04090.Location = new System.Drawing.Point(980, 190);
            txth04090.Margin = new System.Windows.Forms.Padding(0);
            txth04090.MaxLength = 10;
            txth04090.Multiline = true;
            txth04090.Name = "txth04090";
            txth04090.Size = new System.Drawing.Size(57, 16);
            txth04090.TabIndex = 253;
            txth04090.Text = "1234567";
            txth04090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth04090.Enter += new System.EventHandler(getTextValue);
            txth04090.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth04080
            // 
            txth04080.BackColor = System.Drawing.Color.White;
            txth04080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth04080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth04080.ForeColor = System.Drawing.Color.Black;
            txth04080.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth04080.Location = new System.Drawing.Point(924, 190);
            txth04080.Margin = new System.Windows.Forms.Padding(0);
            txth04080.MaxLength = 10;
            txth04080.Multiline = true;
            txth04080.Name = "txth04080";
            txth04080.Size = new System.Drawing.Size(57, 16);
            txth04080.TabIndex = 252;
            txth04080.Text = "1234567";
            txth04080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth04080.Enter += new System.EventHandler(getTextValue);
            txth04080.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth04070
            // 
            txth04070.BackColor = System.Drawing.Color.White;
            txth04070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth04070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth04070.ForeColor = System.Drawing.Color.Black;
            txth04070.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth04070.Location = new System.Drawing.Point(868, 190);
            txth04070.Margin = new System.Windows.Forms.Padding(0);
            txth04070.MaxLength = 10;
            txth04070.Multiline = true;
            txth04070.Name = "txth04070";
            txth04070.Size = new System.Drawing.Size(57, 16);
            txth04070.TabIndex = 251;
            txth04070.Text = "1234567";
            txth04070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth04070.Enter += new System.EventHandler(getTextValue);
            txth04070.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth04060
            // 
            txth04060.BackColor = System.Drawing.Color.White;
            txth04060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth04060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth04060.ForeColor = System.Drawing.Color.Black;
            txth04060.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth04060.Location = new System.Drawing.Point(812, 190);
            txth04060.Margin = new System.Windows.Forms.Padding(0);
            txth04060.MaxLength = 10;
            txth04060.Multiline = true;
            txth04060.Name = "txth04060";
            txth04060.Size = new System.Drawing.Size(57, 16);
            txth04060.TabIndex = 250;
            txth04060.Text = "1234567";
            txth04060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth04060.Enter += new System.EventHandler(getTextValue);
            txth04060.Validated += new System.EventHandler(allotAmount_Validated);
            // 
            // txth04050
            // 
            txth04050.BackColor = System.Drawing.Color.White;
            txth04050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txth04050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            txth04050.ForeColor = System.Drawing.Color.Black;
            txth04050.ImeMode = System.Windows.Forms.ImeMode.Off;
            txth04050.Location = new System.Drawing.Point(756, 190);
            txth04050.Margin = new System.Windows.Forms.Padding(0);
            txth04050.MaxLength = 10;
            txth04050.Multiline = true;
            txth04050.Name = "txth04050";
            txth04050.Size = new System.Drawing.Size(57, 16);
            txth04050.TabIndex = 249;
            txth04050.Text = "1234567";
            txth04050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txth04050.Enter += new System.EventHandler(getTextValue);
            txth04050.Validated += new System.EventHandler(allotAmount_Validated);
        }
}
}
