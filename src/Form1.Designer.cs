using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace 聆听音画生成器
{
    partial class Form1
    {
        private void InitializeComponent()
        {
        
        	TBP5 = new System.Windows.Forms.TabPage();
            BTNLTFB = new System.Windows.Forms.Button();
            BTN_Save = new System.Windows.Forms.Button();
            TBYL = new System.Windows.Forms.TextBox();
            BTnP5Syb = new System.Windows.Forms.Button();
            TBP4 = new System.Windows.Forms.TabPage();
            TBQTC = new System.Windows.Forms.TextBox();
            TBDyiC = new System.Windows.Forms.TextBox();
            TBDingC = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            LB02Z_TBP4 = new System.Windows.Forms.Label();
            LB01Z_TBP4 = new System.Windows.Forms.Label();
            TB1Top = new System.Windows.Forms.TextBox();
            LB01TOP_TBP4 = new System.Windows.Forms.Label();
            TBLhjj = new System.Windows.Forms.TextBox();
            LBLHJJ_TBP4 = new System.Windows.Forms.Label();
            BtnShengCheng = new System.Windows.Forms.Button();
            BTnP4Syb = new System.Windows.Forms.Button();
            LB02NC_TBP4 = new System.Windows.Forms.Label();
            LB01NC_TBP4 = new System.Windows.Forms.Label();
            LBZBJ_TBP4 = new System.Windows.Forms.Label();
            LBright_TBP4 = new System.Windows.Forms.Label();
            LB02ZC_TBP4 = new System.Windows.Forms.Label();
            LB01ZC_TBP4 = new System.Windows.Forms.Label();
            LBSBJ_TBP4 = new System.Windows.Forms.Label();
            LB01LEFT_TBP4 = new System.Windows.Forms.Label();
            LB02WC_TBP4 = new System.Windows.Forms.Label();
            LB01WC_TBP4 = new System.Windows.Forms.Label();
            LBGCZH_TBP4 = new System.Windows.Forms.Label();
            TBNColorD = new System.Windows.Forms.TextBox();
            TBGCLift = new System.Windows.Forms.TextBox();
            TBNColor = new System.Windows.Forms.TextBox();
            TB2Right = new System.Windows.Forms.TextBox();
            TBZColorD = new System.Windows.Forms.TextBox();
            TBGCTop = new System.Windows.Forms.TextBox();
            TBZColor = new System.Windows.Forms.TextBox();
            TBWColorD = new System.Windows.Forms.TextBox();
            TB1left = new System.Windows.Forms.TextBox();
            TBWColor = new System.Windows.Forms.TextBox();
            TBZH = new System.Windows.Forms.TextBox();
            TBP3 = new System.Windows.Forms.TabPage();
            TBP3BX02 = new System.Windows.Forms.Label();
            TBP3BX01 = new System.Windows.Forms.Label();
            BTNP3QC = new System.Windows.Forms.Button();
            BtnP3Xyb = new System.Windows.Forms.Button();
            BTnP3Syb = new System.Windows.Forms.Button();
            TBGXLJ = new System.Windows.Forms.TextBox();
            LBGXLJ_TBP3 = new System.Windows.Forms.Label();
            TBGC = new System.Windows.Forms.TextBox();
            LBGC_TBP3 = new System.Windows.Forms.Label();
            TBP2 = new System.Windows.Forms.TabPage();
            LBP2BX04_TBP2 = new System.Windows.Forms.Label();
            LBP2BX09_TBP2 = new System.Windows.Forms.Label();
            LBP2BX08_TBP2 = new System.Windows.Forms.Label();
            LBP2BX07_TBP2 = new System.Windows.Forms.Label();
            LBP2BX06_TBP2 = new System.Windows.Forms.Label();
            LBP2BX05_TBP2 = new System.Windows.Forms.Label();
            LBP2BX03_TBP2 = new System.Windows.Forms.Label();
            LBP2BX02_TBP2 = new System.Windows.Forms.Label();
            LBP2BX01_TBP2 = new System.Windows.Forms.Label();
            BTNP2QC = new System.Windows.Forms.Button();
            BtnP2Xyb = new System.Windows.Forms.Button();
            BTnP2Syb = new System.Windows.Forms.Button();
            TBPSTP03 = new System.Windows.Forms.TextBox();
            TBPSF03 = new System.Windows.Forms.TextBox();
            TBPSTP04 = new System.Windows.Forms.TextBox();
            TBPSTP02 = new System.Windows.Forms.TextBox();
            TBPSF02 = new System.Windows.Forms.TextBox();
            TBPSTP01 = new System.Windows.Forms.TextBox();
            TBPSF01 = new System.Windows.Forms.TextBox();
            LBPSTP03_TBP2 = new System.Windows.Forms.Label();
            LBPSF03_TBP2 = new System.Windows.Forms.Label();
            LBPSTP04_TBP2 = new System.Windows.Forms.Label();
            LBPSTP02_TBP2 = new System.Windows.Forms.Label();
            LBPSF02_TBP2 = new System.Windows.Forms.Label();
            LBPSTP01_TBP2 = new System.Windows.Forms.Label();
            LBPSF01_TBP2 = new System.Windows.Forms.Label();
            LBKuan_TBP2 = new System.Windows.Forms.Label();
            LBChang_TBP2 = new System.Windows.Forms.Label();
            TBkuan = new System.Windows.Forms.TextBox();
            TBChang = new System.Windows.Forms.TextBox();
            TBZF = new System.Windows.Forms.TextBox();
            TBZTP = new System.Windows.Forms.TextBox();
            TBTitle = new System.Windows.Forms.TextBox();
            LBZSIZE_TBP2 = new System.Windows.Forms.Label();
            LBZF_TBP2 = new System.Windows.Forms.Label();
            LBZTP_TBP2 = new System.Windows.Forms.Label();
            LBBT_TBP2 = new System.Windows.Forms.Label();
            TBP1 = new System.Windows.Forms.TabPage();
            LBYL06_TBP1 = new System.Windows.Forms.Label();
            BTNCK06 = new System.Windows.Forms.Button();
            BTP1NXYB = new System.Windows.Forms.Button();
            LBYL03_TBP1 = new System.Windows.Forms.Label();
            BTNCK03 = new System.Windows.Forms.Button();
            LBYL02_TBP1 = new System.Windows.Forms.Label();
            BTNCK02 = new System.Windows.Forms.Button();
            LBYL04_TBP1 = new System.Windows.Forms.Label();
            BTNCK04 = new System.Windows.Forms.Button();
            LBYL05_TBP1 = new System.Windows.Forms.Label();
            BTNCK05 = new System.Windows.Forms.Button();
            BTNCK01 = new System.Windows.Forms.Button();
            LBYL_TBP1 = new System.Windows.Forms.Label();
            LBYL01_TBP1 = new System.Windows.Forms.Label();
            LBLB_TBP1 = new System.Windows.Forms.Label();
            CBLB = new System.Windows.Forms.ComboBox();
            TBC = new System.Windows.Forms.TabControl();
            TBP6 = new System.Windows.Forms.TabPage();
            TBFBDM = new System.Windows.Forms.TextBox();
            BTNFB = new System.Windows.Forms.Button();
            label8 = new System.Windows.Forms.Label();
            TBYHLJ = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            LBBQ = new System.Windows.Forms.Label();
            TBP5.SuspendLayout();
            TBP4.SuspendLayout();
            TBP3.SuspendLayout();
            TBP2.SuspendLayout();
            TBP1.SuspendLayout();
            TBC.SuspendLayout();
            TBP6.SuspendLayout();
            this.SuspendLayout();
            // 
            // TBP5
            // 
            TBP5.Controls.Add(this.BTNLTFB);
            TBP5.Controls.Add(this.BTN_Save);
            TBP5.Controls.Add(this.TBYL);
            TBP5.Controls.Add(this.BTnP5Syb);
            TBP5.Location = new System.Drawing.Point(4, 21);
            TBP5.Name = "TBP5";
            TBP5.Size = new System.Drawing.Size(546, 420);
            TBP5.TabIndex = 4;
            TBP5.Text = "音画预览";
            TBP5.UseVisualStyleBackColor = true;
            // 
            // BTNLTFB
            // 
            BTNLTFB.Location = new System.Drawing.Point(332, 382);
            BTNLTFB.Name = "BTNLTFB";
            BTNLTFB.Size = new System.Drawing.Size(75, 23);
            BTNLTFB.TabIndex = 50;
            BTNLTFB.Text = "论坛发布";
            BTNLTFB.UseVisualStyleBackColor = true;
            BTNLTFB.Click += new System.EventHandler(this.BTNLTFB_Click);
            // 
            // BTN_Save
            // 
            BTN_Save.Location = new System.Drawing.Point(221, 382);
            BTN_Save.Name = "BTN_Save";
            BTN_Save.Size = new System.Drawing.Size(75, 23);
            BTN_Save.TabIndex = 49;
            BTN_Save.Text = "保存文件";
            BTN_Save.UseVisualStyleBackColor = true;
            BTN_Save.Click += new System.EventHandler(this.BTN_Save_Click);
            // 
            // TBYL
            // 
            TBYL.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            TBYL.Location = new System.Drawing.Point(0, 0);
            TBYL.Margin = new System.Windows.Forms.Padding(0);
            TBYL.Multiline = true;
            TBYL.Name = "TBYL";
            TBYL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TBYL.Size = new System.Drawing.Size(545, 364);
            TBYL.TabIndex = 47;
            // 
            // BTnP5Syb
            // 
            BTnP5Syb.Location = new System.Drawing.Point(109, 382);
            BTnP5Syb.Name = "BTnP5Syb";
            BTnP5Syb.Size = new System.Drawing.Size(75, 23);
            BTnP5Syb.TabIndex = 48;
            BTnP5Syb.Text = "上一步";
            BTnP5Syb.UseVisualStyleBackColor = true;
            BTnP5Syb.Click += new System.EventHandler(this.BTnP5Syb_Click);
            // 
            // TBP4
            // 
            TBP4.Controls.Add(this.TBQTC);
            TBP4.Controls.Add(this.TBDyiC);
            TBP4.Controls.Add(this.TBDingC);
            TBP4.Controls.Add(this.label6);
            TBP4.Controls.Add(this.label5);
            TBP4.Controls.Add(this.label4);
            TBP4.Controls.Add(this.label3);
            TBP4.Controls.Add(this.label2);
            TBP4.Controls.Add(this.label1);
            TBP4.Controls.Add(this.LB02Z_TBP4);
            TBP4.Controls.Add(this.LB01Z_TBP4);
            TBP4.Controls.Add(this.TB1Top);
            TBP4.Controls.Add(this.LB01TOP_TBP4);
            TBP4.Controls.Add(this.TBLhjj);
            TBP4.Controls.Add(this.LBLHJJ_TBP4);
            TBP4.Controls.Add(this.BtnShengCheng);
            TBP4.Controls.Add(this.BTnP4Syb);
            TBP4.Controls.Add(this.LB02NC_TBP4);
            TBP4.Controls.Add(this.LB01NC_TBP4);
            TBP4.Controls.Add(this.LBZBJ_TBP4);
            TBP4.Controls.Add(this.LBright_TBP4);
            TBP4.Controls.Add(this.LB02ZC_TBP4);
            TBP4.Controls.Add(this.LB01ZC_TBP4);
            TBP4.Controls.Add(this.LBSBJ_TBP4);
            TBP4.Controls.Add(this.LB01LEFT_TBP4);
            TBP4.Controls.Add(this.LB02WC_TBP4);
            TBP4.Controls.Add(this.LB01WC_TBP4);
            TBP4.Controls.Add(this.LBGCZH_TBP4);
            TBP4.Controls.Add(this.TBNColorD);
            TBP4.Controls.Add(this.TBGCLift);
            TBP4.Controls.Add(this.TBNColor);
            TBP4.Controls.Add(this.TB2Right);
            TBP4.Controls.Add(this.TBZColorD);
            TBP4.Controls.Add(this.TBGCTop);
            TBP4.Controls.Add(this.TBZColor);
            TBP4.Controls.Add(this.TBWColorD);
            TBP4.Controls.Add(this.TB1left);
            TBP4.Controls.Add(this.TBWColor);
            TBP4.Controls.Add(this.TBZH);
            TBP4.Location = new System.Drawing.Point(4, 21);
            TBP4.Name = "TBP4";
            TBP4.Size = new System.Drawing.Size(546, 420);
            TBP4.TabIndex = 3;
            TBP4.Text = "歌词参数";
            TBP4.UseVisualStyleBackColor = true;
            // 
            // TBQTC
            // 
            TBQTC.Location = new System.Drawing.Point(432, 233);
            TBQTC.Name = "TBQTC";
            TBQTC.Size = new System.Drawing.Size(87, 21);
            TBQTC.TabIndex = 44;
            TBQTC.Text = "#0080C0";
            // 
            // TBDyiC
            // 
            TBDyiC.Location = new System.Drawing.Point(266, 233);
            TBDyiC.Name = "TBDyiC";
            TBDyiC.Size = new System.Drawing.Size(87, 21);
            TBDyiC.TabIndex = 43;
            TBDyiC.Text = "#00FF00";
            // 
            // TBDingC
            // 
            TBDingC.Location = new System.Drawing.Point(103, 232);
            TBDingC.Name = "TBDingC";
            TBDingC.Size = new System.Drawing.Size(87, 21);
            TBDingC.TabIndex = 42;
            TBDingC.Text = "#FFFF33";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(365, 238);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(65, 12);
            label6.TabIndex = 171;
            label6.Text = "其它行色彩";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(365, 238);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(41, 12);
            label5.TabIndex = 171;
            label5.Text = "label1";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(198, 236);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(65, 12);
            label4.TabIndex = 171;
            label4.Text = "当前行底色";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(198, 236);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(41, 12);
            label3.TabIndex = 171;
            label3.Text = "label1";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(37, 235);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(65, 12);
            label2.TabIndex = 171;
            label2.Text = "当前行顶色";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(37, 235);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(41, 12);
            label1.TabIndex = 171;
            label1.Text = "label1";
            // 
            // LB02Z_TBP4
            // 
            LB02Z_TBP4.AutoSize = true;
            LB02Z_TBP4.Location = new System.Drawing.Point(37, 194);
            LB02Z_TBP4.Name = "LB02Z_TBP4";
            LB02Z_TBP4.Size = new System.Drawing.Size(41, 12);
            LB02Z_TBP4.TabIndex = 169;
            LB02Z_TBP4.Text = "顶层字";
            // 
            // LB01Z_TBP4
            // 
            LB01Z_TBP4.AutoSize = true;
            LB01Z_TBP4.Location = new System.Drawing.Point(37, 151);
            LB01Z_TBP4.Name = "LB01Z_TBP4";
            LB01Z_TBP4.Size = new System.Drawing.Size(41, 12);
            LB01Z_TBP4.TabIndex = 169;
            LB01Z_TBP4.Text = "底层字";
            // 
            // TB1Top
            // 
            TB1Top.Location = new System.Drawing.Point(258, 64);
            TB1Top.Name = "TB1Top";
            TB1Top.Size = new System.Drawing.Size(70, 21);
            TB1Top.TabIndex = 33;
            TB1Top.Text = "400";
            // 
            // LB01TOP_TBP4
            // 
            LB01TOP_TBP4.AutoSize = true;
            LB01TOP_TBP4.Location = new System.Drawing.Point(174, 70);
            LB01TOP_TBP4.Name = "LB01TOP_TBP4";
            LB01TOP_TBP4.Size = new System.Drawing.Size(77, 12);
            LB01TOP_TBP4.TabIndex = 167;
            LB01TOP_TBP4.Text = "第一行上边距";
            // 
            // TBLhjj
            // 
            TBLhjj.Location = new System.Drawing.Point(94, 111);
            TBLhjj.Name = "TBLhjj";
            TBLhjj.Size = new System.Drawing.Size(87, 21);
            TBLhjj.TabIndex = 34;
            TBLhjj.Text = "45";
            // 
            // LBLHJJ_TBP4
            // 
            LBLHJJ_TBP4.AutoSize = true;
            LBLHJJ_TBP4.Location = new System.Drawing.Point(35, 115);
            LBLHJJ_TBP4.Name = "LBLHJJ_TBP4";
            LBLHJJ_TBP4.Size = new System.Drawing.Size(53, 12);
            LBLHJJ_TBP4.TabIndex = 165;
            LBLHJJ_TBP4.Text = "两行间距";
            // 
            // BtnShengCheng
            // 
            BtnShengCheng.Location = new System.Drawing.Point(266, 379);
            BtnShengCheng.Name = "BtnShengCheng";
            BtnShengCheng.Size = new System.Drawing.Size(75, 23);
            BtnShengCheng.TabIndex = 46;
            BtnShengCheng.Text = "预览";
            BtnShengCheng.UseVisualStyleBackColor = true;
            BtnShengCheng.Click += new System.EventHandler(this.YuLan_Click);
            // 
            // BTnP4Syb
            // 
            BTnP4Syb.Location = new System.Drawing.Point(166, 379);
            BTnP4Syb.Name = "BTnP4Syb";
            BTnP4Syb.Size = new System.Drawing.Size(75, 23);
            BTnP4Syb.TabIndex = 45;
            BTnP4Syb.Text = "上一步";
            BTnP4Syb.UseVisualStyleBackColor = true;
            BTnP4Syb.Click += new System.EventHandler(this.BTnP4Syb_Click);
            // 
            // LB02NC_TBP4
            // 
            LB02NC_TBP4.AutoSize = true;
            LB02NC_TBP4.Location = new System.Drawing.Point(381, 192);
            LB02NC_TBP4.Name = "LB02NC_TBP4";
            LB02NC_TBP4.Size = new System.Drawing.Size(41, 12);
            LB02NC_TBP4.TabIndex = 156;
            LB02NC_TBP4.Text = "内色彩";
            // 
            // LB01NC_TBP4
            // 
            LB01NC_TBP4.AutoSize = true;
            LB01NC_TBP4.Location = new System.Drawing.Point(381, 150);
            LB01NC_TBP4.Name = "LB01NC_TBP4";
            LB01NC_TBP4.Size = new System.Drawing.Size(41, 12);
            LB01NC_TBP4.TabIndex = 156;
            LB01NC_TBP4.Text = "内色彩";
            // 
            // LBZBJ_TBP4
            // 
            LBZBJ_TBP4.AutoSize = true;
            LBZBJ_TBP4.Location = new System.Drawing.Point(310, 31);
            LBZBJ_TBP4.Name = "LBZBJ_TBP4";
            LBZBJ_TBP4.Size = new System.Drawing.Size(65, 12);
            LBZBJ_TBP4.TabIndex = 157;
            LBZBJ_TBP4.Text = "歌词左边距";
            // 
            // LBright_TBP4
            // 
            LBright_TBP4.AutoSize = true;
            LBright_TBP4.Location = new System.Drawing.Point(207, 115);
            LBright_TBP4.Name = "LBright_TBP4";
            LBright_TBP4.Size = new System.Drawing.Size(77, 12);
            LBright_TBP4.TabIndex = 154;
            LBright_TBP4.Text = "第二行右边距";
            // 
            // LB02ZC_TBP4
            // 
            LB02ZC_TBP4.AutoSize = true;
            LB02ZC_TBP4.Location = new System.Drawing.Point(227, 193);
            LB02ZC_TBP4.Name = "LB02ZC_TBP4";
            LB02ZC_TBP4.Size = new System.Drawing.Size(41, 12);
            LB02ZC_TBP4.TabIndex = 155;
            LB02ZC_TBP4.Text = "中色彩";
            // 
            // LB01ZC_TBP4
            // 
            LB01ZC_TBP4.AutoSize = true;
            LB01ZC_TBP4.Location = new System.Drawing.Point(227, 151);
            LB01ZC_TBP4.Name = "LB01ZC_TBP4";
            LB01ZC_TBP4.Size = new System.Drawing.Size(41, 12);
            LB01ZC_TBP4.TabIndex = 155;
            LB01ZC_TBP4.Text = "中色彩";
            // 
            // LBSBJ_TBP4
            // 
            LBSBJ_TBP4.AutoSize = true;
            LBSBJ_TBP4.Location = new System.Drawing.Point(170, 31);
            LBSBJ_TBP4.Name = "LBSBJ_TBP4";
            LBSBJ_TBP4.Size = new System.Drawing.Size(65, 12);
            LBSBJ_TBP4.TabIndex = 160;
            LBSBJ_TBP4.Text = "歌词上边距";
            // 
            // LB01LEFT_TBP4
            // 
            LB01LEFT_TBP4.AutoSize = true;
            LB01LEFT_TBP4.Location = new System.Drawing.Point(35, 74);
            LB01LEFT_TBP4.Name = "LB01LEFT_TBP4";
            LB01LEFT_TBP4.Size = new System.Drawing.Size(77, 12);
            LB01LEFT_TBP4.TabIndex = 161;
            LB01LEFT_TBP4.Text = "第一行左边距";
            // 
            // LB02WC_TBP4
            // 
            LB02WC_TBP4.AutoSize = true;
            LB02WC_TBP4.Location = new System.Drawing.Point(90, 193);
            LB02WC_TBP4.Name = "LB02WC_TBP4";
            LB02WC_TBP4.Size = new System.Drawing.Size(41, 12);
            LB02WC_TBP4.TabIndex = 158;
            LB02WC_TBP4.Text = "外色彩";
            // 
            // LB01WC_TBP4
            // 
            LB01WC_TBP4.AutoSize = true;
            LB01WC_TBP4.Location = new System.Drawing.Point(90, 151);
            LB01WC_TBP4.Name = "LB01WC_TBP4";
            LB01WC_TBP4.Size = new System.Drawing.Size(41, 12);
            LB01WC_TBP4.TabIndex = 158;
            LB01WC_TBP4.Text = "外色彩";
            // 
            // LBGCZH_TBP4
            // 
            LBGCZH_TBP4.AutoSize = true;
            LBGCZH_TBP4.Location = new System.Drawing.Point(35, 31);
            LBGCZH_TBP4.Name = "LBGCZH_TBP4";
            LBGCZH_TBP4.Size = new System.Drawing.Size(53, 12);
            LBGCZH_TBP4.TabIndex = 159;
            LBGCZH_TBP4.Text = "歌词字号";
            // 
            // TBNColorD
            // 
            TBNColorD.Location = new System.Drawing.Point(428, 189);
            TBNColorD.Name = "TBNColorD";
            TBNColorD.Size = new System.Drawing.Size(94, 21);
            TBNColorD.TabIndex = 41;
            TBNColorD.Text = "#ffffff";
            // 
            // TBGCLift
            // 
            TBGCLift.Location = new System.Drawing.Point(377, 27);
            TBGCLift.Name = "TBGCLift";
            TBGCLift.Size = new System.Drawing.Size(55, 21);
            TBGCLift.TabIndex = 32;
            TBGCLift.Text = "20";
            // 
            // TBNColor
            // 
            TBNColor.Location = new System.Drawing.Point(428, 147);
            TBNColor.Name = "TBNColor";
            TBNColor.Size = new System.Drawing.Size(94, 21);
            TBNColor.TabIndex = 38;
            TBNColor.Text = "#ffffff";
            // 
            // TB2Right
            // 
            TB2Right.Location = new System.Drawing.Point(290, 111);
            TB2Right.Name = "TB2Right";
            TB2Right.Size = new System.Drawing.Size(55, 21);
            TB2Right.TabIndex = 35;
            TB2Right.Text = "60";
            // 
            // TBZColorD
            // 
            TBZColorD.Location = new System.Drawing.Point(274, 189);
            TBZColorD.Name = "TBZColorD";
            TBZColorD.Size = new System.Drawing.Size(89, 21);
            TBZColorD.TabIndex = 40;
            TBZColorD.Text = "#e65785";
            // 
            // TBGCTop
            // 
            TBGCTop.Location = new System.Drawing.Point(238, 27);
            TBGCTop.Name = "TBGCTop";
            TBGCTop.Size = new System.Drawing.Size(55, 21);
            TBGCTop.TabIndex = 31;
            TBGCTop.Text = "10";
            // 
            // TBZColor
            // 
            TBZColor.Location = new System.Drawing.Point(274, 147);
            TBZColor.Name = "TBZColor";
            TBZColor.Size = new System.Drawing.Size(89, 21);
            TBZColor.TabIndex = 37;
            TBZColor.Text = "#f790ad";
            // 
            // TBWColorD
            // 
            TBWColorD.Location = new System.Drawing.Point(134, 190);
            TBWColorD.Name = "TBWColorD";
            TBWColorD.Size = new System.Drawing.Size(87, 21);
            TBWColorD.TabIndex = 39;
            TBWColorD.Text = "#ffcfde";
            // 
            // TB1left
            // 
            TB1left.Location = new System.Drawing.Point(112, 70);
            TB1left.Name = "TB1left";
            TB1left.Size = new System.Drawing.Size(55, 21);
            TB1left.TabIndex = 32;
            TB1left.Text = "40";
            // 
            // TBWColor
            // 
            TBWColor.Location = new System.Drawing.Point(134, 148);
            TBWColor.Name = "TBWColor";
            TBWColor.Size = new System.Drawing.Size(87, 21);
            TBWColor.TabIndex = 36;
            TBWColor.Text = "#ffffff";
            // 
            // TBZH
            // 
            TBZH.Location = new System.Drawing.Point(94, 28);
            TBZH.Name = "TBZH";
            TBZH.Size = new System.Drawing.Size(55, 21);
            TBZH.TabIndex = 30;
            TBZH.Text = "22";
            // 
            // TBP3
            // 
            TBP3.Controls.Add(this.TBP3BX02);
            TBP3.Controls.Add(this.TBP3BX01);
            TBP3.Controls.Add(this.BTNP3QC);
            TBP3.Controls.Add(this.BtnP3Xyb);
            TBP3.Controls.Add(this.BTnP3Syb);
            TBP3.Controls.Add(this.TBGXLJ);
            TBP3.Controls.Add(this.LBGXLJ_TBP3);
            TBP3.Controls.Add(this.TBGC);
            TBP3.Controls.Add(this.LBGC_TBP3);
            TBP3.Location = new System.Drawing.Point(4, 21);
            TBP3.Name = "TBP3";
            TBP3.Size = new System.Drawing.Size(546, 420);
            TBP3.TabIndex = 2;
            TBP3.Text = "歌曲设置";
            TBP3.UseVisualStyleBackColor = true;
            // 
            // TBP3BX02
            // 
            TBP3BX02.AutoSize = true;
            TBP3BX02.ForeColor = System.Drawing.Color.Red;
            TBP3BX02.Location = new System.Drawing.Point(514, 60);
            TBP3BX02.Name = "TBP3BX02";
            TBP3BX02.Size = new System.Drawing.Size(11, 12);
            TBP3BX02.TabIndex = 137;
            TBP3BX02.Text = "*";
            // 
            // TBP3BX01
            // 
            TBP3BX01.AutoSize = true;
            TBP3BX01.ForeColor = System.Drawing.Color.Red;
            TBP3BX01.Location = new System.Drawing.Point(514, 18);
            TBP3BX01.Name = "TBP3BX01";
            TBP3BX01.Size = new System.Drawing.Size(11, 12);
            TBP3BX01.TabIndex = 137;
            TBP3BX01.Text = "*";
            // 
            // BTNP3QC
            // 
            BTNP3QC.Location = new System.Drawing.Point(335, 381);
            BTNP3QC.Name = "BTNP3QC";
            BTNP3QC.Size = new System.Drawing.Size(75, 23);
            BTNP3QC.TabIndex = 29;
            BTNP3QC.Text = "清除";
            BTNP3QC.UseVisualStyleBackColor = true;
            BTNP3QC.Click += new System.EventHandler(this.BTNP3QC_Click);
            // 
            // BtnP3Xyb
            // 
            BtnP3Xyb.Location = new System.Drawing.Point(234, 381);
            BtnP3Xyb.Name = "BtnP3Xyb";
            BtnP3Xyb.Size = new System.Drawing.Size(75, 23);
            BtnP3Xyb.TabIndex = 28;
            BtnP3Xyb.Text = "下一步";
            BtnP3Xyb.UseVisualStyleBackColor = true;
            BtnP3Xyb.Click += new System.EventHandler(this.BtnP3Xyb_Click);
            // 
            // BTnP3Syb
            // 
            BTnP3Syb.Location = new System.Drawing.Point(134, 381);
            BTnP3Syb.Name = "BTnP3Syb";
            BTnP3Syb.Size = new System.Drawing.Size(75, 23);
            BTnP3Syb.TabIndex = 27;
            BTnP3Syb.Text = "上一步";
            BTnP3Syb.UseVisualStyleBackColor = true;
            BTnP3Syb.Click += new System.EventHandler(this.BTnP3Syb_Click);
            // 
            // TBGXLJ
            // 
            TBGXLJ.Location = new System.Drawing.Point(82, 15);
            TBGXLJ.Name = "TBGXLJ";
            TBGXLJ.Size = new System.Drawing.Size(426, 21);
            TBGXLJ.TabIndex = 24;
            // 
            // LBGXLJ_TBP3
            // 
            LBGXLJ_TBP3.AutoSize = true;
            LBGXLJ_TBP3.Location = new System.Drawing.Point(23, 18);
            LBGXLJ_TBP3.Name = "LBGXLJ_TBP3";
            LBGXLJ_TBP3.Size = new System.Drawing.Size(53, 12);
            LBGXLJ_TBP3.TabIndex = 132;
            LBGXLJ_TBP3.Text = "歌曲链接";
            // 
            // TBGC
            // 
            TBGC.AcceptsReturn = true;
            TBGC.AcceptsTab = true;
            TBGC.AllowDrop = true;
            TBGC.Location = new System.Drawing.Point(82, 56);
            TBGC.Multiline = true;
            TBGC.Name = "TBGC";
            TBGC.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TBGC.Size = new System.Drawing.Size(426, 307);
            TBGC.TabIndex = 25;
            // 
            // LBGC_TBP3
            // 
            LBGC_TBP3.AutoSize = true;
            LBGC_TBP3.Location = new System.Drawing.Point(24, 60);
            LBGC_TBP3.Name = "LBGC_TBP3";
            LBGC_TBP3.Size = new System.Drawing.Size(29, 12);
            LBGC_TBP3.TabIndex = 130;
            LBGC_TBP3.Text = "歌词";
            // 
            // TBP2
            // 
            TBP2.Controls.Add(this.LBP2BX04_TBP2);
            TBP2.Controls.Add(this.LBP2BX09_TBP2);
            TBP2.Controls.Add(this.LBP2BX08_TBP2);
            TBP2.Controls.Add(this.LBP2BX07_TBP2);
            TBP2.Controls.Add(this.LBP2BX06_TBP2);
            TBP2.Controls.Add(this.LBP2BX05_TBP2);
            TBP2.Controls.Add(this.LBP2BX03_TBP2);
            TBP2.Controls.Add(this.LBP2BX02_TBP2);
            TBP2.Controls.Add(this.LBP2BX01_TBP2);
            TBP2.Controls.Add(this.BTNP2QC);
            TBP2.Controls.Add(this.BtnP2Xyb);
            TBP2.Controls.Add(this.BTnP2Syb);
            TBP2.Controls.Add(this.TBPSTP03);
            TBP2.Controls.Add(this.TBPSF03);
            TBP2.Controls.Add(this.TBPSTP04);
            TBP2.Controls.Add(this.TBPSTP02);
            TBP2.Controls.Add(this.TBPSF02);
            TBP2.Controls.Add(this.TBPSTP01);
            TBP2.Controls.Add(this.TBPSF01);
            TBP2.Controls.Add(this.LBPSTP03_TBP2);
            TBP2.Controls.Add(this.LBPSF03_TBP2);
            TBP2.Controls.Add(this.LBPSTP04_TBP2);
            TBP2.Controls.Add(this.LBPSTP02_TBP2);
            TBP2.Controls.Add(this.LBPSF02_TBP2);
            TBP2.Controls.Add(this.LBPSTP01_TBP2);
            TBP2.Controls.Add(this.LBPSF01_TBP2);
            TBP2.Controls.Add(this.LBKuan_TBP2);
            TBP2.Controls.Add(this.LBChang_TBP2);
            TBP2.Controls.Add(this.TBkuan);
            TBP2.Controls.Add(this.TBChang);
            TBP2.Controls.Add(this.TBZF);
            TBP2.Controls.Add(this.TBZTP);
            TBP2.Controls.Add(this.TBTitle);
            TBP2.Controls.Add(this.LBZSIZE_TBP2);
            TBP2.Controls.Add(this.LBZF_TBP2);
            TBP2.Controls.Add(this.LBZTP_TBP2);
            TBP2.Controls.Add(this.LBBT_TBP2);
            TBP2.Location = new System.Drawing.Point(4, 21);
            TBP2.Name = "TBP2";
            TBP2.Padding = new System.Windows.Forms.Padding(3);
            TBP2.Size = new System.Drawing.Size(546, 420);
            TBP2.TabIndex = 1;
            TBP2.Text = "内容设置";
            TBP2.UseVisualStyleBackColor = true;
            // 
            // LBP2BX04_TBP2
            // 
            LBP2BX04_TBP2.AutoSize = true;
            LBP2BX04_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX04_TBP2.Location = new System.Drawing.Point(227, 110);
            LBP2BX04_TBP2.Name = "LBP2BX04_TBP2";
            LBP2BX04_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX04_TBP2.TabIndex = 117;
            LBP2BX04_TBP2.Text = "*";
            // 
            // LBP2BX09_TBP2
            // 
            LBP2BX09_TBP2.AutoSize = true;
            LBP2BX09_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX09_TBP2.Location = new System.Drawing.Point(489, 350);
            LBP2BX09_TBP2.Name = "LBP2BX09_TBP2";
            LBP2BX09_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX09_TBP2.TabIndex = 117;
            LBP2BX09_TBP2.Text = "*";
            // 
            // LBP2BX08_TBP2
            // 
            LBP2BX08_TBP2.AutoSize = true;
            LBP2BX08_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX08_TBP2.Location = new System.Drawing.Point(490, 317);
            LBP2BX08_TBP2.Name = "LBP2BX08_TBP2";
            LBP2BX08_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX08_TBP2.TabIndex = 117;
            LBP2BX08_TBP2.Text = "*";
            // 
            // LBP2BX07_TBP2
            // 
            LBP2BX07_TBP2.AutoSize = true;
            LBP2BX07_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX07_TBP2.Location = new System.Drawing.Point(489, 284);
            LBP2BX07_TBP2.Name = "LBP2BX07_TBP2";
            LBP2BX07_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX07_TBP2.TabIndex = 117;
            LBP2BX07_TBP2.Text = "*";
            // 
            // LBP2BX06_TBP2
            // 
            LBP2BX06_TBP2.AutoSize = true;
            LBP2BX06_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX06_TBP2.Location = new System.Drawing.Point(489, 249);
            LBP2BX06_TBP2.Name = "LBP2BX06_TBP2";
            LBP2BX06_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX06_TBP2.TabIndex = 117;
            LBP2BX06_TBP2.Text = "*";
            // 
            // LBP2BX05_TBP2
            // 
            LBP2BX05_TBP2.AutoSize = true;
            LBP2BX05_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX05_TBP2.Location = new System.Drawing.Point(337, 111);
            LBP2BX05_TBP2.Name = "LBP2BX05_TBP2";
            LBP2BX05_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX05_TBP2.TabIndex = 117;
            LBP2BX05_TBP2.Text = "*";
            // 
            // LBP2BX03_TBP2
            // 
            LBP2BX03_TBP2.AutoSize = true;
            LBP2BX03_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX03_TBP2.Location = new System.Drawing.Point(489, 80);
            LBP2BX03_TBP2.Name = "LBP2BX03_TBP2";
            LBP2BX03_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX03_TBP2.TabIndex = 117;
            LBP2BX03_TBP2.Text = "*";
            // 
            // LBP2BX02_TBP2
            // 
            LBP2BX02_TBP2.AutoSize = true;
            LBP2BX02_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX02_TBP2.Location = new System.Drawing.Point(489, 50);
            LBP2BX02_TBP2.Name = "LBP2BX02_TBP2";
            LBP2BX02_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX02_TBP2.TabIndex = 117;
            LBP2BX02_TBP2.Text = "*";
            // 
            // LBP2BX01_TBP2
            // 
            LBP2BX01_TBP2.AutoSize = true;
            LBP2BX01_TBP2.ForeColor = System.Drawing.Color.Red;
            LBP2BX01_TBP2.Location = new System.Drawing.Point(490, 24);
            LBP2BX01_TBP2.Name = "LBP2BX01_TBP2";
            LBP2BX01_TBP2.Size = new System.Drawing.Size(11, 12);
            LBP2BX01_TBP2.TabIndex = 117;
            LBP2BX01_TBP2.Text = "*";
            // 
            // BTNP2QC
            // 
            BTNP2QC.Location = new System.Drawing.Point(336, 385);
            BTNP2QC.Name = "BTNP2QC";
            BTNP2QC.Size = new System.Drawing.Size(75, 23);
            BTNP2QC.TabIndex = 23;
            BTNP2QC.Text = "清除";
            BTNP2QC.UseVisualStyleBackColor = true;
            BTNP2QC.Click += new System.EventHandler(this.BTNP2QC_Click);
            // 
            // BtnP2Xyb
            // 
            BtnP2Xyb.Location = new System.Drawing.Point(234, 385);
            BtnP2Xyb.Name = "BtnP2Xyb";
            BtnP2Xyb.Size = new System.Drawing.Size(75, 23);
            BtnP2Xyb.TabIndex = 22;
            BtnP2Xyb.Text = "下一步";
            BtnP2Xyb.UseVisualStyleBackColor = true;
            BtnP2Xyb.Click += new System.EventHandler(this.BtnP2Xyb_Click);
            // 
            // BTnP2Syb
            // 
            BTnP2Syb.Location = new System.Drawing.Point(134, 385);
            BTnP2Syb.Name = "BTnP2Syb";
            BTnP2Syb.Size = new System.Drawing.Size(75, 23);
            BTnP2Syb.TabIndex = 21;
            BTnP2Syb.Text = "上一步";
            BTnP2Syb.UseVisualStyleBackColor = true;
            BTnP2Syb.Click += new System.EventHandler(this.BTnP2Syb_Click);
            // 
            // TBPSTP03
            // 
            TBPSTP03.Location = new System.Drawing.Point(85, 313);
            TBPSTP03.Name = "TBPSTP03";
            TBPSTP03.Size = new System.Drawing.Size(398, 21);
            TBPSTP03.TabIndex = 19;
            // 
            // TBPSF03
            // 
            TBPSF03.Location = new System.Drawing.Point(85, 209);
            TBPSF03.Name = "TBPSF03";
            TBPSF03.Size = new System.Drawing.Size(398, 21);
            TBPSF03.TabIndex = 16;
            // 
            // TBPSTP04
            // 
            TBPSTP04.Location = new System.Drawing.Point(85, 346);
            TBPSTP04.Name = "TBPSTP04";
            TBPSTP04.Size = new System.Drawing.Size(398, 21);
            TBPSTP04.TabIndex = 20;
            // 
            // TBPSTP02
            // 
            TBPSTP02.Location = new System.Drawing.Point(85, 280);
            TBPSTP02.Name = "TBPSTP02";
            TBPSTP02.Size = new System.Drawing.Size(398, 21);
            TBPSTP02.TabIndex = 18;
            // 
            // TBPSF02
            // 
            TBPSF02.Location = new System.Drawing.Point(85, 176);
            TBPSF02.Name = "TBPSF02";
            TBPSF02.Size = new System.Drawing.Size(398, 21);
            TBPSF02.TabIndex = 15;
            // 
            // TBPSTP01
            // 
            TBPSTP01.Location = new System.Drawing.Point(85, 245);
            TBPSTP01.Name = "TBPSTP01";
            TBPSTP01.Size = new System.Drawing.Size(398, 21);
            TBPSTP01.TabIndex = 17;
            // 
            // TBPSF01
            // 
            TBPSF01.Location = new System.Drawing.Point(85, 142);
            TBPSF01.Name = "TBPSF01";
            TBPSF01.Size = new System.Drawing.Size(398, 21);
            TBPSF01.TabIndex = 14;
            // 
            // LBPSTP03_TBP2
            // 
            LBPSTP03_TBP2.AutoSize = true;
            LBPSTP03_TBP2.Location = new System.Drawing.Point(27, 317);
            LBPSTP03_TBP2.Name = "LBPSTP03_TBP2";
            LBPSTP03_TBP2.Size = new System.Drawing.Size(41, 12);
            LBPSTP03_TBP2.TabIndex = 112;
            LBPSTP03_TBP2.Text = "图片03";
            // 
            // LBPSF03_TBP2
            // 
            LBPSF03_TBP2.AutoSize = true;
            LBPSF03_TBP2.Location = new System.Drawing.Point(27, 213);
            LBPSF03_TBP2.Name = "LBPSF03_TBP2";
            LBPSF03_TBP2.Size = new System.Drawing.Size(59, 12);
            LBPSF03_TBP2.TabIndex = 112;
            LBPSF03_TBP2.Text = "配饰FLASH";
            // 
            // LBPSTP04_TBP2
            // 
            LBPSTP04_TBP2.AutoSize = true;
            LBPSTP04_TBP2.Location = new System.Drawing.Point(27, 350);
            LBPSTP04_TBP2.Name = "LBPSTP04_TBP2";
            LBPSTP04_TBP2.Size = new System.Drawing.Size(41, 12);
            LBPSTP04_TBP2.TabIndex = 112;
            LBPSTP04_TBP2.Text = "图片04";
            // 
            // LBPSTP02_TBP2
            // 
            LBPSTP02_TBP2.AutoSize = true;
            LBPSTP02_TBP2.Location = new System.Drawing.Point(27, 284);
            LBPSTP02_TBP2.Name = "LBPSTP02_TBP2";
            LBPSTP02_TBP2.Size = new System.Drawing.Size(41, 12);
            LBPSTP02_TBP2.TabIndex = 112;
            LBPSTP02_TBP2.Text = "图片02";
            // 
            // LBPSF02_TBP2
            // 
            LBPSF02_TBP2.AutoSize = true;
            LBPSF02_TBP2.Location = new System.Drawing.Point(27, 180);
            LBPSF02_TBP2.Name = "LBPSF02_TBP2";
            LBPSF02_TBP2.Size = new System.Drawing.Size(59, 12);
            LBPSF02_TBP2.TabIndex = 112;
            LBPSF02_TBP2.Text = "配饰FLASH";
            // 
            // LBPSTP01_TBP2
            // 
            LBPSTP01_TBP2.AutoSize = true;
            LBPSTP01_TBP2.Location = new System.Drawing.Point(27, 249);
            LBPSTP01_TBP2.Name = "LBPSTP01_TBP2";
            LBPSTP01_TBP2.Size = new System.Drawing.Size(41, 12);
            LBPSTP01_TBP2.TabIndex = 112;
            LBPSTP01_TBP2.Text = "图片01";
            // 
            // LBPSF01_TBP2
            // 
            LBPSF01_TBP2.AutoSize = true;
            LBPSF01_TBP2.Location = new System.Drawing.Point(27, 146);
            LBPSF01_TBP2.Name = "LBPSF01_TBP2";
            LBPSF01_TBP2.Size = new System.Drawing.Size(59, 12);
            LBPSF01_TBP2.TabIndex = 112;
            LBPSF01_TBP2.Text = "配饰FLASH";
            // 
            // LBKuan_TBP2
            // 
            LBKuan_TBP2.AutoSize = true;
            LBKuan_TBP2.Location = new System.Drawing.Point(254, 110);
            LBKuan_TBP2.Name = "LBKuan_TBP2";
            LBKuan_TBP2.Size = new System.Drawing.Size(17, 12);
            LBKuan_TBP2.TabIndex = 99;
            LBKuan_TBP2.Text = "高";
            // 
            // LBChang_TBP2
            // 
            LBChang_TBP2.AutoSize = true;
            LBChang_TBP2.Location = new System.Drawing.Point(146, 111);
            LBChang_TBP2.Name = "LBChang_TBP2";
            LBChang_TBP2.Size = new System.Drawing.Size(17, 12);
            LBChang_TBP2.TabIndex = 98;
            LBChang_TBP2.Text = "宽";
            // 
            // TBkuan
            // 
            TBkuan.Location = new System.Drawing.Point(276, 107);
            TBkuan.Name = "TBkuan";
            TBkuan.Size = new System.Drawing.Size(55, 21);
            TBkuan.TabIndex = 13;
            // 
            // TBChang
            // 
            TBChang.Location = new System.Drawing.Point(166, 107);
            TBChang.Name = "TBChang";
            TBChang.Size = new System.Drawing.Size(55, 21);
            TBChang.TabIndex = 12;
            // 
            // TBZF
            // 
            TBZF.Location = new System.Drawing.Point(85, 77);
            TBZF.Name = "TBZF";
            TBZF.Size = new System.Drawing.Size(398, 21);
            TBZF.TabIndex = 11;
            // 
            // TBZTP
            // 
            TBZTP.Location = new System.Drawing.Point(85, 47);
            TBZTP.Name = "TBZTP";
            TBZTP.Size = new System.Drawing.Size(398, 21);
            TBZTP.TabIndex = 10;
            // 
            // TBTitle
            // 
            TBTitle.Location = new System.Drawing.Point(85, 16);
            TBTitle.Name = "TBTitle";
            TBTitle.Size = new System.Drawing.Size(398, 21);
            TBTitle.TabIndex = 9;
            // 
            // LBZSIZE_TBP2
            // 
            LBZSIZE_TBP2.AutoSize = true;
            LBZSIZE_TBP2.Location = new System.Drawing.Point(27, 110);
            LBZSIZE_TBP2.Name = "LBZSIZE_TBP2";
            LBZSIZE_TBP2.Size = new System.Drawing.Size(101, 12);
            LBZSIZE_TBP2.TabIndex = 87;
            LBZSIZE_TBP2.Text = "主图片/FLASH大小";
            // 
            // LBZF_TBP2
            // 
            LBZF_TBP2.AutoSize = true;
            LBZF_TBP2.Location = new System.Drawing.Point(27, 81);
            LBZF_TBP2.Name = "LBZF_TBP2";
            LBZF_TBP2.Size = new System.Drawing.Size(47, 12);
            LBZF_TBP2.TabIndex = 81;
            LBZF_TBP2.Text = "主FLASH";
            // 
            // LBZTP_TBP2
            // 
            LBZTP_TBP2.AutoSize = true;
            LBZTP_TBP2.Location = new System.Drawing.Point(27, 51);
            LBZTP_TBP2.Name = "LBZTP_TBP2";
            LBZTP_TBP2.Size = new System.Drawing.Size(41, 12);
            LBZTP_TBP2.TabIndex = 82;
            LBZTP_TBP2.Text = "主图片";
            // 
            // LBBT_TBP2
            // 
            LBBT_TBP2.AutoSize = true;
            LBBT_TBP2.Location = new System.Drawing.Point(27, 19);
            LBBT_TBP2.Name = "LBBT_TBP2";
            LBBT_TBP2.Size = new System.Drawing.Size(53, 12);
            LBBT_TBP2.TabIndex = 77;
            LBBT_TBP2.Text = "音画标题";
            // 
            // TBP1
            // 
            TBP1.Controls.Add(this.LBYL06_TBP1);
            TBP1.Controls.Add(this.BTNCK06);
            TBP1.Controls.Add(this.BTP1NXYB);
            TBP1.Controls.Add(this.LBYL03_TBP1);
            TBP1.Controls.Add(this.BTNCK03);
            TBP1.Controls.Add(this.LBYL02_TBP1);
            TBP1.Controls.Add(this.BTNCK02);
            TBP1.Controls.Add(this.LBYL04_TBP1);
            TBP1.Controls.Add(this.BTNCK04);
            TBP1.Controls.Add(this.LBYL05_TBP1);
            TBP1.Controls.Add(this.BTNCK05);
            TBP1.Controls.Add(this.BTNCK01);
            TBP1.Controls.Add(this.LBYL_TBP1);
            TBP1.Controls.Add(this.LBYL01_TBP1);
            TBP1.Controls.Add(this.LBLB_TBP1);
            TBP1.Controls.Add(this.CBLB);
            TBP1.Location = new System.Drawing.Point(4, 21);
            TBP1.Name = "TBP1";
            TBP1.Padding = new System.Windows.Forms.Padding(3);
            TBP1.Size = new System.Drawing.Size(546, 420);
            TBP1.TabIndex = 0;
            TBP1.Text = "音画类别";
            TBP1.UseVisualStyleBackColor = true;
            // 
            // LBYL06_TBP1
            // 
            LBYL06_TBP1.AutoSize = true;
            LBYL06_TBP1.Location = new System.Drawing.Point(107, 251);
            LBYL06_TBP1.Name = "LBYL06_TBP1";
            LBYL06_TBP1.Size = new System.Drawing.Size(239, 12);
            LBYL06_TBP1.TabIndex = 51;
            LBYL06_TBP1.Text = "无歌词,主Flash + Flash配饰版:I Love you";
            // 
            // BTNCK06
            // 
            BTNCK06.Location = new System.Drawing.Point(434, 251);
            BTNCK06.Name = "BTNCK06";
            BTNCK06.Size = new System.Drawing.Size(75, 23);
            BTNCK06.TabIndex = 7;
            BTNCK06.Text = "查看";
            BTNCK06.UseVisualStyleBackColor = true;
            BTNCK06.Click += new System.EventHandler(this.BTNCK06_Click);
            // 
            // BTP1NXYB
            // 
            BTP1NXYB.Location = new System.Drawing.Point(223, 379);
            BTP1NXYB.Name = "BTP1NXYB";
            BTP1NXYB.Size = new System.Drawing.Size(75, 23);
            BTP1NXYB.TabIndex = 8;
            BTP1NXYB.Text = "下一步";
            BTP1NXYB.UseVisualStyleBackColor = true;
            BTP1NXYB.Click += new System.EventHandler(this.BTP1NXYB_Click);
            // 
            // LBYL03_TBP1
            // 
            LBYL03_TBP1.AutoSize = true;
            LBYL03_TBP1.Location = new System.Drawing.Point(107, 151);
            LBYL03_TBP1.Name = "LBYL03_TBP1";
            LBYL03_TBP1.Size = new System.Drawing.Size(251, 12);
            LBYL03_TBP1.TabIndex = 51;
            LBYL03_TBP1.Text = "歌词同步,双行版 + 多图片翻页版:蓝色夏威夷";
            // 
            // BTNCK03
            // 
            BTNCK03.Location = new System.Drawing.Point(434, 151);
            BTNCK03.Name = "BTNCK03";
            BTNCK03.Size = new System.Drawing.Size(75, 23);
            BTNCK03.TabIndex = 4;
            BTNCK03.Text = "查看";
            BTNCK03.UseVisualStyleBackColor = true;
            BTNCK03.Click += new System.EventHandler(this.BTNCK03_Click);
            // 
            // LBYL02_TBP1
            // 
            LBYL02_TBP1.AutoSize = true;
            LBYL02_TBP1.Location = new System.Drawing.Point(107, 117);
            LBYL02_TBP1.Name = "LBYL02_TBP1";
            LBYL02_TBP1.Size = new System.Drawing.Size(239, 12);
            LBYL02_TBP1.TabIndex = 51;
            LBYL02_TBP1.Text = "歌词同步,双行版 + 立体图片版:欠你的幸福";
            // 
            // BTNCK02
            // 
            BTNCK02.Location = new System.Drawing.Point(434, 117);
            BTNCK02.Name = "BTNCK02";
            BTNCK02.Size = new System.Drawing.Size(75, 23);
            BTNCK02.TabIndex = 3;
            BTNCK02.Text = "查看";
            BTNCK02.UseVisualStyleBackColor = true;
            BTNCK02.Click += new System.EventHandler(this.BTNCK02_Click);
            // 
            // LBYL04_TBP1
            // 
            LBYL04_TBP1.AutoSize = true;
            LBYL04_TBP1.Location = new System.Drawing.Point(107, 185);
            LBYL04_TBP1.Name = "LBYL04_TBP1";
            LBYL04_TBP1.Size = new System.Drawing.Size(245, 12);
            LBYL04_TBP1.TabIndex = 51;
            LBYL04_TBP1.Text = "歌词同步,多行上移版:Mariah Carey bye bye";
            // 
            // BTNCK04
            // 
            BTNCK04.Location = new System.Drawing.Point(434, 185);
            BTNCK04.Name = "BTNCK04";
            BTNCK04.Size = new System.Drawing.Size(75, 23);
            BTNCK04.TabIndex = 5;
            BTNCK04.Text = "查看";
            BTNCK04.UseVisualStyleBackColor = true;
            BTNCK04.Click += new System.EventHandler(this.BTNCK04_Click);
            // 
            // LBYL05_TBP1
            // 
            LBYL05_TBP1.AutoSize = true;
            LBYL05_TBP1.Location = new System.Drawing.Point(107, 216);
            LBYL05_TBP1.Name = "LBYL05_TBP1";
            LBYL05_TBP1.Size = new System.Drawing.Size(269, 12);
            LBYL05_TBP1.TabIndex = 51;
            LBYL05_TBP1.Text = "无歌词,主图片 + Flash配饰版:春雨里洗过的太阳";
            // 
            // BTNCK05
            // 
            BTNCK05.Location = new System.Drawing.Point(434, 216);
            BTNCK05.Name = "BTNCK05";
            BTNCK05.Size = new System.Drawing.Size(75, 23);
            BTNCK05.TabIndex = 6;
            BTNCK05.Text = "查看";
            BTNCK05.UseVisualStyleBackColor = true;
            BTNCK05.Click += new System.EventHandler(this.BTNCK05_Click);
            // 
            // BTNCK01
            // 
            BTNCK01.Location = new System.Drawing.Point(434, 84);
            BTNCK01.Name = "BTNCK01";
            BTNCK01.Size = new System.Drawing.Size(75, 23);
            BTNCK01.TabIndex = 2;
            BTNCK01.Text = "查看";
            BTNCK01.UseVisualStyleBackColor = true;
            BTNCK01.Click += new System.EventHandler(this.BTNCK01_Click);
            // 
            // LBYL_TBP1
            // 
            LBYL_TBP1.AutoSize = true;
            LBYL_TBP1.Location = new System.Drawing.Point(24, 89);
            LBYL_TBP1.Name = "LBYL_TBP1";
            LBYL_TBP1.Size = new System.Drawing.Size(53, 12);
            LBYL_TBP1.TabIndex = 49;
            LBYL_TBP1.Text = "预览音画";
            // 
            // LBYL01_TBP1
            // 
            LBYL01_TBP1.AutoSize = true;
            LBYL01_TBP1.Location = new System.Drawing.Point(107, 89);
            LBYL01_TBP1.Name = "LBYL01_TBP1";
            LBYL01_TBP1.Size = new System.Drawing.Size(155, 12);
            LBYL01_TBP1.TabIndex = 48;
            LBYL01_TBP1.Text = "歌词同步,双行版:Love Rain";
            // 
            // LBLB_TBP1
            // 
            LBLB_TBP1.AutoSize = true;
            LBLB_TBP1.Location = new System.Drawing.Point(24, 40);
            LBLB_TBP1.Name = "LBLB_TBP1";
            LBLB_TBP1.Size = new System.Drawing.Size(53, 12);
            LBLB_TBP1.TabIndex = 47;
            LBLB_TBP1.Text = "音画类别";
            // 
            // CBLB
            // 
            CBLB.FormattingEnabled = true;
            CBLB.Items.AddRange(new object[] {
            "歌词同步,双行版",
            "歌词同步,双行版 + 立体图片版",
            "歌词同步,双行版 + 图片翻页版",
            "无歌词,主图片 + FLASH配饰版",
            "无歌词,主FLASH + FLASH配饰版",
            "歌词同步,多行上移版"});
            CBLB.Location = new System.Drawing.Point(109, 37);
            CBLB.Name = "CBLB";
            CBLB.Size = new System.Drawing.Size(287, 20);
            CBLB.TabIndex = 1;
            // 
            // TBC
            // 
            TBC.Controls.Add(this.TBP1);
            TBC.Controls.Add(this.TBP2);
            TBC.Controls.Add(this.TBP3);
            TBC.Controls.Add(this.TBP4);
            TBC.Controls.Add(this.TBP5);
            TBC.Controls.Add(this.TBP6);
            TBC.Location = new System.Drawing.Point(12, 12);
            TBC.Name = "TBC";
            TBC.SelectedIndex = 0;
            TBC.Size = new System.Drawing.Size(554, 445);
            TBC.TabIndex = 0;
            // 
            // TBP6
            // 
            TBP6.Controls.Add(this.TBFBDM);
            TBP6.Controls.Add(this.BTNFB);
            TBP6.Controls.Add(this.label8);
            TBP6.Controls.Add(this.TBYHLJ);
            TBP6.Controls.Add(this.label7);
            TBP6.Location = new System.Drawing.Point(4, 21);
            TBP6.Name = "TBP6";
            TBP6.Size = new System.Drawing.Size(546, 420);
            TBP6.TabIndex = 5;
            TBP6.Text = "论坛发布";
            TBP6.UseVisualStyleBackColor = true;
            // 
            // TBFBDM
            // 
            TBFBDM.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            TBFBDM.Location = new System.Drawing.Point(25, 82);
            TBFBDM.Margin = new System.Windows.Forms.Padding(0);
            TBFBDM.Multiline = true;
            TBFBDM.Name = "TBFBDM";
            TBFBDM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TBFBDM.Size = new System.Drawing.Size(492, 280);
            TBFBDM.TabIndex = 52;
            // 
            // BTNFB
            // 
            BTNFB.Location = new System.Drawing.Point(225, 380);
            BTNFB.Name = "BTNFB";
            BTNFB.Size = new System.Drawing.Size(75, 23);
            BTNFB.TabIndex = 53;
            BTNFB.Text = "确定";
            BTNFB.UseVisualStyleBackColor = true;
            BTNFB.Click += new System.EventHandler(this.BTNFB_Click);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(25, 64);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(59, 12);
            label8.TabIndex = 3;
            label8.Text = "发布代码:";
            // 
            // TBYHLJ
            // 
            TBYHLJ.Location = new System.Drawing.Point(83, 22);
            TBYHLJ.Name = "TBYHLJ";
            TBYHLJ.Size = new System.Drawing.Size(419, 21);
            TBYHLJ.TabIndex = 51;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(23, 25);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(59, 12);
            label7.TabIndex = 0;
            label7.Text = "音画链接:";
            // 
            // LBBQ
            // 
            LBBQ.AutoSize = true;
            LBBQ.Location = new System.Drawing.Point(400, 17);
            LBBQ.Name = "LBBQ";
            LBBQ.Size = new System.Drawing.Size(107, 12);
            LBBQ.TabIndex = 52;
            LBBQ.Text = "版权所有:示例工作室";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(579, 470);
            this.Controls.Add(this.LBBQ);
            this.Controls.Add(this.TBC);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "聆听音画生成器 加强版";
            this.Load += new System.EventHandler(this.Form1_Load);
            TBP5.ResumeLayout(false);
            TBP5.PerformLayout();
            TBP4.ResumeLayout(false);
            TBP4.PerformLayout();
            TBP3.ResumeLayout(false);
            TBP3.PerformLayout();
            TBP2.ResumeLayout(false);
            TBP2.PerformLayout();
            TBP1.ResumeLayout(false);
            TBP1.PerformLayout();
            TBC.ResumeLayout(false);
            TBP6.ResumeLayout(false);
            TBP6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabPage TBP5;
        private System.Windows.Forms.Button BTNLTFB;
        private System.Windows.Forms.Button BTN_Save;
        private System.Windows.Forms.TextBox TBYL;
        private System.Windows.Forms.Button BTnP5Syb;
        private System.Windows.Forms.TabPage TBP4;
        private System.Windows.Forms.TextBox TBQTC;
        private System.Windows.Forms.TextBox TBDyiC;
        private System.Windows.Forms.TextBox TBDingC;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LB02Z_TBP4;
        private System.Windows.Forms.Label LB01Z_TBP4;
        private System.Windows.Forms.TextBox TB1Top;
        private System.Windows.Forms.Label LB01TOP_TBP4;
        private System.Windows.Forms.TextBox TBLhjj;
        private System.Windows.Forms.Label LBLHJJ_TBP4;
        private System.Windows.Forms.Button BtnShengCheng;
        private System.Windows.Forms.Button BTnP4Syb;
        private System.Windows.Forms.Label LB02NC_TBP4;
        private System.Windows.Forms.Label LB01NC_TBP4;
        private System.Windows.Forms.Label LBZBJ_TBP4;
        private System.Windows.Forms.Label LBright_TBP4;
        private System.Windows.Forms.Label LB02ZC_TBP4;
        private System.Windows.Forms.Label LB01ZC_TBP4;
        private System.Windows.Forms.Label LBSBJ_TBP4;
        private System.Windows.Forms.Label LB01LEFT_TBP4;
        private System.Windows.Forms.Label LB02WC_TBP4;
        private System.Windows.Forms.Label LB01WC_TBP4;
        private System.Windows.Forms.Label LBGCZH_TBP4;
        private System.Windows.Forms.TextBox TBNColorD;
        private System.Windows.Forms.TextBox TBGCLift;
        private System.Windows.Forms.TextBox TBNColor;
        private System.Windows.Forms.TextBox TB2Right;
        private System.Windows.Forms.TextBox TBZColorD;
        private System.Windows.Forms.TextBox TBGCTop;
        private System.Windows.Forms.TextBox TBZColor;
        private System.Windows.Forms.TextBox TBWColorD;
        private System.Windows.Forms.TextBox TB1left;
        private System.Windows.Forms.TextBox TBWColor;
        private System.Windows.Forms.TextBox TBZH;
        private System.Windows.Forms.TabPage TBP3;
        private System.Windows.Forms.Label TBP3BX02;
        private System.Windows.Forms.Label TBP3BX01;
        private System.Windows.Forms.Button BTNP3QC;
        private System.Windows.Forms.Button BtnP3Xyb;
        private System.Windows.Forms.Button BTnP3Syb;
        private System.Windows.Forms.TextBox TBGXLJ;
        private System.Windows.Forms.Label LBGXLJ_TBP3;
        private System.Windows.Forms.TextBox TBGC;
        private System.Windows.Forms.Label LBGC_TBP3;
        private System.Windows.Forms.TabPage TBP2;
        private System.Windows.Forms.Label LBP2BX04_TBP2;
        private System.Windows.Forms.Label LBP2BX09_TBP2;
        private System.Windows.Forms.Label LBP2BX08_TBP2;
        private System.Windows.Forms.Label LBP2BX07_TBP2;
        private System.Windows.Forms.Label LBP2BX06_TBP2;
        private System.Windows.Forms.Label LBP2BX05_TBP2;
        private System.Windows.Forms.Label LBP2BX03_TBP2;
        private System.Windows.Forms.Label LBP2BX02_TBP2;
        private System.Windows.Forms.Label LBP2BX01_TBP2;
        private System.Windows.Forms.Button BTNP2QC;
        private System.Windows.Forms.Button BtnP2Xyb;
        private System.Windows.Forms.Button BTnP2Syb;
        private System.Windows.Forms.TextBox TBPSTP03;
        private System.Windows.Forms.TextBox TBPSF03;
        private System.Windows.Forms.TextBox TBPSTP04;
        private System.Windows.Forms.TextBox TBPSTP02;
        private System.Windows.Forms.TextBox TBPSF02;
        private System.Windows.Forms.TextBox TBPSTP01;
        private System.Windows.Forms.TextBox TBPSF01;
        private System.Windows.Forms.Label LBPSTP03_TBP2;
        private System.Windows.Forms.Label LBPSF03_TBP2;
        private System.Windows.Forms.Label LBPSTP04_TBP2;
        private System.Windows.Forms.Label LBPSTP02_TBP2;
        private System.Windows.Forms.Label LBPSF02_TBP2;
        private System.Windows.Forms.Label LBPSTP01_TBP2;
        private System.Windows.Forms.Label LBPSF01_TBP2;
        private System.Windows.Forms.Label LBKuan_TBP2;
        private System.Windows.Forms.Label LBChang_TBP2;
        private System.Windows.Forms.TextBox TBkuan;
        private System.Windows.Forms.TextBox TBChang;
        private System.Windows.Forms.TextBox TBZF;
        private System.Windows.Forms.TextBox TBZTP;
        private System.Windows.Forms.TextBox TBTitle;
        private System.Windows.Forms.Label LBZSIZE_TBP2;
        private System.Windows.Forms.Label LBZF_TBP2;
        private System.Windows.Forms.Label LBZTP_TBP2;
        private System.Windows.Forms.Label LBBT_TBP2;
        private System.Windows.Forms.TabPage TBP1;
        private System.Windows.Forms.Label LBYL06_TBP1;
        private System.Windows.Forms.Button BTNCK06;
        private System.Windows.Forms.Button BTP1NXYB;
        private System.Windows.Forms.Label LBYL03_TBP1;
        private System.Windows.Forms.Button BTNCK03;
        private System.Windows.Forms.Label LBYL02_TBP1;
        private System.Windows.Forms.Button BTNCK02;
        private System.Windows.Forms.Label LBYL04_TBP1;
        private System.Windows.Forms.Button BTNCK04;
        private System.Windows.Forms.Label LBYL05_TBP1;
        private System.Windows.Forms.Button BTNCK05;
        private System.Windows.Forms.Button BTNCK01;
        private System.Windows.Forms.Label LBYL_TBP1;
        private System.Windows.Forms.Label LBYL01_TBP1;
        private System.Windows.Forms.Label LBLB_TBP1;
        private System.Windows.Forms.ComboBox CBLB;
        private System.Windows.Forms.TabControl TBC;
        private System.Windows.Forms.TabPage TBP6;
        private System.Windows.Forms.TextBox TBFBDM;
        private System.Windows.Forms.Button BTNFB;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TBYHLJ;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label LBBQ;
    }
}
