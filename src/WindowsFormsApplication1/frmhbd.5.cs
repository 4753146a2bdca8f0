using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Data.SqlServerCe;
using System.IO.Ports;


namespace WindowsFormsApplication1
{
    public partial class frmhbd : Form
    {
        //初期化
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmhbd));
            btngraph090.Click += new System.EventHandler(btngraph_Click);
            this.btngraph080.BackColor = System.Drawing.Color.White;
            this.btngraph080.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph080.BackgroundImage")));
            this.btngraph080.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph080.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph080.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph080.Location = new System.Drawing.Point(370, 376);
            this.btngraph080.Name = "btngraph080";
            this.btngraph080.Size = new System.Drawing.Size(50, 52);
            this.btngraph080.TabIndex = 718;
            this.btngraph080.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph080, "収支グラフ");
            this.btngraph080.UseVisualStyleBackColor = true;
            this.btngraph080.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph070
            // 
            this.btngraph070.BackColor = System.Drawing.Color.White;
            this.btngraph070.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph070.BackgroundImage")));
            this.btngraph070.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph070.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph070.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph070.Location = new System.Drawing.Point(370, 325);
            this.btngraph070.Name = "btngraph070";
            this.btngraph070.Size = new System.Drawing.Size(50, 52);
            this.btngraph070.TabIndex = 717;
            this.btngraph070.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph070, "収支グラフ");
            this.btngraph070.UseVisualStyleBackColor = true;
            this.btngraph070.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph060
            // 
            this.btngraph060.BackColor = System.Drawing.Color.White;
            this.btngraph060.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph060.BackgroundImage")));
            this.btngraph060.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph060.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph060.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph060.Location = new System.Drawing.Point(370, 274);
            this.btngraph060.Name = "btngraph060";
            this.btngraph060.Size = new System.Drawing.Size(50, 52);
            this.btngraph060.TabIndex = 716;
            this.btngraph060.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph060, "収支グラフ");
            this.btngraph060.UseVisualStyleBackColor = true;
            this.btngraph060.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph050
            // 
            this.btngraph050.BackColor = System.Drawing.Color.White;
            this.btngraph050.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph050.BackgroundImage")));
            this.btngraph050.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph050.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph050.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph050.Location = new System.Drawing.Point(370, 223);
            this.btngraph050.Name = "btngraph050";
            this.btngraph050.Size = new System.Drawing.Size(50, 52);
            this.btngraph050.TabIndex = 715;
            this.btngraph050.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph050, "収支グラフ");
            this.btngraph050.UseVisualStyleBackColor = true;
            this.btngraph050.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph040
            // 
            this.btngraph040.BackColor = System.Drawing.Color.White;
            this.btngraph040.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph040.BackgroundImage")));
            this.btngraph040.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph040.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph040.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph040.Location = new System.Drawing.Point(370, 172);
            this.btngraph040.Name = "btngraph040";
            this.btngraph040.Size = new System.Drawing.Size(50, 52);
            this.btngraph040.TabIndex = 714;
            this.btngraph040.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph040, "収支グラフ");
            this.btngraph040.UseVisualStyleBackColor = true;
            this.btngraph040.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph030
            // 
            this.btngraph030.BackColor = System.Drawing.Color.White;
            this.btngraph030.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph030.BackgroundImage")));
            this.btngraph030.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph030.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph030.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph030.Location = new System.Drawing.Point(370, 121);
            this.btngraph030.Name = "btngraph030";
            this.btngraph030.Size = new System.Drawing.Size(50, 52);
            this.btngraph030.TabIndex = 713;
            this.btngraph030.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph030, "収支グラフ");
            this.btngraph030.UseVisualStyleBackColor = true;
            this.btngraph030.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph020
            // 
            this.btngraph020.BackColor = System.Drawing.Color.White;
            this.btngraph020.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph020.BackgroundImage")));
            this.btngraph020.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph020.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph020.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph020.Location = new System.Drawing.Point(370, 70);
            this.btngraph020.Name = "btngraph020";
            this.btngraph020.Size = new System.Drawing.Size(50, 52);
            this.btngraph020.TabIndex = 712;
            this.btngraph020.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph020, "収支グラフ");
            this.btngraph020.UseVisualStyleBackColor = true;
            this.btngraph020.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // btngraph010
            // 
            this.btngraph010.BackColor = System.Drawing.Color.White;
            this.btngraph010.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btngraph010.BackgroundImage")));
            this.btngraph010.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btngraph010.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btngraph010.ForeColor = System.Drawing.Color.DarkBlue;
            this.btngraph010.Location = new System.Drawing.Point(370, 19);
            this.btngraph010.Name = "btngraph010";
            this.btngraph010.Size = new System.Drawing.Size(50, 52);
            this.btngraph010.TabIndex = 646;
            this.btngraph010.TabStop = false;
            this.toolTipps.SetToolTip(this.btngraph010, "収支グラフ");
            this.btngraph010.UseVisualStyleBackColor = true;
            this.btngraph010.Click += new System.EventHandler(this.btngraph_Click);
            // 
            // txtdummyNo
            // 
            this.txtdummyNo.Location = new System.Drawing.Point(64, 644);
            this.txtdummyNo.Name = "txtdummyNo";
            this.txtdummyNo.Size = new System.Drawing.Size(36, 19);
            this.txtdummyNo.TabIndex = 703;
            this.txtdummyNo.Visible = false;
            // 
            // picUmaD100
            // 
            this.picUmaD100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD100.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD100.ErrorImage")));
            this.picUmaD100.Location = new System.Drawing.Point(230, 479);
            this.picUmaD100.Name = "picUmaD100";
            this.picUmaD100.Size = new System.Drawing.Size(64, 50);
            this.picUmaD100.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD100.TabIndex = 702;
            this.picUmaD100.TabStop = false;
            this.picUmaD100.Visible = false;
            // 
            // picUmaD090
            // 
            this.picUmaD090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD090.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD090.ErrorImage")));
            this.picUmaD090.Location = new System.Drawing.Point(230, 428);
            this.picUmaD090.Name = "picUmaD090";
            this.picUmaD090.Size = new System.Drawing.Size(64, 50);
            this.picUmaD090.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD090.TabIndex = 701;
            this.picUmaD090.TabStop = false;
            this.picUmaD090.Visible = false;
            // 
            // picUmaD080
            // 
            this.picUmaD080.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD080.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD080.ErrorImage")));
            this.picUmaD080.Location = new System.Drawing.Point(230, 377);
            this.picUmaD080.Name = "picUmaD080";
            this.picUmaD080.Size = new System.Drawing.Size(64, 50);
            this.picUmaD080.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD080.TabIndex = 700;
            this.picUmaD080.TabStop = false;
            this.picUmaD080.Visible = false;
            // 
            // picUmaD070
            // 
            this.picUmaD070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD070.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD070.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD070.ErrorImage")));
            this.picUmaD070.Location = new System.Drawing.Point(230, 326);
            this.picUmaD070.Name = "picUmaD070";
            this.picUmaD070.Size = new System.Drawing.Size(64, 50);
            this.picUmaD070.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD070.TabIndex = 699;
            this.picUmaD070.TabStop = false;
            this.picUmaD070.Visible = false;
            // 
            // picUmaD060
            // 
            this.picUmaD060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD060.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD060.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD060.ErrorImage")));
            this.picUmaD060.Location = new System.Drawing.Point(230, 275);
            this.picUmaD060.Name = "picUmaD060";
            this.picUmaD060.Size = new System.Drawing.Size(64, 50);
            this.picUmaD060.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD060.TabIndex = 698;
            this.picUmaD060.TabStop = false;
            this.picUmaD060.Visible = false;
            // 
            // picUmaD050
            // 
            this.picUmaD050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD050.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD050.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD050.ErrorImage")));
            this.picUmaD050.Location = new System.Drawing.Point(230, 224);
            this.picUmaD050.Name = "picUmaD050";
            this.picUmaD050.Size = new System.Drawing.Size(64, 50);
            this.picUmaD050.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD050.TabIndex = 697;
            this.picUmaD050.TabStop = false;
            this.picUmaD050.Visible = false;
            // 
            // picUmaD040
            // 
            this.picUmaD040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD040.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD040.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD040.ErrorImage")));
            this.picUmaD040.Location = new System.Drawing.Point(230, 173);
            this.picUmaD040.Name = "picUmaD040";
            this.picUmaD040.Size = new System.Drawing.Size(64, 50);
            this.picUmaD040.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD040.TabIndex = 696;
            this.picUmaD040.TabStop = false;
            this.picUmaD040.Visible = false;
            // 
            // picUmaD030
            // 
            this.picUmaD030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD030.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD030.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD030.ErrorImage")));
            this.picUmaD030.Location = new System.Drawing.Point(230, 122);
            this.picUmaD030.Name = "picUmaD030";
            this.picUmaD030.Size = new System.Drawing.Size(64, 50);
            this.picUmaD030.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD030.TabIndex = 695;
            this.picUmaD030.TabStop = false;
            this.picUmaD030.Visible = false;
            // 
            // picUmaD020
            // 
            this.picUmaD020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD020.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picUmaD020.ErrorImage")));
            this.picUmaD020.Location = new System.Drawing.Point(230, 71);
            this.picUmaD020.Name = "picUmaD020";
            this.picUmaD020.Size = new System.Drawing.Size(64, 50);
            this.picUmaD020.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD020.TabIndex = 694;
            this.picUmaD020.TabStop = false;
            this.picUmaD020.Visible = false;
            // 
            // picUmaD010
            // 
            this.picUmaD010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picUmaD010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUmaD010.Location = new System.Drawing.Point(230, 20);
            this.picUmaD010.Name = "picUmaD010";
            this.picUmaD010.Size = new System.Drawing.Size(64, 50);
            this.picUmaD010.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUmaD010.TabIndex = 693;
            this.picUmaD010.TabStop = false;
            this.picUmaD010.Visible = false;
            // 
            // btnwrite100
            // 
            this.btnwrite100.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite100.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite100.Location = new System.Drawing.Point(294, 500);
            this.btnwrite100.Name = "btnwrite100";
            this.btnwrite100.Size = new System.Drawing.Size(56, 30);
            this.btnwrite100.TabIndex = 692;
            this.btnwrite100.TabStop = false;
            this.btnwrite100.Text = "編集";
            this.btnwrite100.UseVisualStyleBackColor = true;
            this.btnwrite100.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD103
            // 
            this.lblD103.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD103.BackColor = System.Drawing.Color.Navy;
            this.lblD103.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD103.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD103.Location = new System.Drawing.Point(197, 481);
            this.lblD103.Name = "lblD103";
            this.lblD103.Size = new System.Drawing.Size(28, 12);
            this.lblD103.TabIndex = 691;
            this.lblD103.Tag = "D010";
            this.lblD103.Text = "****";
            this.lblD103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo100
            // 
            this.btninfo100.BackColor = System.Drawing.Color.Lavender;
            this.btninfo100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo100.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo100.Location = new System.Drawing.Point(3, 508);
            this.btninfo100.Name = "btninfo100";
            this.btninfo100.Size = new System.Drawing.Size(21, 20);
            this.btninfo100.TabIndex = 690;
            this.btninfo100.TabStop = false;
            this.btninfo100.Text = "i";
            this.btninfo100.UseVisualStyleBackColor = true;
            this.btninfo100.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD102
            // 
            this.lblD102.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD102.BackColor = System.Drawing.Color.Black;
            this.lblD102.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD102.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD102.Location = new System.Drawing.Point(59, 498);
            this.lblD102.Name = "lblD102";
            this.lblD102.Size = new System.Drawing.Size(49, 15);
            this.lblD102.TabIndex = 689;
            this.lblD102.Tag = "D010";
            this.lblD102.Text = "****";
            this.lblD102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD101
            // 
            this.lblD101.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD101.BackColor = System.Drawing.Color.Black;
            this.lblD101.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD101.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD101.ForeColor = System.Drawing.Color.Yellow;
            this.lblD101.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD101.Location = new System.Drawing.Point(29, 498);
            this.lblD101.Name = "lblD101";
            this.lblD101.Size = new System.Drawing.Size(29, 15);
            this.lblD101.TabIndex = 688;
            this.lblD101.Tag = "D010";
            this.lblD101.Text = "****";
            this.lblD101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite090
            // 
            this.btnwrite090.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite090.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite090.Location = new System.Drawing.Point(294, 449);
            this.btnwrite090.Name = "btnwrite090";
            this.btnwrite090.Size = new System.Drawing.Size(56, 30);
            this.btnwrite090.TabIndex = 687;
            this.btnwrite090.TabStop = false;
            this.btnwrite090.Text = "編集";
            this.btnwrite090.UseVisualStyleBackColor = true;
            this.btnwrite090.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD093
            // 
            this.lblD093.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD093.BackColor = System.Drawing.Color.Navy;
            this.lblD093.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD093.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD093.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD093.Location = new System.Drawing.Point(197, 430);
            this.lblD093.Name = "lblD093";
            this.lblD093.Size = new System.Drawing.Size(28, 12);
            this.lblD093.TabIndex = 686;
            this.lblD093.Tag = "D010";
            this.lblD093.Text = "****";
            this.lblD093.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo090
            // 
            this.btninfo090.BackColor = System.Drawing.Color.Lavender;
            this.btninfo090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo090.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo090.Location = new System.Drawing.Point(3, 457);
            this.btninfo090.Name = "btninfo090";
            this.btninfo090.Size = new System.Drawing.Size(21, 20);
            this.btninfo090.TabIndex = 685;
            this.btninfo090.TabStop = false;
            this.btninfo090.Text = "i";
            this.btninfo090.UseVisualStyleBackColor = true;
            this.btninfo090.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD092
            // 
            this.lblD092.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD092.BackColor = System.Drawing.Color.Black;
            this.lblD092.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD092.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD092.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD092.Location = new System.Drawing.Point(59, 447);
            this.lblD092.Name = "lblD092";
            this.lblD092.Size = new System.Drawing.Size(49, 15);
            this.lblD092.TabIndex = 684;
            this.lblD092.Tag = "D010";
            this.lblD092.Text = "****";
            this.lblD092.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD091
            // 
            this.lblD091.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD091.BackColor = System.Drawing.Color.Black;
            this.lblD091.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD091.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD091.ForeColor = System.Drawing.Color.Yellow;
            this.lblD091.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD091.Location = new System.Drawing.Point(29, 447);
            this.lblD091.Name = "lblD091";
            this.lblD091.Size = new System.Drawing.Size(29, 15);
            this.lblD091.TabIndex = 683;
            this.lblD091.Tag = "D010";
            this.lblD091.Text = "****";
            this.lblD091.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite080
            // 
            this.btnwrite080.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite080.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite080.Location = new System.Drawing.Point(294, 398);
            this.btnwrite080.Name = "btnwrite080";
            this.btnwrite080.Size = new System.Drawing.Size(56, 30);
            this.btnwrite080.TabIndex = 682;
            this.btnwrite080.TabStop = false;
            this.btnwrite080.Text = "編集";
            this.btnwrite080.UseVisualStyleBackColor = true;
            this.btnwrite080.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD083
            // 
            this.lblD083.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD083.BackColor = System.Drawing.Color.Navy;
            this.lblD083.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD083.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD083.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD083.Location = new System.Drawing.Point(197, 379);
            this.lblD083.Name = "lblD083";
            this.lblD083.Size = new System.Drawing.Size(28, 12);
            this.lblD083.TabIndex = 681;
            this.lblD083.Tag = "D010";
            this.lblD083.Text = "****";
            this.lblD083.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo080
            // 
            this.btninfo080.BackColor = System.Drawing.Color.Lavender;
            this.btninfo080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo080.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo080.Location = new System.Drawing.Point(3, 406);
            this.btninfo080.Name = "btninfo080";
            this.btninfo080.Size = new System.Drawing.Size(21, 20);
            this.btninfo080.TabIndex = 680;
            this.btninfo080.TabStop = false;
            this.btninfo080.Text = "i";
            this.btninfo080.UseVisualStyleBackColor = true;
            this.btninfo080.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD082
            // 
            this.lblD082.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD082.BackColor = System.Drawing.Color.Black;
            this.lblD082.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD082.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD082.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD082.Location = new System.Drawing.Point(59, 396);
            this.lblD082.Name = "lblD082";
            this.lblD082.Size = new System.Drawing.Size(49, 15);
            this.lblD082.TabIndex = 679;
            this.lblD082.Tag = "D010";
            this.lblD082.Text = "****";
            this.lblD082.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD081
            // 
            this.lblD081.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD081.BackColor = System.Drawing.Color.Black;
            this.lblD081.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD081.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD081.ForeColor = System.Drawing.Color.Yellow;
            this.lblD081.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD081.Location = new System.Drawing.Point(29, 396);
            this.lblD081.Name = "lblD081";
            this.lblD081.Size = new System.Drawing.Size(29, 15);
            this.lblD081.TabIndex = 678;
            this.lblD081.Tag = "D010";
            this.lblD081.Text = "****";
            this.lblD081.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite070
            // 
            this.btnwrite070.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite070.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite070.Location = new System.Drawing.Point(294, 347);
            this.btnwrite070.Name = "btnwrite070";
            this.btnwrite070.Size = new System.Drawing.Size(56, 30);
            this.btnwrite070.TabIndex = 677;
            this.btnwrite070.TabStop = false;
            this.btnwrite070.Text = "編集";
            this.btnwrite070.UseVisualStyleBackColor = true;
            this.btnwrite070.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD073
            // 
            this.lblD073.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD073.BackColor = System.Drawing.Color.Navy;
            this.lblD073.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD073.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD073.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD073.Location = new System.Drawing.Point(197, 328);
            this.lblD073.Name = "lblD073";
            this.lblD073.Size = new System.Drawing.Size(28, 12);
            this.lblD073.TabIndex = 676;
            this.lblD073.Tag = "D010";
            this.lblD073.Text = "****";
            this.lblD073.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo070
            // 
            this.btninfo070.BackColor = System.Drawing.Color.Lavender;
            this.btninfo070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo070.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo070.Location = new System.Drawing.Point(3, 355);
            this.btninfo070.Name = "btninfo070";
            this.btninfo070.Size = new System.Drawing.Size(21, 20);
            this.btninfo070.TabIndex = 675;
            this.btninfo070.TabStop = false;
            this.btninfo070.Text = "i";
            this.btninfo070.UseVisualStyleBackColor = true;
            this.btninfo070.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD072
            // 
            this.lblD072.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD072.BackColor = System.Drawing.Color.Black;
            this.lblD072.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD072.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD072.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD072.Location = new System.Drawing.Point(59, 345);
            this.lblD072.Name = "lblD072";
            this.lblD072.Size = new System.Drawing.Size(49, 15);
            this.lblD072.TabIndex = 674;
            this.lblD072.Tag = "D010";
            this.lblD072.Text = "****";
            this.lblD072.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD071
            // 
            this.lblD071.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD071.BackColor = System.Drawing.Color.Black;
            this.lblD071.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD071.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD071.ForeColor = System.Drawing.Color.Yellow;
            this.lblD071.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD071.Location = new System.Drawing.Point(29, 345);
            this.lblD071.Name = "lblD071";
            this.lblD071.Size = new System.Drawing.Size(29, 15);
            this.lblD071.TabIndex = 673;
            this.lblD071.Tag = "D010";
            this.lblD071.Text = "****";
            this.lblD071.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite060
            // 
            this.btnwrite060.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite060.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite060.Location = new System.Drawing.Point(294, 296);
            this.btnwrite060.Name = "btnwrite060";
            this.btnwrite060.Size = new System.Drawing.Size(56, 30);
            this.btnwrite060.TabIndex = 672;
            this.btnwrite060.TabStop = false;
            this.btnwrite060.Text = "編集";
            this.btnwrite060.UseVisualStyleBackColor = true;
            this.btnwrite060.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD063
            // 
            this.lblD063.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD063.BackColor = System.Drawing.Color.Navy;
            this.lblD063.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD063.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD063.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD063.Location = new System.Drawing.Point(197, 277);
            this.lblD063.Name = "lblD063";
            this.lblD063.Size = new System.Drawing.Size(28, 12);
            this.lblD063.TabIndex = 671;
            this.lblD063.Tag = "D010";
            this.lblD063.Text = "****";
            this.lblD063.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo060
            // 
            this.btninfo060.BackColor = System.Drawing.Color.Lavender;
            this.btninfo060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo060.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo060.Location = new System.Drawing.Point(3, 304);
            this.btninfo060.Name = "btninfo060";
            this.btninfo060.Size = new System.Drawing.Size(21, 20);
            this.btninfo060.TabIndex = 670;
            this.btninfo060.TabStop = false;
            this.btninfo060.Text = "i";
            this.btninfo060.UseVisualStyleBackColor = true;
            this.btninfo060.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD062
            // 
            this.lblD062.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD062.BackColor = System.Drawing.Color.Black;
            this.lblD062.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD062.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD062.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD062.Location = new System.Drawing.Point(59, 294);
            this.lblD062.Name = "lblD062";
            this.lblD062.Size = new System.Drawing.Size(49, 15);
            this.lblD062.TabIndex = 669;
            this.lblD062.Tag = "D010";
            this.lblD062.Text = "****";
            this.lblD062.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD061
            // 
            this.lblD061.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD061.BackColor = System.Drawing.Color.Black;
            this.lblD061.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD061.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD061.ForeColor = System.Drawing.Color.Yellow;
            this.lblD061.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD061.Location = new System.Drawing.Point(29, 294);
            this.lblD061.Name = "lblD061";
            this.lblD061.Size = new System.Drawing.Size(29, 15);
            this.lblD061.TabIndex = 668;
            this.lblD061.Tag = "D010";
            this.lblD061.Text = "****";
            this.lblD061.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite050
            // 
            this.btnwrite050.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite050.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite050.Location = new System.Drawing.Point(294, 245);
            this.btnwrite050.Name = "btnwrite050";
            this.btnwrite050.Size = new System.Drawing.Size(56, 30);
            this.btnwrite050.TabIndex = 667;
            this.btnwrite050.TabStop = false;
            this.btnwrite050.Text = "編集";
            this.btnwrite050.UseVisualStyleBackColor = true;
            this.btnwrite050.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD053
            // 
            this.lblD053.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD053.BackColor = System.Drawing.Color.Navy;
            this.lblD053.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD053.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD053.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD053.Location = new System.Drawing.Point(197, 226);
            this.lblD053.Name = "lblD053";
            this.lblD053.Size = new System.Drawing.Size(28, 12);
            this.lblD053.TabIndex = 666;
            this.lblD053.Tag = "D010";
            this.lblD053.Text = "****";
            this.lblD053.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo050
            // 
            this.btninfo050.BackColor = System.Drawing.Color.Lavender;
            this.btninfo050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo050.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo050.Location = new System.Drawing.Point(3, 253);
            this.btninfo050.Name = "btninfo050";
            this.btninfo050.Size = new System.Drawing.Size(21, 20);
            this.btninfo050.TabIndex = 665;
            this.btninfo050.TabStop = false;
            this.btninfo050.Text = "i";
            this.btninfo050.UseVisualStyleBackColor = true;
            this.btninfo050.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD052
            // 
            this.lblD052.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD052.BackColor = System.Drawing.Color.Black;
            this.lblD052.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD052.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD052.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD052.Location = new System.Drawing.Point(59, 244);
            this.lblD052.Name = "lblD052";
            this.lblD052.Size = new System.Drawing.Size(49, 15);
            this.lblD052.TabIndex = 664;
            this.lblD052.Tag = "D010";
            this.lblD052.Text = "****";
            this.lblD052.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD051
            // 
            this.lblD051.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD051.BackColor = System.Drawing.Color.Black;
            this.lblD051.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD051.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD051.ForeColor = System.Drawing.Color.Yellow;
            this.lblD051.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD051.Location = new System.Drawing.Point(29, 244);
            this.lblD051.Name = "lblD051";
            this.lblD051.Size = new System.Drawing.Size(29, 15);
            this.lblD051.TabIndex = 663;
            this.lblD051.Tag = "D010";
            this.lblD051.Text = "****";
            this.lblD051.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite040
            // 
            this.btnwrite040.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite040.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite040.Location = new System.Drawing.Point(294, 194);
            this.btnwrite040.Name = "btnwrite040";
            this.btnwrite040.Size = new System.Drawing.Size(56, 30);
            this.btnwrite040.TabIndex = 662;
            this.btnwrite040.TabStop = false;
            this.btnwrite040.Text = "編集";
            this.btnwrite040.UseVisualStyleBackColor = true;
            this.btnwrite040.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD043
            // 
            this.lblD043.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD043.BackColor = System.Drawing.Color.Navy;
            this.lblD043.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD043.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD043.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD043.Location = new System.Drawing.Point(197, 175);
            this.lblD043.Name = "lblD043";
            this.lblD043.Size = new System.Drawing.Size(28, 12);
            this.lblD043.TabIndex = 661;
            this.lblD043.Tag = "D010";
            this.lblD043.Text = "****";
            this.lblD043.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo040
            // 
            this.btninfo040.BackColor = System.Drawing.Color.Lavender;
            this.btninfo040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo040.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo040.Location = new System.Drawing.Point(3, 202);
            this.btninfo040.Name = "btninfo040";
            this.btninfo040.Size = new System.Drawing.Size(21, 20);
            this.btninfo040.TabIndex = 660;
            this.btninfo040.TabStop = false;
            this.btninfo040.Text = "i";
            this.btninfo040.UseVisualStyleBackColor = true;
            this.btninfo040.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD042
            // 
            this.lblD042.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD042.BackColor = System.Drawing.Color.Black;
            this.lblD042.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD042.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD042.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD042.Location = new System.Drawing.Point(59, 192);
            this.lblD042.Name = "lblD042";
            this.lblD042.Size = new System.Drawing.Size(49, 15);
            this.lblD042.TabIndex = 659;
            this.lblD042.Tag = "D010";
            this.lblD042.Text = "****";
            this.lblD042.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD041
            // 
            this.lblD041.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD041.BackColor = System.Drawing.Color.Black;
            this.lblD041.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD041.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD041.ForeColor = System.Drawing.Color.Yellow;
            this.lblD041.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD041.Location = new System.Drawing.Point(29, 192);
            this.lblD041.Name = "lblD041";
            this.lblD041.Size = new System.Drawing.Size(29, 15);
            this.lblD041.TabIndex = 658;
            this.lblD041.Tag = "D010";
            this.lblD041.Text = "****";
            this.lblD041.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite030
            // 
            this.btnwrite030.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite030.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite030.Location = new System.Drawing.Point(294, 143);
            this.btnwrite030.Name = "btnwrite030";
            this.btnwrite030.Size = new System.Drawing.Size(56, 30);
            this.btnwrite030.TabIndex = 657;
            this.btnwrite030.TabStop = false;
            this.btnwrite030.Text = "編集";
            this.btnwrite030.UseVisualStyleBackColor = true;
            this.btnwrite030.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD033
            // 
            this.lblD033.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD033.BackColor = System.Drawing.Color.Navy;
            this.lblD033.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD033.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD033.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD033.Location = new System.Drawing.Point(197, 124);
            this.lblD033.Name = "lblD033";
            this.lblD033.Size = new System.Drawing.Size(28, 12);
            this.lblD033.TabIndex = 656;
            this.lblD033.Tag = "D010";
            this.lblD033.Text = "****";
            this.lblD033.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo030
            // 
            this.btninfo030.BackColor = System.Drawing.Color.Lavender;
            this.btninfo030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo030.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo030.Location = new System.Drawing.Point(3, 151);
            this.btninfo030.Name = "btninfo030";
            this.btninfo030.Size = new System.Drawing.Size(21, 20);
            this.btninfo030.TabIndex = 655;
            this.btninfo030.TabStop = false;
            this.btninfo030.Text = "i";
            this.btninfo030.UseVisualStyleBackColor = true;
            this.btninfo030.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD032
            // 
            this.lblD032.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD032.BackColor = System.Drawing.Color.Black;
            this.lblD032.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD032.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD032.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD032.Location = new System.Drawing.Point(59, 141);
            this.lblD032.Name = "lblD032";
            this.lblD032.Size = new System.Drawing.Size(49, 15);
            this.lblD032.TabIndex = 654;
            this.lblD032.Tag = "D010";
            this.lblD032.Text = "****";
            this.lblD032.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD031
            // 
            this.lblD031.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD031.BackColor = System.Drawing.Color.Black;
            this.lblD031.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD031.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD031.ForeColor = System.Drawing.Color.Yellow;
            this.lblD031.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD031.Location = new System.Drawing.Point(29, 141);
            this.lblD031.Name = "lblD031";
            this.lblD031.Size = new System.Drawing.Size(29, 15);
            this.lblD031.TabIndex = 653;
            this.lblD031.Tag = "D010";
            this.lblD031.Text = "****";
            this.lblD031.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite020
            // 
            this.btnwrite020.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite020.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite020.Location = new System.Drawing.Point(294, 92);
            this.btnwrite020.Name = "btnwrite020";
            this.btnwrite020.Size = new System.Drawing.Size(56, 30);
            this.btnwrite020.TabIndex = 652;
            this.btnwrite020.TabStop = false;
            this.btnwrite020.Text = "編集";
            this.btnwrite020.UseVisualStyleBackColor = true;
            this.btnwrite020.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD023
            // 
            this.lblD023.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD023.BackColor = System.Drawing.Color.Navy;
            this.lblD023.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD023.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD023.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD023.Location = new System.Drawing.Point(197, 73);
            this.lblD023.Name = "lblD023";
            this.lblD023.Size = new System.Drawing.Size(28, 12);
            this.lblD023.TabIndex = 651;
            this.lblD023.Tag = "D010";
            this.lblD023.Text = "****";
            this.lblD023.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo020
            // 
            this.btninfo020.BackColor = System.Drawing.Color.Lavender;
            this.btninfo020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo020.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo020.Location = new System.Drawing.Point(3, 100);
            this.btninfo020.Name = "btninfo020";
            this.btninfo020.Size = new System.Drawing.Size(21, 20);
            this.btninfo020.TabIndex = 650;
            this.btninfo020.TabStop = false;
            this.btninfo020.Text = "i";
            this.btninfo020.UseVisualStyleBackColor = true;
            this.btninfo020.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD022
            // 
            this.lblD022.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD022.BackColor = System.Drawing.Color.Black;
            this.lblD022.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD022.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD022.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD022.Location = new System.Drawing.Point(59, 90);
            this.lblD022.Name = "lblD022";
            this.lblD022.Size = new System.Drawing.Size(49, 15);
            this.lblD022.TabIndex = 649;
            this.lblD022.Tag = "D010";
            this.lblD022.Text = "****";
            this.lblD022.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD021
            // 
            this.lblD021.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD021.BackColor = System.Drawing.Color.Black;
            this.lblD021.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD021.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD021.ForeColor = System.Drawing.Color.Yellow;
            this.lblD021.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD021.Location = new System.Drawing.Point(29, 90);
            this.lblD021.Name = "lblD021";
            this.lblD021.Size = new System.Drawing.Size(29, 15);
            this.lblD021.TabIndex = 648;
            this.lblD021.Tag = "D010";
            this.lblD021.Text = "****";
            this.lblD021.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnwrite010
            // 
            this.btnwrite010.BackColor = System.Drawing.Color.Lavender;
            this.btnwrite010.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnwrite010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnwrite010.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnwrite010.Location = new System.Drawing.Point(294, 41);
            this.btnwrite010.Name = "btnwrite010";
            this.btnwrite010.Size = new System.Drawing.Size(56, 30);
            this.btnwrite010.TabIndex = 647;
            this.btnwrite010.TabStop = false;
            this.btnwrite010.Text = "編集";
            this.btnwrite010.UseVisualStyleBackColor = true;
            this.btnwrite010.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // lblD013
            // 
            this.lblD013.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD013.BackColor = System.Drawing.Color.Navy;
            this.lblD013.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD013.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD013.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblD013.Location = new System.Drawing.Point(197, 22);
            this.lblD013.Name = "lblD013";
            this.lblD013.Size = new System.Drawing.Size(28, 12);
            this.lblD013.TabIndex = 646;
            this.lblD013.Tag = "D010";
            this.lblD013.Text = "****";
            this.lblD013.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btninfo010
            // 
            this.btninfo010.BackColor = System.Drawing.Color.Lavender;
            this.btninfo010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btninfo010.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninfo010.Location = new System.Drawing.Point(3, 49);
            this.btninfo010.Name = "btninfo010";
            this.btninfo010.Size = new System.Drawing.Size(21, 20);
            this.btninfo010.TabIndex = 645;
            this.btninfo010.TabStop = false;
            this.btninfo010.Text = "i";
            this.btninfo010.UseVisualStyleBackColor = true;
            this.btninfo010.Click += new System.EventHandler(this.btninfo_Click);
            // 
            // lblD012
            // 
            this.lblD012.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD012.BackColor = System.Drawing.Color.Black;
            this.lblD012.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD012.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD012.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblD012.Location = new System.Drawing.Point(59, 39);
            this.lblD012.Name = "lblD012";
            this.lblD012.Size = new System.Drawing.Size(49, 15);
            this.lblD012.TabIndex = 644;
            this.lblD012.Tag = "D010";
            this.lblD012.Text = "100.5万";
            this.lblD012.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD011
            // 
            this.lblD011.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblD011.BackColor = System.Drawing.Color.Black;
            this.lblD011.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblD011.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblD011.ForeColor = System.Drawing.Color.Yellow;
            this.lblD011.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblD011.Location = new System.Drawing.Point(29, 39);
            this.lblD011.Name = "lblD011";
            this.lblD011.Size = new System.Drawing.Size(29, 15);
            this.lblD011.TabIndex = 643;
            this.lblD011.Tag = "D010";
            this.lblD011.Text = "****";
            this.lblD011.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDummy
            // 
            this.txtDummy.Location = new System.Drawing.Point(8, 644);
            this.txtDummy.Name = "txtDummy";
            this.txtDummy.Size = new System.Drawing.Size(36, 19);
            this.txtDummy.TabIndex = 642;
            this.txtDummy.Visible = false;
            // 
            // cmbD100
            // 
            this.cmbD100.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD100.FormattingEnabled = true;
            this.cmbD100.Location = new System.Drawing.Point(295, 479);
            this.cmbD100.Name = "cmbD100";
            this.cmbD100.Size = new System.Drawing.Size(54, 21);
            this.cmbD100.TabIndex = 641;
            this.cmbD100.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD090
            // 
            this.cmbD090.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD090.FormattingEnabled = true;
            this.cmbD090.Location = new System.Drawing.Point(295, 428);
            this.cmbD090.Name = "cmbD090";
            this.cmbD090.Size = new System.Drawing.Size(54, 21);
            this.cmbD090.TabIndex = 640;
            this.cmbD090.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD080
            // 
            this.cmbD080.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD080.FormattingEnabled = true;
            this.cmbD080.Location = new System.Drawing.Point(295, 377);
            this.cmbD080.Name = "cmbD080";
            this.cmbD080.Size = new System.Drawing.Size(54, 21);
            this.cmbD080.TabIndex = 639;
            this.cmbD080.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD070
            // 
            this.cmbD070.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD070.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD070.FormattingEnabled = true;
            this.cmbD070.Location = new System.Drawing.Point(295, 326);
            this.cmbD070.Name = "cmbD070";
            this.cmbD070.Size = new System.Drawing.Size(54, 21);
            this.cmbD070.TabIndex = 638;
            this.cmbD070.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD060
            // 
            this.cmbD060.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD060.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD060.FormattingEnabled = true;
            this.cmbD060.Location = new System.Drawing.Point(295, 275);
            this.cmbD060.Name = "cmbD060";
            this.cmbD060.Size = new System.Drawing.Size(54, 21);
            this.cmbD060.TabIndex = 637;
            this.cmbD060.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD050
            // 
            this.cmbD050.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD050.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD050.FormattingEnabled = true;
            this.cmbD050.Location = new System.Drawing.Point(295, 224);
            this.cmbD050.Name = "cmbD050";
            this.cmbD050.Size = new System.Drawing.Size(54, 21);
            this.cmbD050.TabIndex = 636;
            this.cmbD050.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD040
            // 
            this.cmbD040.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD040.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD040.FormattingEnabled = true;
            this.cmbD040.Location = new System.Drawing.Point(295, 173);
            this.cmbD040.Name = "cmbD040";
            this.cmbD040.Size = new System.Drawing.Size(54, 21);
            this.cmbD040.TabIndex = 635;
            this.cmbD040.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD030
            // 
            this.cmbD030.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD030.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD030.FormattingEnabled = true;
            this.cmbD030.Location = new System.Drawing.Point(295, 122);
            this.cmbD030.Name = "cmbD030";
            this.cmbD030.Size = new System.Drawing.Size(54, 21);
            this.cmbD030.TabIndex = 634;
            this.cmbD030.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD020
            // 
            this.cmbD020.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD020.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD020.FormattingEnabled = true;
            this.cmbD020.Location = new System.Drawing.Point(295, 71);
            this.cmbD020.Name = "cmbD020";
            this.cmbD020.Size = new System.Drawing.Size(54, 21);
            this.cmbD020.TabIndex = 633;
            this.cmbD020.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // cmbD010
            // 
            this.cmbD010.BackColor = System.Drawing.Color.White;
            this.cmbD010.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD010.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbD010.FormattingEnabled = true;
            this.cmbD010.ItemHeight = 13;
            this.cmbD010.Location = new System.Drawing.Point(295, 20);
            this.cmbD010.Name = "cmbD010";
            this.cmbD010.Size = new System.Drawing.Size(54, 21);
            this.cmbD010.TabIndex = 87;
            this.cmbD010.SelectedIndexChanged += new System.EventHandler(this.cmbD010_SelectedIndexChanged);
            // 
            // txtk00120
            // 
            this.txtk00120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00120.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00120.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00120.Location = new System.Drawing.Point(1148, 531);
            this.txtk00120.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00120.MaxLength = 10;
            this.txtk00120.Multiline = true;
            this.txtk00120.Name = "txtk00120";
            this.txtk00120.Size = new System.Drawing.Size(57, 16);
            this.txtk00120.TabIndex = 591;
            this.txtk00120.Text = "1234567";
            this.txtk00120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00120.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00120.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00120.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00110
            // 
            this.txtk00110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00110.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00110.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00110.Location = new System.Drawing.Point(1092, 531);
            this.txtk00110.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00110.MaxLength = 10;
            this.txtk00110.Multiline = true;
            this.txtk00110.Name = "txtk00110";
            this.txtk00110.Size = new System.Drawing.Size(57, 16);
            this.txtk00110.TabIndex = 590;
            this.txtk00110.Text = "1234567";
            this.txtk00110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00110.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00110.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00110.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00100
            // 
            this.txtk00100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00100.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00100.Location = new System.Drawing.Point(1036, 531);
            this.txtk00100.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00100.MaxLength = 10;
            this.txtk00100.Multiline = true;
            this.txtk00100.Name = "txtk00100";
            this.txtk00100.Size = new System.Drawing.Size(57, 16);
            this.txtk00100.TabIndex = 589;
            this.txtk00100.Text = "1234567";
            this.txtk00100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00100.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00100.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00100.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00090
            // 
            this.txtk00090.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00090.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00090.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00090.Location = new System.Drawing.Point(980, 531);
            this.txtk00090.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00090.MaxLength = 10;
            this.txtk00090.Multiline = true;
            this.txtk00090.Name = "txtk00090";
            this.txtk00090.Size = new System.Drawing.Size(57, 16);
            this.txtk00090.TabIndex = 588;
            this.txtk00090.Text = "1234567";
            this.txtk00090.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtk00090.DoubleClick += new System.EventHandler(this.before_same_set);
            this.txtk00090.Enter += new System.EventHandler(this.getTextValue);
            this.txtk00090.Validated += new System.EventHandler(this.kaihiAmount_Validated);
            // 
            // txtk00080
            // 
            this.txtk00080.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtk00080.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtk00080.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtk00080.Location = new System.Drawing.Point(924, 531);
            this.txtk00080.Margin = new System.Windows.Forms.Padding(0);
            this.txtk00080.MaxLength = 10;
            this.txtk00080.Multiline = true;
            this.txtk00080.Name = "txtk00080";
        }
    }
}
