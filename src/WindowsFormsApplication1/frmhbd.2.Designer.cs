namespace WindowsFormsApplication1
{
    partial class frmhbd
    {
        private void InitializeComponentPart7()
        {
            this.txts09010.Enter += new System.EventHandler(this.getTextValue);
            this.txts09010.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts09000
            // 
            this.txts09000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts09000.Enabled = false;
            this.txts09000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts09000.ForeColor = System.Drawing.Color.DarkRed;
            this.txts09000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts09000.Location = new System.Drawing.Point(476, 428);
            this.txts09000.Margin = new System.Windows.Forms.Padding(0);
            this.txts09000.MaxLength = 10;
            this.txts09000.Multiline = true;
            this.txts09000.Name = "txts09000";
            this.txts09000.Size = new System.Drawing.Size(57, 16);
            this.txts09000.TabIndex = 425;
            this.txts09000.Text = "1234567";
            this.txts09000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.Navy;
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label137.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label137.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label137.Location = new System.Drawing.Point(420, 462);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(55, 16);
            this.label137.TabIndex = 441;
            this.label137.Text = "利益";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label138.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label138.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label138.Location = new System.Drawing.Point(420, 445);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(55, 16);
            this.label138.TabIndex = 440;
            this.label138.Text = "配当";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Firebrick;
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label139.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label139.ForeColor = System.Drawing.Color.Pink;
            this.label139.Location = new System.Drawing.Point(420, 428);
            this.label139.Margin = new System.Windows.Forms.Padding(0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(55, 16);
            this.label139.TabIndex = 439;
            this.label139.Text = "出資";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblprofit09000
            // 
            this.lblprofit09000.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09000.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09000.Location = new System.Drawing.Point(476, 462);
            this.lblprofit09000.Margin = new System.Windows.Forms.Padding(0);
            this.lblprofit09000.Name = "lblprofit09000";
            this.lblprofit09000.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09000.TabIndex = 438;
            this.lblprofit09000.Text = "1234567";
            this.lblprofit09000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09120
            // 
            this.lblprofit09120.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09120.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09120.Location = new System.Drawing.Point(1148, 462);
            this.lblprofit09120.Name = "lblprofit09120";
            this.lblprofit09120.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09120.TabIndex = 437;
            this.lblprofit09120.Text = "1234567";
            this.lblprofit09120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09110
            // 
            this.lblprofit09110.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09110.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09110.Location = new System.Drawing.Point(1092, 462);
            this.lblprofit09110.Name = "lblprofit09110";
            this.lblprofit09110.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09110.TabIndex = 436;
            this.lblprofit09110.Text = "1234567";
            this.lblprofit09110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09100
            // 
            this.lblprofit09100.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09100.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09100.Location = new System.Drawing.Point(1036, 462);
            this.lblprofit09100.Name = "lblprofit09100";
            this.lblprofit09100.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09100.TabIndex = 435;
            this.lblprofit09100.Text = "1234567";
            this.lblprofit09100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09090
            // 
            this.lblprofit09090.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09090.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09090.Location = new System.Drawing.Point(980, 462);
            this.lblprofit09090.Name = "lblprofit09090";
            this.lblprofit09090.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09090.TabIndex = 434;
            this.lblprofit09090.Text = "1234567";
            this.lblprofit09090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09080
            // 
            this.lblprofit09080.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09080.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09080.Location = new System.Drawing.Point(924, 462);
            this.lblprofit09080.Name = "lblprofit09080";
            this.lblprofit09080.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09080.TabIndex = 433;
            this.lblprofit09080.Text = "1234567";
            this.lblprofit09080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09070
            // 
            this.lblprofit09070.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09070.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09070.Location = new System.Drawing.Point(868, 462);
            this.lblprofit09070.Name = "lblprofit09070";
            this.lblprofit09070.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09070.TabIndex = 432;
            this.lblprofit09070.Text = "1234567";
            this.lblprofit09070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09060
            // 
            this.lblprofit09060.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09060.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09060.Location = new System.Drawing.Point(812, 462);
            this.lblprofit09060.Name = "lblprofit09060";
            this.lblprofit09060.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09060.TabIndex = 431;
            this.lblprofit09060.Text = "1234567";
            this.lblprofit09060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09050
            // 
            this.lblprofit09050.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09050.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09050.Location = new System.Drawing.Point(756, 462);
            this.lblprofit09050.Name = "lblprofit09050";
            this.lblprofit09050.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09050.TabIndex = 430;
            this.lblprofit09050.Text = "1234567";
            this.lblprofit09050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09040
            // 
            this.lblprofit09040.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09040.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09040.Location = new System.Drawing.Point(700, 462);
            this.lblprofit09040.Name = "lblprofit09040";
            this.lblprofit09040.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09040.TabIndex = 429;
            this.lblprofit09040.Text = "1234567";
            this.lblprofit09040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09030
            // 
            this.lblprofit09030.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09030.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09030.Location = new System.Drawing.Point(644, 462);
            this.lblprofit09030.Name = "lblprofit09030";
            this.lblprofit09030.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09030.TabIndex = 428;
            this.lblprofit09030.Text = "1234567";
            this.lblprofit09030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09020
            // 
            this.lblprofit09020.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09020.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09020.Location = new System.Drawing.Point(588, 462);
            this.lblprofit09020.Name = "lblprofit09020";
            this.lblprofit09020.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09020.TabIndex = 427;
            this.lblprofit09020.Text = "1234567";
            this.lblprofit09020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit09010
            // 
            this.lblprofit09010.BackColor = System.Drawing.Color.Navy;
            this.lblprofit09010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit09010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit09010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit09010.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit09010.Location = new System.Drawing.Point(532, 462);
            this.lblprofit09010.Name = "lblprofit09010";
            this.lblprofit09010.Size = new System.Drawing.Size(57, 16);
            this.lblprofit09010.TabIndex = 426;
            this.lblprofit09010.Text = "1234567";
            this.lblprofit09010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txts07120
            // 
            this.txts07120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07120.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07120.Location = new System.Drawing.Point(1148, 326);
            this.txts07120.Margin = new System.Windows.Forms.Padding(0);
            this.txts07120.MaxLength = 10;
            this.txts07120.Multiline = true;
            this.txts07120.Name = "txts07120";
            this.txts07120.Size = new System.Drawing.Size(57, 16);
            this.txts07120.TabIndex = 369;
            this.txts07120.Text = "1234567";
            this.txts07120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07120.Enter += new System.EventHandler(this.getTextValue);
            this.txts07120.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07110
            // 
            this.txts07110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07110.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07110.Location = new System.Drawing.Point(1092, 326);
            this.txts07110.Margin = new System.Windows.Forms.Padding(0);
            this.txts07110.MaxLength = 10;
            this.txts07110.Multiline = true;
            this.txts07110.Name = "txts07110";
            this.txts07110.Size = new System.Drawing.Size(57, 16);
            this.txts07110.TabIndex = 368;
            this.txts07110.Text = "1234567";
            this.txts07110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07110.Enter += new System.EventHandler(this.getTextValue);
            this.txts07110.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07100
            // 
            this.txts07100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07100.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07100.Location = new System.Drawing.Point(1036, 326);
            this.txts07100.Margin = new System.Windows.Forms.Padding(0);
            this.txts07100.MaxLength = 10;
            this.txts07100.Multiline = true;
            this.txts07100.Name = "txts07100";
            this.txts07100.Size = new System.Drawing.Size(57, 16);
            this.txts07100.TabIndex = 367;
            this.txts07100.Text = "1234567";
            this.txts07100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07100.Enter += new System.EventHandler(this.getTextValue);
            this.txts07100.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07090
            // 
            this.txts07090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07090.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07090.Location = new System.Drawing.Point(980, 326);
            this.txts07090.Margin = new System.Windows.Forms.Padding(0);
            this.txts07090.MaxLength = 10;
            this.txts07090.Multiline = true;
            this.txts07090.Name = "txts07090";
            this.txts07090.Size = new System.Drawing.Size(57, 16);
            this.txts07090.TabIndex = 366;
            this.txts07090.Text = "1234567";
            this.txts07090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07090.Enter += new System.EventHandler(this.getTextValue);
            this.txts07090.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07080
            // 
            this.txts07080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07080.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07080.Location = new System.Drawing.Point(924, 326);
            this.txts07080.Margin = new System.Windows.Forms.Padding(0);
            this.txts07080.MaxLength = 10;
            this.txts07080.Multiline = true;
            this.txts07080.Name = "txts07080";
            this.txts07080.Size = new System.Drawing.Size(57, 16);
            this.txts07080.TabIndex = 365;
            this.txts07080.Text = "1234567";
            this.txts07080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07080.Enter += new System.EventHandler(this.getTextValue);
            this.txts07080.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07070
            // 
            this.txts07070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07070.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07070.Location = new System.Drawing.Point(868, 326);
            this.txts07070.Margin = new System.Windows.Forms.Padding(0);
            this.txts07070.MaxLength = 10;
            this.txts07070.Multiline = true;
            this.txts07070.Name = "txts07070";
            this.txts07070.Size = new System.Drawing.Size(57, 16);
            this.txts07070.TabIndex = 364;
            this.txts07070.Text = "1234567";
            this.txts07070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07070.Enter += new System.EventHandler(this.getTextValue);
            this.txts07070.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07060
            // 
            this.txts07060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07060.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07060.Location = new System.Drawing.Point(812, 326);
            this.txts07060.Margin = new System.Windows.Forms.Padding(0);
            this.txts07060.MaxLength = 10;
            this.txts07060.Multiline = true;
            this.txts07060.Name = "txts07060";
            this.txts07060.Size = new System.Drawing.Size(57, 16);
            this.txts07060.TabIndex = 363;
            this.txts07060.Text = "1234567";
            this.txts07060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07060.Enter += new System.EventHandler(this.getTextValue);
            this.txts07060.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07050
            // 
            this.txts07050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07050.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07050.Location = new System.Drawing.Point(756, 326);
            this.txts07050.Margin = new System.Windows.Forms.Padding(0);
            this.txts07050.MaxLength = 10;
            this.txts07050.Multiline = true;
            this.txts07050.Name = "txts07050";
            this.txts07050.Size = new System.Drawing.Size(57, 16);
            this.txts07050.TabIndex = 362;
            this.txts07050.Text = "1234567";
            this.txts07050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07050.Enter += new System.EventHandler(this.getTextValue);
            this.txts07050.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07040
            // 
            this.txts07040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07040.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07040.Location = new System.Drawing.Point(700, 326);
            this.txts07040.Margin = new System.Windows.Forms.Padding(0);
            this.txts07040.MaxLength = 10;
            this.txts07040.Multiline = true;
            this.txts07040.Name = "txts07040";
            this.txts07040.Size = new System.Drawing.Size(57, 16);
            this.txts07040.TabIndex = 361;
            this.txts07040.Text = "1234567";
            this.txts07040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07040.Enter += new System.EventHandler(this.getTextValue);
            this.txts07040.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07030
            // 
            this.txts07030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07030.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07030.Location = new System.Drawing.Point(644, 326);
            this.txts07030.Margin = new System.Windows.Forms.Padding(0);
            this.txts07030.MaxLength = 10;
            this.txts07030.Multiline = true;
            this.txts07030.Name = "txts07030";
            this.txts07030.Size = new System.Drawing.Size(57, 16);
            this.txts07030.TabIndex = 360;
            this.txts07030.Text = "1234567";
            this.txts07030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07030.Enter += new System.EventHandler(this.getTextValue);
            this.txts07030.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07020
            // 
            this.txts07020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07020.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07020.Location = new System.Drawing.Point(588, 326);
            this.txts07020.Margin = new System.Windows.Forms.Padding(0);
            this.txts07020.MaxLength = 10;
            this.txts07020.Multiline = true;
            this.txts07020.Name = "txts07020";
            this.txts07020.Size = new System.Drawing.Size(57, 16);
            this.txts07020.TabIndex = 359;
            this.txts07020.Text = "1234567";
            this.txts07020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07020.Enter += new System.EventHandler(this.getTextValue);
            this.txts07020.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07010
            // 
            this.txts07010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07010.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07010.Location = new System.Drawing.Point(532, 326);
            this.txts07010.Margin = new System.Windows.Forms.Padding(0);
            this.txts07010.MaxLength = 10;
            this.txts07010.Multiline = true;
            this.txts07010.Name = "txts07010";
            this.txts07010.Size = new System.Drawing.Size(57, 16);
            this.txts07010.TabIndex = 358;
            this.txts07010.Text = "1234567";
            this.txts07010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts07010.Enter += new System.EventHandler(this.getTextValue);
            this.txts07010.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts07000
            // 
            this.txts07000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts07000.Enabled = false;
            this.txts07000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts07000.ForeColor = System.Drawing.Color.DarkRed;
            this.txts07000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts07000.Location = new System.Drawing.Point(476, 326);
            this.txts07000.Margin = new System.Windows.Forms.Padding(0);
            this.txts07000.MaxLength = 10;
            this.txts07000.Multiline = true;
            this.txts07000.Name = "txts07000";
            this.txts07000.Size = new System.Drawing.Size(57, 16);
            this.txts07000.TabIndex = 341;
            this.txts07000.Text = "1234567";
            this.txts07000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.Navy;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label105.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label105.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label105.Location = new System.Drawing.Point(420, 360);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(55, 16);
            this.label105.TabIndex = 357;
            this.label105.Text = "利益";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Firebrick;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label107.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label107.ForeColor = System.Drawing.Color.Pink;
            this.label107.Location = new System.Drawing.Point(420, 326);
            this.label107.Margin = new System.Windows.Forms.Padding(0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(55, 16);
            this.label107.TabIndex = 355;
            this.label107.Text = "出資";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblprofit07000
            // 
            this.lblprofit07000.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07000.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07000.Location = new System.Drawing.Point(476, 360);
            this.lblprofit07000.Margin = new System.Windows.Forms.Padding(0);
            this.lblprofit07000.Name = "lblprofit07000";
            this.lblprofit07000.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07000.TabIndex = 354;
            this.lblprofit07000.Text = "1234567";
            this.lblprofit07000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07120
            // 
            this.lblprofit07120.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07120.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07120.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07120.Location = new System.Drawing.Point(1148, 360);
            this.lblprofit07120.Name = "lblprofit07120";
            this.lblprofit07120.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07120.TabIndex = 353;
            this.lblprofit07120.Text = "1234567";
            this.lblprofit07120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07110
            // 
            this.lblprofit07110.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07110.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07110.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07110.Location = new System.Drawing.Point(1092, 360);
            this.lblprofit07110.Name = "lblprofit07110";
            this.lblprofit07110.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07110.TabIndex = 352;
            this.lblprofit07110.Text = "1234567";
            this.lblprofit07110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07100
            // 
            this.lblprofit07100.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07100.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07100.Location = new System.Drawing.Point(1036, 360);
            this.lblprofit07100.Name = "lblprofit07100";
            this.lblprofit07100.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07100.TabIndex = 351;
            this.lblprofit07100.Text = "1234567";
            this.lblprofit07100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07090
            // 
            this.lblprofit07090.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07090.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07090.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07090.Location = new System.Drawing.Point(980, 360);
            this.lblprofit07090.Name = "lblprofit07090";
            this.lblprofit07090.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07090.TabIndex = 350;
            this.lblprofit07090.Text = "1234567";
            this.lblprofit07090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07080
            // 
            this.lblprofit07080.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07080.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07080.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07080.Location = new System.Drawing.Point(924, 360);
            this.lblprofit07080.Name = "lblprofit07080";
            this.lblprofit07080.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07080.TabIndex = 349;
            this.lblprofit07080.Text = "1234567";
            this.lblprofit07080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07070
            // 
            this.lblprofit07070.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07070.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07070.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07070.Location = new System.Drawing.Point(868, 360);
            this.lblprofit07070.Name = "lblprofit07070";
            this.lblprofit07070.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07070.TabIndex = 348;
            this.lblprofit07070.Text = "1234567";
            this.lblprofit07070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07060
            // 
            this.lblprofit07060.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07060.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07060.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07060.Location = new System.Drawing.Point(812, 360);
            this.lblprofit07060.Name = "lblprofit07060";
            this.lblprofit07060.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07060.TabIndex = 347;
            this.lblprofit07060.Text = "1234567";
            this.lblprofit07060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07050
            // 
            this.lblprofit07050.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07050.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07050.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07050.Location = new System.Drawing.Point(756, 360);
            this.lblprofit07050.Name = "lblprofit07050";
            this.lblprofit07050.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07050.TabIndex = 346;
            this.lblprofit07050.Text = "1234567";
            this.lblprofit07050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07040
            // 
            this.lblprofit07040.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07040.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07040.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07040.Location = new System.Drawing.Point(700, 360);
            this.lblprofit07040.Name = "lblprofit07040";
            this.lblprofit07040.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07040.TabIndex = 345;
            this.lblprofit07040.Text = "1234567";
            this.lblprofit07040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07030
            // 
            this.lblprofit07030.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07030.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07030.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07030.Location = new System.Drawing.Point(644, 360);
            this.lblprofit07030.Name = "lblprofit07030";
            this.lblprofit07030.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07030.TabIndex = 344;
            this.lblprofit07030.Text = "1234567";
            this.lblprofit07030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07020
            // 
            this.lblprofit07020.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07020.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07020.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07020.Location = new System.Drawing.Point(588, 360);
            this.lblprofit07020.Name = "lblprofit07020";
            this.lblprofit07020.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07020.TabIndex = 343;
            this.lblprofit07020.Text = "1234567";
            this.lblprofit07020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblprofit07010
            // 
            this.lblprofit07010.BackColor = System.Drawing.Color.Navy;
            this.lblprofit07010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblprofit07010.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblprofit07010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblprofit07010.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblprofit07010.Location = new System.Drawing.Point(532, 360);
            this.lblprofit07010.Name = "lblprofit07010";
            this.lblprofit07010.Size = new System.Drawing.Size(57, 16);
            this.lblprofit07010.TabIndex = 342;
            this.lblprofit07010.Text = "1234567";
            this.lblprofit07010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txth06120
            // 
            this.txth06120.BackColor = System.Drawing.Color.White;
            this.txth06120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06120.ForeColor = System.Drawing.Color.Black;
            this.txth06120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06120.Location = new System.Drawing.Point(1148, 292);
            this.txth06120.Margin = new System.Windows.Forms.Padding(0);
            this.txth06120.MaxLength = 10;
            this.txth06120.Multiline = true;
            this.txth06120.Name = "txth06120";
            this.txth06120.Size = new System.Drawing.Size(57, 16);
            this.txth06120.TabIndex = 340;
            this.txth06120.Text = "1234567";
            this.txth06120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06120.Enter += new System.EventHandler(this.getTextValue);
            this.txth06120.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06110
            // 
            this.txth06110.BackColor = System.Drawing.Color.White;
            this.txth06110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06110.ForeColor = System.Drawing.Color.Black;
            this.txth06110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06110.Location = new System.Drawing.Point(1092, 292);
            this.txth06110.Margin = new System.Windows.Forms.Padding(0);
            this.txth06110.MaxLength = 10;
            this.txth06110.Multiline = true;
            this.txth06110.Name = "txth06110";
            this.txth06110.Size = new System.Drawing.Size(57, 16);
            this.txth06110.TabIndex = 339;
            this.txth06110.Text = "1234567";
            this.txth06110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06110.Enter += new System.EventHandler(this.getTextValue);
            this.txth06110.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06100
            // 
            this.txth06100.BackColor = System.Drawing.Color.White;
            this.txth06100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06100.ForeColor = System.Drawing.Color.Black;
            this.txth06100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06100.Location = new System.Drawing.Point(1036, 292);
            this.txth06100.Margin = new System.Windows.Forms.Padding(0);
            this.txth06100.MaxLength = 10;
            this.txth06100.Multiline = true;
            this.txth06100.Name = "txth06100";
            this.txth06100.Size = new System.Drawing.Size(57, 16);
            this.txth06100.TabIndex = 338;
            this.txth06100.Text = "1234567";
            this.txth06100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06100.Enter += new System.EventHandler(this.getTextValue);
            this.txth06100.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06090
            // 
            this.txth06090.BackColor = System.Drawing.Color.White;
            this.txth06090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06090.ForeColor = System.Drawing.Color.Black;
            this.txth06090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06090.Location = new System.Drawing.Point(980, 292);
            this.txth06090.Margin = new System.Windows.Forms.Padding(0);
            this.txth06090.MaxLength = 10;
            this.txth06090.Multiline = true;
            this.txth06090.Name = "txth06090";
            this.txth06090.Size = new System.Drawing.Size(57, 16);
            this.txth06090.TabIndex = 337;
            this.txth06090.Text = "1234567";
            this.txth06090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06090.Enter += new System.EventHandler(this.getTextValue);
            this.txth06090.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06080
            // 
            this.txth06080.BackColor = System.Drawing.Color.White;
            this.txth06080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06080.ForeColor = System.Drawing.Color.Black;
            this.txth06080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06080.Location = new System.Drawing.Point(924, 292);
            this.txth06080.Margin = new System.Windows.Forms.Padding(0);
            this.txth06080.MaxLength = 10;
            this.txth06080.Multiline = true;
            this.txth06080.Name = "txth06080";
            this.txth06080.Size = new System.Drawing.Size(57, 16);
            this.txth06080.TabIndex = 336;
            this.txth06080.Text = "1234567";
            this.txth06080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06080.Enter += new System.EventHandler(this.getTextValue);
            this.txth06080.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06070
            // 
            this.txth06070.BackColor = System.Drawing.Color.White;
            this.txth06070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06070.ForeColor = System.Drawing.Color.Black;
            this.txth06070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06070.Location = new System.Drawing.Point(868, 292);
            this.txth06070.Margin = new System.Windows.Forms.Padding(0);
            this.txth06070.MaxLength = 10;
            this.txth06070.Multiline = true;
            this.txth06070.Name = "txth06070";
            this.txth06070.Size = new System.Drawing.Size(57, 16);
            this.txth06070.TabIndex = 335;
            this.txth06070.Text = "1234567";
            this.txth06070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06070.Enter += new System.EventHandler(this.getTextValue);
            this.txth06070.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06060
            // 
            this.txth06060.BackColor = System.Drawing.Color.White;
            this.txth06060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06060.ForeColor = System.Drawing.Color.Black;
            this.txth06060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06060.Location = new System.Drawing.Point(812, 292);
            this.txth06060.Margin = new System.Windows.Forms.Padding(0);
            this.txth06060.MaxLength = 10;
            this.txth06060.Multiline = true;
            this.txth06060.Name = "txth06060";
            this.txth06060.Size = new System.Drawing.Size(57, 16);
            this.txth06060.TabIndex = 334;
            this.txth06060.Text = "1234567";
            this.txth06060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06060.Enter += new System.EventHandler(this.getTextValue);
            this.txth06060.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06050
            // 
            this.txth06050.BackColor = System.Drawing.Color.White;
            this.txth06050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06050.ForeColor = System.Drawing.Color.Black;
            this.txth06050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06050.Location = new System.Drawing.Point(756, 292);
            this.txth06050.Margin = new System.Windows.Forms.Padding(0);
            this.txth06050.MaxLength = 10;
            this.txth06050.Multiline = true;
            this.txth06050.Name = "txth06050";
            this.txth06050.Size = new System.Drawing.Size(57, 16);
            this.txth06050.TabIndex = 333;
            this.txth06050.Text = "1234567";
            this.txth06050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06050.Enter += new System.EventHandler(this.getTextValue);
            this.txth06050.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06040
            // 
            this.txth06040.BackColor = System.Drawing.Color.White;
            this.txth06040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06040.ForeColor = System.Drawing.Color.Black;
            this.txth06040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06040.Location = new System.Drawing.Point(700, 292);
            this.txth06040.Margin = new System.Windows.Forms.Padding(0);
            this.txth06040.MaxLength = 10;
            this.txth06040.Multiline = true;
            this.txth06040.Name = "txth06040";
            this.txth06040.Size = new System.Drawing.Size(57, 16);
            this.txth06040.TabIndex = 332;
            this.txth06040.Text = "1234567";
            this.txth06040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06040.Enter += new System.EventHandler(this.getTextValue);
            this.txth06040.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06030
            // 
            this.txth06030.BackColor = System.Drawing.Color.White;
            this.txth06030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06030.ForeColor = System.Drawing.Color.Black;
            this.txth06030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06030.Location = new System.Drawing.Point(644, 292);
            this.txth06030.Margin = new System.Windows.Forms.Padding(0);
            this.txth06030.MaxLength = 10;
            this.txth06030.Multiline = true;
            this.txth06030.Name = "txth06030";
            this.txth06030.Size = new System.Drawing.Size(57, 16);
            this.txth06030.TabIndex = 331;
            this.txth06030.Text = "1234567";
            this.txth06030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06030.Enter += new System.EventHandler(this.getTextValue);
            this.txth06030.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06020
            // 
            this.txth06020.BackColor = System.Drawing.Color.White;
            this.txth06020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06020.ForeColor = System.Drawing.Color.Black;
            this.txth06020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06020.Location = new System.Drawing.Point(588, 292);
            this.txth06020.Margin = new System.Windows.Forms.Padding(0);
            this.txth06020.MaxLength = 10;
            this.txth06020.Multiline = true;
            this.txth06020.Name = "txth06020";
            this.txth06020.Size = new System.Drawing.Size(57, 16);
            this.txth06020.TabIndex = 330;
            this.txth06020.Text = "1234567";
            this.txth06020.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06020.Enter += new System.EventHandler(this.getTextValue);
            this.txth06020.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06010
            // 
            this.txth06010.BackColor = System.Drawing.Color.White;
            this.txth06010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06010.ForeColor = System.Drawing.Color.Black;
            this.txth06010.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06010.Location = new System.Drawing.Point(532, 292);
            this.txth06010.Margin = new System.Windows.Forms.Padding(0);
            this.txth06010.MaxLength = 10;
            this.txth06010.Multiline = true;
            this.txth06010.Name = "txth06010";
            this.txth06010.Size = new System.Drawing.Size(57, 16);
            this.txth06010.TabIndex = 329;
            this.txth06010.Text = "1234567";
            this.txth06010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txth06010.Enter += new System.EventHandler(this.getTextValue);
            this.txth06010.Validated += new System.EventHandler(this.allotAmount_Validated);
            // 
            // txth06000
            // 
            this.txth06000.BackColor = System.Drawing.Color.White;
            this.txth06000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txth06000.Enabled = false;
            this.txth06000.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txth06000.ForeColor = System.Drawing.Color.Black;
            this.txth06000.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txth06000.Location = new System.Drawing.Point(476, 292);
            this.txth06000.Margin = new System.Windows.Forms.Padding(0);
            this.txth06000.MaxLength = 10;
            this.txth06000.Multiline = true;
            this.txth06000.Name = "txth06000";
            this.txth06000.Size = new System.Drawing.Size(57, 16);
            this.txth06000.TabIndex = 328;
            this.txth06000.Text = "1234567";
            this.txth06000.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txts06120
            // 
            this.txts06120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06120.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06120.Location = new System.Drawing.Point(1148, 275);
            this.txts06120.Margin = new System.Windows.Forms.Padding(0);
            this.txts06120.MaxLength = 10;
            this.txts06120.Multiline = true;
            this.txts06120.Name = "txts06120";
            this.txts06120.Size = new System.Drawing.Size(57, 16);
            this.txts06120.TabIndex = 327;
            this.txts06120.Text = "1234567";
            this.txts06120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06120.Enter += new System.EventHandler(this.getTextValue);
            this.txts06120.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06110
            // 
            this.txts06110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06110.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06110.Location = new System.Drawing.Point(1092, 275);
            this.txts06110.Margin = new System.Windows.Forms.Padding(0);
            this.txts06110.MaxLength = 10;
            this.txts06110.Multiline = true;
            this.txts06110.Name = "txts06110";
            this.txts06110.Size = new System.Drawing.Size(57, 16);
            this.txts06110.TabIndex = 326;
            this.txts06110.Text = "1234567";
            this.txts06110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06110.Enter += new System.EventHandler(this.getTextValue);
            this.txts06110.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06100
            // 
            this.txts06100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06100.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06100.Location = new System.Drawing.Point(1036, 275);
            this.txts06100.Margin = new System.Windows.Forms.Padding(0);
            this.txts06100.MaxLength = 10;
            this.txts06100.Multiline = true;
            this.txts06100.Name = "txts06100";
            this.txts06100.Size = new System.Drawing.Size(57, 16);
            this.txts06100.TabIndex = 325;
            this.txts06100.Text = "1234567";
            this.txts06100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06100.Enter += new System.EventHandler(this.getTextValue);
            this.txts06100.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06090
            // 
            this.txts06090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06090.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06090.Location = new System.Drawing.Point(980, 275);
            this.txts06090.Margin = new System.Windows.Forms.Padding(0);
            this.txts06090.MaxLength = 10;
            this.txts06090.Multiline = true;
            this.txts06090.Name = "txts06090";
            this.txts06090.Size = new System.Drawing.Size(57, 16);
            this.txts06090.TabIndex = 324;
            this.txts06090.Text = "1234567";
            this.txts06090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06090.Enter += new System.EventHandler(this.getTextValue);
            this.txts06090.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06080
            // 
            this.txts06080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06080.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06080.Location = new System.Drawing.Point(924, 275);
            this.txts06080.Margin = new System.Windows.Forms.Padding(0);
            this.txts06080.MaxLength = 10;
            this.txts06080.Multiline = true;
            this.txts06080.Name = "txts06080";
            this.txts06080.Size = new System.Drawing.Size(57, 16);
            this.txts06080.TabIndex = 323;
            this.txts06080.Text = "1234567";
            this.txts06080.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06080.Enter += new System.EventHandler(this.getTextValue);
            this.txts06080.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06070
            // 
            this.txts06070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06070.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06070.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06070.Location = new System.Drawing.Point(868, 275);
            this.txts06070.Margin = new System.Windows.Forms.Padding(0);
            this.txts06070.MaxLength = 10;
            this.txts06070.Multiline = true;
            this.txts06070.Name = "txts06070";
            this.txts06070.Size = new System.Drawing.Size(57, 16);
            this.txts06070.TabIndex = 322;
            this.txts06070.Text = "1234567";
            this.txts06070.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06070.Enter += new System.EventHandler(this.getTextValue);
            this.txts06070.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06060
            // 
            this.txts06060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06060.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06060.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06060.Location = new System.Drawing.Point(812, 275);
            this.txts06060.Margin = new System.Windows.Forms.Padding(0);
            this.txts06060.MaxLength = 10;
            this.txts06060.Multiline = true;
            this.txts06060.Name = "txts06060";
            this.txts06060.Size = new System.Drawing.Size(57, 16);
            this.txts06060.TabIndex = 321;
            this.txts06060.Text = "1234567";
            this.txts06060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06060.Enter += new System.EventHandler(this.getTextValue);
            this.txts06060.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06050
            // 
            this.txts06050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06050.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06050.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06050.Location = new System.Drawing.Point(756, 275);
            this.txts06050.Margin = new System.Windows.Forms.Padding(0);
            this.txts06050.MaxLength = 10;
            this.txts06050.Multiline = true;
            this.txts06050.Name = "txts06050";
            this.txts06050.Size = new System.Drawing.Size(57, 16);
            this.txts06050.TabIndex = 320;
            this.txts06050.Text = "1234567";
            this.txts06050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06050.Enter += new System.EventHandler(this.getTextValue);
            this.txts06050.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06040
            // 
            this.txts06040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06040.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06040.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06040.Location = new System.Drawing.Point(700, 275);
            this.txts06040.Margin = new System.Windows.Forms.Padding(0);
            this.txts06040.MaxLength = 10;
            this.txts06040.Multiline = true;
            this.txts06040.Name = "txts06040";
            this.txts06040.Size = new System.Drawing.Size(57, 16);
            this.txts06040.TabIndex = 319;
            this.txts06040.Text = "1234567";
            this.txts06040.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06040.Enter += new System.EventHandler(this.getTextValue);
            this.txts06040.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06030
            // 
            this.txts06030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06030.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06030.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06030.Location = new System.Drawing.Point(644, 275);
            this.txts06030.Margin = new System.Windows.Forms.Padding(0);
            this.txts06030.MaxLength = 10;
            this.txts06030.Multiline = true;
            this.txts06030.Name = "txts06030";
            this.txts06030.Size = new System.Drawing.Size(57, 16);
            this.txts06030.TabIndex = 318;
            this.txts06030.Text = "1234567";
            this.txts06030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txts06030.Enter += new System.EventHandler(this.getTextValue);
            this.txts06030.Validated += new System.EventHandler(this.payAmount_Validated);
            // 
            // txts06020
            // 
            this.txts06020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txts06020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txts06020.ForeColor = System.Drawing.Color.DarkRed;
            this.txts06020.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txts06020.Location = new System.Drawing.Point(588, 275);
            this.txts06020.Margin = new System.Windows.Forms.Padding(0);
            this.txts06020.MaxLength = 10;
        }
    }
}
