using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace 聆听音画生成器
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Page 1 opens on the first type, so 下一步 always has a type to work with.
        /// </summary>
        void Form1_Load(object sender, EventArgs e)
        {
            CBLB.SelectedIndex = 0;
        }

        /// <summary>
        /// The type code of the wizard: the SelectedIndex, as a string, of the ComboBox with that
        /// Name ("0" to "5", "-1" when none is chosen).
        /// </summary>
        string Values(string name)
        {
            return ((ComboBox)Controls.Find(name, true)[0]).SelectedIndex.ToString();
        }

        /// <summary>
        /// Saves the sample page of type 0, Love Rain: a picture, a song and timed lyrics shown two
        /// lines at a time.
        /// </summary>
        void BTNCK01_Click(object sender, EventArgs e)
        {
            MySaving(ShuangHangShiLi("Love Rain", "http://bbs.example/attachments/loverain.jpg", "",
                "http://radio.example/music/loverain.mp3", @"[00:01.00]Love Rain
[00:05.20]雨点轻轻敲着窗
[00:09.80]街灯下你撑着伞
[00:14.30]我们走过长长的路
[00:19.10]雨停了 歌还在唱"));
        }

        /// <summary>
        /// Saves the sample page of type 1, 欠你的幸福: sample 01's parts with four pictures turning
        /// as a 3D box over the main picture.
        /// </summary>
        void BTNCK02_Click(object sender, EventArgs e)
        {
            string[] tps = { "http://bbs.example/attachments/xingfu1.jpg", "http://bbs.example/attachments/xingfu2.jpg",
                "http://bbs.example/attachments/xingfu3.jpg", "http://bbs.example/attachments/xingfu4.jpg" };
            MySaving(ShuangHangShiLi("欠你的幸福", "http://bbs.example/attachments/xingfu.jpg", LiTi(tps, "1000", "600"),
                "http://radio.example/music/xingfu.mp3", @"[00:01.00]欠你的幸福
[00:05.50]那年的约定还在心里
[00:10.20]一句晚安说了很多遍
[00:15.00]欠你的幸福 我慢慢还"));
        }

        /// <summary>
        /// The two-line samples: a 1000×600 main picture, a layer over it, the song and its lyrics
        /// with page 4's first settings, all from the generator's own pieces.
        /// </summary>
        static string ShuangHangShiLi(string bt, string ztp, string ceng, string gq, string gc)
        {
            return ZhengYe(bt, ZhuTu(ztp, "1000", "600") + ceng + ShuangHang(bt, gq, gc, "1000", "600", "22", "20", "10", "40", "400", "45", "60",
                new string[] { "#ffffff", "#f790ad", "#ffffff" }, new string[] { "#ffcfde", "#e65785", "#ffffff" }));
        }

        /// <summary>
        /// Next button on page 1: it sets up page 2 for the chosen type as BTnP3Syb_Click does.
        /// </summary>
        void BTP1NXYB_Click(object sender, EventArgs e)
        {
            BTnP3Syb_Click(sender, e);
        }

        /// <summary>
        /// Back button on page 5: type 4 came from page 2, type 3 from page 3, the others from
        /// page 4.
        /// </summary>
        void BTnP5Syb_Click(object sender, EventArgs e)
        {
            switch (Values("CBLB"))
            {
                case "4": TBC.SelectedTab = TBP2; break;
                case "3": TBC.SelectedTab = TBP3; break;
                default: TBC.SelectedTab = TBP4; break;
            }
        }

        void BTNLTFB_Click(object sender, EventArgs e)
        {
            TBC.SelectedTab = TBP6;
        }

        /// <summary>
        /// 确定 on page 6: the code to paste into a forum post, an iframe of the page at the
        /// hosted link in the size entered on page 2.
        /// </summary>
        void BTNFB_Click(object sender, EventArgs e)
        {
            if (pdkong(TBYHLJ, "音画链接"))
            {
                TBFBDM.Text = "<iframe src=\"" + TBYHLJ.Text + "\" width=\"" + TBChang.Text + "\" height=\"" + TBkuan.Text
                    + "\" frameborder=\"0\" scrolling=\"no\"></iframe>";
            }
        }

        void BTN_Save_Click(object sender, EventArgs e)
        {
            MySaving(TBYL.Text);
        }

        /// <summary>
        /// Asks for a web-page file and writes html to it in GB2312, the charset the pages declare.
        /// </summary>
        void MySaving(string html)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "网页文件(*.htm;*.html)|*.htm;*.html";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllText(sfd.FileName, html, Encoding.GetEncoding("gb2312"));
                MessageBox.Show("音画已保存到：" + sfd.FileName);
            }
        }

        /// <summary>
        /// Checks that a field is filled; if not, names it in a message and puts the focus in it.
        /// </summary>
        bool pdkong(TextBox tb, string mc)
        {
            if (tb.Text != "")
                return true;
            MessageBox.Show("请填写" + mc + "！");
            tb.Focus();
            return false;
        }

        bool pdtx()
        {
            return pdkong(TBTitle, "音画标题") && pdkong(TBChang, "音画大小(宽)") && pdkong(TBkuan, "音画大小(高)");
        }

        bool pdztp()
        {
            return pdkong(TBZTP, "主图片");
        }

        bool pdzf()
        {
            return pdkong(TBZF, "主FLASH");
        }

        bool pdptf()
        {
            return pdkong(TBPSTP01, "图片01") && pdkong(TBPSTP02, "图片02") && pdkong(TBPSTP03, "图片03") && pdkong(TBPSTP04, "图片04");
        }

        bool pdlj()
        {
            return pdkong(TBGXLJ, "歌曲链接");
        }

        bool pdgc()
        {
            return pdkong(TBGC, "歌词");
        }

        static void KaiGuan(bool kai, params Control[] kj)
        {
            foreach (Control c in kj)
                c.Enabled = kai;
        }

        /// <summary>
        /// The boxes of page 2.
        /// </summary>
        TextBox[] TBP2_KJ()
        {
            return new TextBox[] { TBTitle, TBZTP, TBZF, TBChang, TBkuan, TBPSF01, TBPSF02, TBPSF03, TBPSTP01, TBPSTP02, TBPSTP03, TBPSTP04 };
        }

        void TBP2_OBJ_OK()
        {
            KaiGuan(true, TBP2_KJ());
        }

        void TBP2_TBK()
        {
            foreach (TextBox tb in TBP2_KJ())
                tb.Text = "";
        }

        void TBP2_ZFPS_NO()
        {
            TBZF.Enabled = false;
            TBP2_PSTPNO();
        }

        void TBP2_PSTPNO()
        {
            KaiGuan(false, TBPSTP01, TBPSTP02, TBPSTP03, TBPSTP04);
        }

        /// <summary>
        /// The page-4 boxes that only the two-line lyrics use.
        /// </summary>
        Control[] TBP4_SH()
        {
            return new Control[] { TB1Top, TB1left, TB2Right, TBLhjj, TBWColor, TBZColor, TBNColor, TBWColorD, TBZColorD, TBNColorD };
        }

        void TBP4_ok()
        {
            KaiGuan(true, TBP4_SH());
        }

        void TBP4_no()
        {
            KaiGuan(false, TBP4_SH());
        }

        void TBP4_D3_OK()
        {
            KaiGuan(true, TBDingC, TBDyiC, TBQTC);
        }

        void TBP4_D3_NO()
        {
            KaiGuan(false, TBDingC, TBDyiC, TBQTC);
        }

        /// <summary>
        /// Builds the page of type lb ("0" to "5") from what was entered on pages 2 to 4. Numbers
        /// go into the page as entered; the page's own script does any sum with them.
        /// </summary>
        string ShengCengdaima(string lb)
        {
            string kd = TBChang.Text, gd = TBkuan.Text;
            string[] tps = { TBPSTP01.Text, TBPSTP02.Text, TBPSTP03.Text, TBPSTP04.Text };
            string html;
            if (lb == "4")
                html = Flash(TBZF.Text, kd, gd);
            else if (lb == "2")
                html = FanYe(tps, kd, gd);
            else
                html = ZhuTu(TBZTP.Text, kd, gd);
            if (lb == "1")
                html += LiTi(tps, kd, gd);
            foreach (TextBox tb in new TextBox[] { TBPSF01, TBPSF02, TBPSF03 })
            {
                if (tb.Text != "")
                    html += Flash(tb.Text, kd, gd);
            }
            if (lb == "0" || lb == "1" || lb == "2")
            {
                html += ShuangHang(TBTitle.Text, TBGXLJ.Text, TBGC.Text, kd, gd, TBZH.Text, TBGCLift.Text, TBGCTop.Text,
                    TB1left.Text, TB1Top.Text, TBLhjj.Text, TB2Right.Text,
                    new string[] { TBWColor.Text, TBZColor.Text, TBNColor.Text },
                    new string[] { TBWColorD.Text, TBZColorD.Text, TBNColorD.Text });
            }
            if (lb == "5")
                html += DuoHang(TBGXLJ.Text, TBGC.Text, TBZH.Text, TBGCLift.Text, TBGCTop.Text, TBQTC.Text, TBDyiC.Text, TBDingC.Text);
            if (lb == "3")
                html += GeQu(TBGXLJ.Text);
            return ZhengYe(TBTitle.Text, html);
        }

        /// <summary>
        /// A whole page: the head of the samples with its title, a body with zero margins and the
        /// closing tags around the layers.
        /// </summary>
        static string ZhengYe(string bt, string cengs)
        {
            return @"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
<head>
<meta http-equiv=""Content-Type"" content=""text/html; charset=gb2312"" />
<title>" + bt + @"</title>
</head>
<body leftmargin=""0"" topmargin=""0"" marginwidth=""0"" marginheight=""0"">
" + cengs + @"
</body>
</html>
";
        }

        /// <summary>
        /// The main picture as the background of a table of the page's size.
        /// </summary>
        static string ZhuTu(string tp, string kd, string gd)
        {
            return @"<table width=""" + kd + @""" height=""" + gd + @""" border=""0"" cellpadding=""0"" cellspacing=""0"" background=""" + tp + @""">
  <tr>
    <td>&nbsp;</td>
  </tr>
</table>
";
        }

        /// <summary>
        /// A transparent Flash layer of the page's size at 0,0: the main Flash or a decoration.
        /// </summary>
        static string Flash(string src, string kd, string gd)
        {
            return @"<embed 
			style=""LEFT: 0px; WIDTH: " + kd + @"px; POSITION: absolute; TOP: 0px; HEIGHT: " + gd + @"px"" 
			align=right src=" + src + @"
			type=application/octet-stream ;; quality=""high"" wmode=""transparent""> </embed>
";
        }

        /// <summary>
        /// The song as a hidden embed that starts on load and loops.
        /// </summary>
        static string GeQu(string lj)
        {
            return @"<EMBED src=" + lj + @" width=0 height=0 type=audio/x-pn-realaudio-plugin loop=""true"" autostart=""true"" controls=""ControlPanel,StatusBar""></EMBED>
";
        }

        /// <summary>
        /// Four pictures as a box that turns in 3D over the main picture: every 40 ms the face on
        /// the left narrows while the next one widens beside it, then the new face rests a while.
        /// </summary>
        static string LiTi(string[] tps, string kd, string gd)
        {
            string html = @"<div style=""position:absolute;left:0px;top:0px;width:" + kd + "px;height:" + gd + @"px"">
<div id=LiTiHe style=""position:absolute;left:35%;top:10%;width:30%;height:40%;overflow:hidden"">
";
            foreach (string tp in tps)
                html += @"<img src=""" + tp + @""" style=""position:absolute;left:0px;top:0px;width:0px;height:100%"">
";
            return html + @"</div></div>
<script>
var ltH=document.getElementById(""LiTiHe""),ltM=ltH.getElementsByTagName(""img""),ltK=0,ltS=0
function liti(){
 var a=ltM[ltK],b=ltM[(ltK+1)%ltM.length],p=Math.max(ltS,0)/50,w=ltH.offsetWidth
 for(var i=0;i<ltM.length;i++)ltM[i].style.display=(ltM[i]==a||ltM[i]==b)?"""":""none""
 a.style.left=""0px""
 a.style.width=Math.round(w*(1-p))+""px""
 b.style.left=a.style.width
 b.style.width=Math.round(w*p)+""px""
 if(++ltS>50){ltS=-50;ltK=(ltK+1)%ltM.length}
}
setInterval(""liti()"",40)
</script>
";
        }

        /// <summary>
        /// The page-flip book of the 蓝色夏威夷 sample, sized to the page, turning over the four
        /// pictures, with its loading bar.
        /// </summary>
        static string FanYe(string[] tps, string kd, string gd)
        {
            string html = @"<STYLE type=text/css>
.DHTMLBOOK {
	BACKGROUND: #000; LEFT: 0px; WIDTH: " + kd + @"px; POSITION: relative; TOP: 0px; HEIGHT: " + gd + @"px
}
</STYLE>
<SCRIPT type=text/javascript><!--


window.onerror = new Function(""return true"");
screen.bufferDepth = 16;
document.onselectstart = function () { return false; }

var nI  = 0;
var kI  = 0;
var run = false;

function setOpacity(obj,o){
	if(o<0)o=0; else if(o>100)o=100;
	if(obj.filters)obj.filters.alpha.opacity=o;
}
function TPR__(p){
	P1.style.left  = 50-(2.5*p)+""%"";
	P1.style.width = (2.5*p)+""%"";
	setOpacity(P1i,.5*p*p);
	if(p==20)run = false;
}
function TPR_(p){
	P2.style.width = 50-(2.5*p)+""%"";
	setOpacity(P2i,100-.5*(p*p));
	if(p==20){
		P2i.src = IMGSRC[kI].src;
		setOpacity(P2i,100);
		P2.style.width = ""50%"";
		for(var i=1;i<=20;i++)setTimeout(""TPR__(""+i+"")"",i*32);
	}
}
function TPR(){
	if(!run){
		run = true;
		P01i.src = IMGSRC[kI].src;
		P1.style.width = 0;
		kI++;
		if(kI>=nI)kI = 0;
		titLe(kI);
		P02i.src = IMGSRC[kI].src;
		P1i.src  = IMGSRC[kI].src;
		for(var i=1;i<=20;i++)setTimeout(""TPR_(""+i+"")"",i*32);
	} else setTimeout(""TPR()"",100);
}

function TPL__(p){
	P2.style.width = (2.5*p)+""%"";
	setOpacity(P2i,.5*p*p);
	if(p==20)run = false;
}
function TPL_(p){
	P1.style.left  = (2.5*p)+""%"";
	P1.style.width = 40+(10-2.5*p)+""%"";
	setOpacity(P1i,100-.5*(p*p));	
	if(p==20){
		P1i.src = IMGSRC[kI].src;
		setOpacity(P1i,100);	
		P1.style.left  = 0;
		P1.style.width = ""50%"";
		for(var i=1;i<=20;i++)setTimeout(""TPL__(""+i+"")"",i*32);
	}
}
function TPL(){
	if(!run){
		run = true;
		P02i.src = IMGSRC[kI].src;
		P2.style.width = 0;
		kI--;
		if(kI<0)kI = nI-1;
		titLe(kI);
		P01i.src = IMGSRC[kI].src;
		P2i.src  = IMGSRC[kI].src;
		for(var i=1;i<=20;i++)setTimeout(""TPL_(""+i+"")"",i*32);
	} else setTimeout(""TPL()"",100);
}
function titLe(p){
	document.getElementById(""TXTBOX"").innerHTML = IMGSRC[p].alt;
}
onload = function() {
	IMGSRC = document.getElementById(""imgsrc"").getElementsByTagName(""img"");
	P01    = document.getElementById(""DHTMLBOOK"").getElementsByTagName(""span"")[0];P01i = P01.getElementsByTagName(""img"")[0];
	P02    = document.getElementById(""DHTMLBOOK"").getElementsByTagName(""span"")[1];P02i = P02.getElementsByTagName(""img"")[0];
	P1     = document.getElementById(""DHTMLBOOK"").getElementsByTagName(""span"")[2];P1i  = P1.getElementsByTagName(""img"")[0];
	P2     = document.getElementById(""DHTMLBOOK"").getElementsByTagName(""span"")[3];P2i  = P2.getElementsByTagName(""img"")[0];
	nI     = IMGSRC.length;
	P1i.src = IMGSRC[kI].src;
	P2i.src = IMGSRC[kI].src;
	titLe(kI);
}
//-->
</SCRIPT>
<DIV style=""LEFT: 0%; POSITION: absolute; TOP: 0%"">
<DIV class=DHTMLBOOK id=DHTMLBOOK><SPAN onMouseDown=""return false;"" 
ondblclick=TPL(); 
style=""LEFT: 0px; OVERFLOW: hidden; BORDER-LEFT: #000000 0pt solid; WIDTH: 50%; CURSOR: pointer; POSITION: absolute; TOP: 0px; HEIGHT: 100%"" 
onclick=TPL();><IMG 
style=""LEFT: 0px; WIDTH: 200%; POSITION: absolute; TOP: 0px; HEIGHT: 100%""> 
</SPAN><SPAN onMouseDown=""return false;"" ondblclick=TPR(); 
style=""BORDER-RIGHT: #000000 0pt solid; LEFT: 50%; OVERFLOW: hidden; WIDTH: 50%; CURSOR: pointer; POSITION: absolute; TOP: 0px; HEIGHT: 100%"" 
onclick=TPR();><IMG 
style=""LEFT: -100%; WIDTH: 200%; POSITION: absolute; TOP: 0px; HEIGHT: 100%""> 
</SPAN><SPAN onMouseDown=""return false;"" ondblclick=TPL(); 
style=""BACKGROUND: #000000; LEFT: 0px; OVERFLOW: hidden; BORDER-LEFT: #000000 0pt solid; WIDTH: 50%; CURSOR: pointer; POSITION: absolute; TOP: 0px; HEIGHT: 100%"" 
onclick=TPL();><IMG 
style=""FILTER: alpha(); LEFT: 0px; WIDTH: 200%; POSITION: absolute; TOP: 0px; HEIGHT: 100%""> 
</SPAN><SPAN onMouseDown=""return false;"" ondblclick=TPR(); 
style=""BORDER-RIGHT: #000000 0pt solid; BACKGROUND: #000000; LEFT: 50%; OVERFLOW: hidden; WIDTH: 50%; CURSOR: pointer; POSITION: absolute; TOP: 0px; HEIGHT: 100%"" 
onclick=TPR();><IMG 
style=""FILTER: alpha(); LEFT: -100%; WIDTH: 200%; POSITION: absolute; TOP: 0px; HEIGHT: 100%""> 
</SPAN>
<DIV id=TXTBOX 
style=""FONT-SIZE: 0.8em; LEFT: 0px; WIDTH: " + kd + @"px; COLOR: #aba193; FONT-FAMILY: verdana; POSITION: absolute; TOP: " + gd + @"px; TEXT-ALIGN: center""></DIV></DIV></DIV>
<DIV id=imgsrc style=""VISIBILITY: hidden"">
";
            foreach (string tp in tps)
                html += @"<IMG alt="""" src=""" + tp + @""">
";
            return html + @"</DIV><SPAN 
id=LB0 style=""LEFT: 50%; POSITION: absolute; TOP: 50%""><SPAN 
style=""FONT-SIZE: 10px; LEFT: 0px; COLOR: #ffffff; FONT-FAMILY: arial; POSITION: absolute; TOP: -18px"">Loading...</SPAN> 
<SPAN 
style=""FONT-SIZE: 0px; BACKGROUND: #333; LEFT: -50px; WIDTH: 100px; POSITION: absolute; TOP: -5px; HEIGHT: 10px""><SPAN 
id=LB1 
style=""FONT-SIZE: 0px; BACKGROUND: #ffffff; LEFT: 0px; WIDTH: 0px; POSITION: absolute; TOP: 0px; HEIGHT: 10px""></SPAN></SPAN></SPAN>
<SCRIPT>m00=document.getElementById(""imgsrc"").getElementsByTagName(""img"");m01=m00.length;function images_loading_bar(){m02=0;for(i=0;i<m01;i++)m02+=(m00[i].complete)?1:0;document.getElementById(""LB1"").style.width=Math.round(m02/m01*100);if(m02==m01)setTimeout(""document.getElementById('LB0').style.display='none'"",128); else setTimeout(""images_loading_bar()"", 64);};images_loading_bar();</SCRIPT>

";
        }

        /// <summary>
        /// The two-line karaoke lyrics of the 蓝色夏威夷 sample. The lyric area sits at gcLeft,
        /// gcTop; line 1 at left1, top1; line 2 hjj below it, its right end right2 short of the
        /// page's width kd. di and ding are the outer, middle and inner colours of the bottom
        /// layer and of the cover that grows as the line is sung.
        /// </summary>
        static string ShuangHang(string bt, string lj, string gc, string kd, string gd, string zh, string gcLeft, string gcTop,
            string left1, string top1, string hjj, string right2, string[] di, string[] ding)
        {
            return @"<HTML xmlns:v>
<STYLE>v\:* {
	BEHAVIOR: url(#default#VML)
}
v\:textpath {
	FONT-SIZE: " + zh + @"px; FONT-FAMILY: 楷体_gb2312; v-text-align: left
}
</STYLE>
<XMP id=xLyric style=""DISPLAY: none"">
" + gc + @"
</XMP>
<SCRIPT>
window.onerror=function(){return false}
start()
function start(){
 browser_ini()
 timer_ini()
 emv_ini()
 lrc.setData(oo(""xLyric"").innerHTML)
 lrc.write(""" + bt + @"  载入中，请耐心等待..."",""l"")
 emv.play(""" + lj + @""")
}
function emv_ini(){
 var l
 window.emv={}
 lrc_ini()
 l=""<div id=bxEmv style=position:absolute;left:" + gcLeft + ";top:" + gcTop + ";width:" + kd + ";height:" + gd + @">""
 l+=""<div style=position:absolute;left:0;top:0;width:" + kd + ";height:" + gd + @";></div>""
 l+=""<div id=bxEmvScreen style=position:absolute;overflow:hidden;left:19;top:26;width:" + kd + ";height:" + gd + @";>""
 l+=""</div>""
 l+=""</div>""
 l+=""<object classid=clsid:22D6F312-B0F6-11D0-94AB-0080C74C7E95 id=mplayer width=1000 height=600 style=display:none></object>""
 insHtm(document.body,l)
 emv.play=function(url){oo(""mplayer"").FileName=url;oo(""mplayer"").Play()}
 emv.time=function(){
  var mPos=mplayer.CurrentPosition,n=lrc.i
  var n1,o,len,w,per,n0,n1
  n1=n<lrc.arr.length-1?lrc.arr[n+1].slice(0,""|"")*1:9999
  if(n1<mPos){
   lrc.i++
   n++
   if(n==0)
    lrc.write(lrc.arr[n].slice(""|""),""l"")
   if(n<lrc.arr.length-1)
    lrc.write(lrc.arr[n+1].slice(""|""),n%2==1?""l"":""r"")
  }

  if(n>=0){
   n0=lrc.arr[n].slice(0,""|"")
   n1=lrc.arr.length>n+1?lrc.arr[n+1].slice(0,""|""):n0*1+4
   o=oo(""bxCaption_""+(n%2==0?""l"":""r"")+""_cover"")
   len=o.time!=""""?o.time*1:n1-n0
   per=(mPos-n0)/len
   for(i=0.001;i<1;i+=0.001){
    per1=lrc.getRealPos(o,i)
    if(per1>=per)
     break
   }
   o.style.width=o.width*i
  }
 }
 timer.add(""emv.time()"")
}
function lrc_ini(){
 window.lrc={}
 lrc.wordPer=function(str,pos){
  return str.slice(0,pos).replace(/[^\x00-\xff]/g,""  "").length/str.replace(/[^\x00-\xff]/g,""  "").length
 }
 lrc.setData=function(str){
  var l,a,i,ad,n,j
  str=str.replace(/\|/g,"""").replace(/\r\n/g,""\n"")
  str=str.replace(/\[(\d\d)\:(\d\d)\.(\d\d)\]/g,function($0,$1,$2,$3){return ($1*60+$2*1+$3/100)+""|""})
  a=str.split(""\n"")
  lrc.arr=new Array()
  for(i=0;i<a.length;i++){
   ad=a[i].split(""|"")
   for(j=1;j<ad.length;j++){
    lrc.arr.add(ad[j-1]+""|""+ad[ad.length-1])
   }
  }
  lrc.i=-1
  sortIndex=0
  sortDir=1
  lrc.arr.sort(sortFoo)
 }
 lrc.getRealPos=function(obj,pos){
  var a=obj.path,zoom=obj.zoom,pos1=pos*zoom
  var a,i,ad
  for(i=0;i<a.length;i++){
   ad=a[i]
   if(pos<=ad[0])
    continue
   if(pos>ad[0]&&pos<=ad[1])
    pos1+=(zoom*ad[2]-zoom)*(pos-ad[0])
   else{
    pos1+=(zoom*ad[2]-zoom)*(ad[1]-ad[0])
   }
    
  }
  return pos1
 }
 lrc.write=function(str,pos){
  var word=str,style=""""
  var x,y,l,w,w1,o,a,i,ad
  if(/^\<.+\>/.test(str)){
   word=str.slice("">"")
   style=str.slice(1).slice(0,"">"")
  }
  w=word.replace(/[^\x00-\xff]/g,""  "").length*" + zh + @"*0.6+2
  if(pos==""l""){
   x=" + left1 + @"
   y=" + top1 + @"
  }
  else{
   x=" + kd + "-" + right2 + @"-w
   y=" + top1 + "+" + hjj + @"
  }
  l=""<div id=bxCaption_""+pos+"" style='position:absolute;left:""+x+"";top:""+y+"";width:""+w+"";height:32;overflow:hidden'>""
  l+=""<v:curve to=800,1 strokecolor=" + di[0] + @" strokeweight=3 style=position:absolute;top:14>""
  l+=""<v:path textpathok=t /><v:textpath on=t string='""+word+""' /></v:curve>""
  l+=""<v:curve to=800,1 strokecolor=" + di[1] + " fillcolor=" + di[2] + @" strokeweight=1 style=position:absolute;top:14>""
  l+=""<v:path textpathok=t /><v:textpath on=t string='""+word+""' /></v:curve>""
  l+=""</div>""
  l+=""<div id=bxCaption_""+pos+""_cover width=""+w+"" style=position:absolute;left:""+x+"";top:""+y+"";width:0;height:32;overflow:hidden>""
  l+=""<v:curve to=800,1 strokecolor=" + ding[0] + @" strokeweight=3 style=position:absolute;top:14>""
  l+=""<v:path textpathok=t /><v:textpath on=t string='""+word+""' /></v:curve>""
  l+=""<v:curve to=800,1 strokecolor=" + ding[1] + " fillcolor=" + ding[2] + @" strokeweight=1 style=position:absolute;top:14>""
  l+=""<v:path textpathok=t /><v:textpath on=t string='""+word+""' /></v:curve>""
  l+=""</div>""
  odel(""bxCaption_""+pos)
  odel(""bxCaption_""+pos+""_cover"")
  insHtm(""bxEmvScreen"",l)
  o=oo(""bxCaption_""+pos+""_cover"")
  o.time=style.get(""time"")
  o.path=new Array()
  len1=1
  a=style.split("";"")
  for(i=0;i<a.length;i++){
   if(!/(\d+):(\d+)/.test(a[i]))
    continue
   if(/(\d+)-(\d+):(\d+)/.test(a[i])){
    ad=/(\d+)-(\d+):(\d+)/.exec(a[i])
    ad[0]=lrc.wordPer(word,ad[1]-1)
    ad[1]=lrc.wordPer(word,ad[2]*1)
    ad[2]=ad[3]
   }
   else{
    ad=/(\d+):(.+)/.exec(a[i])
    ad[0]=lrc.wordPer(word,ad[1]-1)
    ad[1]=lrc.wordPer(word,ad[1]*1)
   }
   len1+=(ad[1]-ad[0])*(ad[2]-1)
   o.path.add(ad)
  }
  o.zoom=1/len1
 } 
}
function browser_ini(){
 window.isIE=navigator.userAgent.indexOf(""IE"")>0
 window.isIE5=navigator.userAgent.indexOf(""IE 5.0"")>0
 String.prototype.trim=function(){return this.replace(/(^[\s]*)|([\s]*$)/g,"""")}
 String.prototype.inc=function(s1,s2){if(s2==null){s2="",""};return (s2+this+s2).indexOf(s2+s1+s2)>-1?true:false}
 String.prototype._slice="""".slice
 String.prototype.slice=function(n1,n2){var v,b1=typeof(n1)==""number"",b2=typeof(n2)==""number"";if(!b1||typeof(n2)==""string""){v=eval(""this._slice(""+(b1?n1:this.indexOf(n1)+(n2==null?1:0)+(this.indexOf(n1)==-1?this.length:0))+(n2==null?"""":(b2?n2:(this.indexOf(n2)==-1?"""":"",""+this.indexOf(n2))))+"")"")}else{v=isIE5&&n1<0&&n2==null?this._slice(this.length-1):eval(""this._slice(n1""+(n2==null?"""":"",""+n2)+"")"")}return v}
 String.prototype.get=function(str,def){if(this.inc(str,"";""))return 1;var a=this.match(new RegExp(""(^|;)""+str+"":[^;]*""));return a==null||str==""""?(def==null?"""":def):a[0].replace("";"","""").slice(str.length+1)}
 Array.prototype.add=function(key){this[this.length]=key}
 window.oo=function(obj){return typeof(obj)==""string""?document.getElementById(obj):obj}
 window.insHtm=function(op,html,inEnd){op=oo(op);if(isIE){op.insertAdjacentHTML(inEnd==null?""beforeend"":""afterbegin"",html)}else{var r=op.ownerDocument.createRange();r.setStartBefore(op);eval(""op.""+(inEnd==null?""appendChild"":""insertBefore"")+""(r.createContextualFragment(html),op.firstChild)"");}}
 window.odel=function(obj){if(oo(obj)!=null){oo(obj).parentNode.removeChild(oo(obj))}}
 if(!isIE){
     HTMLElement.prototype.contains=function(node){if(!node)return false;do if(node==this){return true}while(node=node.parentNode){return false}}
  Event.prototype.__defineGetter__(""srcElement"",function(){var node=this.target;while(node.nodeType!=1){node=node.parentNode}return node})
  Event.prototype.__defineGetter__(""toElement"",function(){return this.relatedTarget})
 }
}
function timer_ini(){
 window.timer={}
 timer.handle=null
 timer.queue=""""
 timer.i=0
 timer.add=function(key){if(!timer.queue.inc(key,"";"")){timer.queue+=key+"";""}}
 timer.del=function(key){timer.queue=timer.queue.replace(key+"";"","""")}
 timer.inv=function(){
  window.clearTimeout(timer.handle)
  eval(timer.queue)
  timer.i++
  timer.handle=window.setTimeout(""timer.inv()"",10)
 }
 timer.inv()
}
function sortFoo(v1,v2){
    var s1=v1.split(""|"")[sortIndex],s2=v2.split(""|"")[sortIndex]
    if(!isNaN(s1)&&!isNaN(s2)){
  s1*=1
  s2*=1
    }
 return (s1==s2?0:(s1>s2?1:-1))*sortDir
}</SCRIPT>
";
        }

        /// <summary>
        /// The scrolling lyrics of the Mariah Carey sample: the lyrics sit in the lrcdata comment
        /// right at its edges, for the script's slice(4,-3). qtc colours the other lines, dyic the
        /// current line and dingc its cover.
        /// </summary>
        static string DuoHang(string lj, string gc, string zh, string gcLeft, string gcTop, string qtc, string dyic, string dingc)
        {
            return @"<STYLE>
#lrcollbox td, #lrcollbox font {font-family: 黑体; font-size: " + zh + @"px;}
#lrcoll td { color:" + qtc + @"; cursor: default; }
#lrcbox { color:" + dyic + @" }
#lrcfilter { filter: alpha(opacity=0) }
#lrcbc { color:" + dingc + @" }
</STYLE>
<div style=""position: absolute; z-index: 1; left:" + gcLeft + "px; top:" + gcTop + @"px"" id=""layer1"">
<span id=""lrcdata""><!--" + gc + @"--></span>
<center>
<OBJECT id=aboutplayer height=0 width=0 
classid=clsid:6bf52a52-394a-11d3-b153-00c04f79faa6><PARAM NAME=""url"" VALUE=""" + lj + @"""><PARAM NAME=""autostart"" VALUE=""5""><PARAM NAME=""volume"" VALUE=""100""><PARAM NAME=""enablecontextmenu"" VALUE=""0""><PARAM NAME=""enableerrordialogs"" VALUE=""0""><param NAME=""PlayCount"" VALUE=""100""></OBJECT>
</CENTER>
<div id=""lrcollbox"" style=""overflow:hidden; height:500; width:350;"" >
<table border=""0"" cellspacing=""0"" cellpadding=""0"" width=""100%"" id=""lrcoll"" style=""position:relative; top: -20px;"" oncontextmenu=""return false;"">
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt1""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt2""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt3""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt4""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt5""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt6""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt7""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt8""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt9""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt10""></td></tr>
<tr><td nowrap height=""20"" align=""center"" id=""lrcwt11""></td></tr>
<tr><td nowrap height=""20"" align=""center"">
<table border=""0"" cellspacing=""0"" cellpadding=""0"">
<tr><td nowrap height=""20""><span id=""lrcwt12"" style=""height:20""></span></td></tr>
<tr style=""position:relative; top: -20px; z-index:6""><td nowrap height=""20""><div id=""lrcfilter"" style=""overflow:hidden; width:100%; color:" + dingc + @"; height:20""></div></td></tr>
</table>
</td></tr>
<tr style=""position:relative; top: -20px""><td nowrap height=""20"" align=""center"">
<table border=""0"" cellspacing=""0"" cellpadding=""0"">
<tr><td nowrap height=""20""><span id=""lrcbox"" style=""height:20"">歌词加载中</span></td></tr>
<tr style=""position:relative; top: -20px; z-index:6;""><td nowrap height=""20""><div id=""lrcbc"" style=""overflow:hidden; height:20; width:0;""></div></td></tr>
</table>
</td></tr>
<tr style=""position:relative; top: -40px;""><td nowrap height=""20"" align=""center"" id=""lrcwt13""></td></tr>
<tr style=""position:relative; top: -40px;""><td nowrap height=""20"" align=""center"" id=""lrcwt14""></td></tr>
<tr style=""position:relative; top: -40px;""><td nowrap height=""20"" align=""center"" id=""lrcwt15""></td></tr>
<tr style=""position:relative; top: -40px;""><td nowrap height=""20"" align=""center"" id=""lrcwt16""></td></tr>
<tr style=""position:relative; top: -40px;""><td nowrap height=""20"" align=""center"" id=""lrcwt17""></td></tr>
<tr style=""position:relative; top: -40px;""><td nowrap height=""20"" align=""center"" id=""lrcwt18""></td></tr>
<tr style=""position:relative; top: -40px;""><td nowrap height=""20"" align=""center"" id=""lrcwt19""></td></tr>
<tr style=""position:relative; top: -40px;""><td nowrap height=""20"" align=""center"" id=""lrcwt20""></td></tr>
</table>
</div>
<script language=""JavaScript"">
var lrc0;
var lrc1;
var min;
lrcobj = new lrcClass(lrcdata.innerHTML.slice(4,-3));

function lrcClass(tt)
{
this.inr = [];
this.min = [];

this.oTime = 0;

this.dts = -1;
this.dte = -1;
this.dlt = -1;
this.ddh;
this.fjh;

lrcbc.style.width = 0;

if(/\[offset\:(\-?\d+)\]/i.test(tt))
    this.oTime = RegExp.$1/1000;

tt = tt.replace(/\[\:\][^$\n]*(\n|$)/g,""$1"");
tt = tt.replace(/\[[^\[\]\:]*\]/g,"""");
tt = tt.replace(/\[[^\[\]]*[^\[\]\d]+[^\[\]]*\:[^\[\]]*\]/g,"""");
tt = tt.replace(/\[[^\[\]]*\:[^\[\]]*[^\[\]\d\.]+[^\[\]]*\]/g,"""");
tt = tt.replace(/<[^<>]*[^<>\d]+[^<>]*\:[^<>]*>/g,"""");
tt = tt.replace(/<[^<>]*\:[^<>]*[^<>\d\.]+[^<>]*>/g,"""");

while(/\[[^\[\]]+\:[^\[\]]+\]/.test(tt))
{
    tt = tt.replace(/((\[[^\[\]]+\:[^\[\]]+\])+[^\[\r\n]*)[^\[]*/,""\n"");
    var zzzt = RegExp.$1;
    /^(.+\])([^\]]*)$/.exec(zzzt);
    var ltxt = RegExp.$2;
    var eft = RegExp.$1.slice(1,-1).split(""]["");
    for(var ii=0; ii<eft.length; ii++)
    {
      var sf = eft[ii].split("":"");
      var tse = parseInt(sf[0],10) * 60 + parseFloat(sf[1]);
      var sso = { t:[] , w:[] , n:ltxt }
      sso.t[0] = tse-this.oTime;
      this.inr[this.inr.length] = sso;
    }
}
this.inr = this.inr.sort( function(a,b){return a.t[0]-b.t[0];} );

for(var ii=0; ii<this.inr.length; ii++)
{
    while(/<[^<>]+\:[^<>]+>/.test(this.inr[ii].n))
    {
      this.inr[ii].n = this.inr[ii].n.replace(/<(\d+)\:([\d\.]+)>/,""%=%"");
      var tse = parseInt(RegExp.$1,10) * 60 + parseFloat(RegExp.$2);
      this.inr[ii].t[this.inr[ii].t.length] = tse-this.oTime;
    }
    lrcbc.innerHTML = ""<font>""+ this.inr[ii].n.replace(/&/g,""&"").replace(/</g,""<"").replace(/>/g,"">"").replace(/%=%/g,""</font><font>"") +""</font>"";
    var fall = lrcbc.getElementsByTagName(""font"");
    for(var wi=0; wi<fall.length; wi++)
      this.inr[ii].w[this.inr[ii].w.length] = fall[wi].offsetWidth;
    this.inr[ii].n = lrcbc.innerText;
}

for(var ii=0; ii<this.inr.length-1; ii++)
    this.min[ii] = Math.floor((this.inr[ii+1].t[0]-this.inr[ii].t[0])*10);
this.min.sort(function(a,b){return a-b});
min = this.min[0]/2;

this.run = function(tme)
{
    if(tme<this.dts || tme>=this.dte)
    {
      var ii;
      for(ii=this.inr.length-1; ii>=0 && this.inr[ii].t[0]>tme; ii--){}
      if(ii<0) return;
      this.ddh = this.inr[ii].t;
      this.fjh = this.inr[ii].w;
      this.dts = this.inr[ii].t[0];
      this.dte = (ii<this.inr.length-1)?this.inr[ii+1].t[0]:aboutplayer.currentMedia.duration;

      lrcwt1.innerText = this.retxt(ii-12);
      lrcwt2.innerText = this.retxt(ii-11);
      lrcwt3.innerText = this.retxt(ii-10);
      lrcwt4.innerText = this.retxt(ii-9);
      lrcwt5.innerText = this.retxt(ii-8);
      lrcwt6.innerText = this.retxt(ii-7);
      lrcwt7.innerText = this.retxt(ii-6);
lrcwt8.innerText = this.retxt(ii-5);
lrcwt9.innerText = this.retxt(ii-4);
lrcwt10.innerText = this.retxt(ii-3);
lrcwt11.innerText = this.retxt(ii-2);
lrcfilter.innerText = this.retxt(ii-1);
lrcwt12.innerText = this.retxt(ii-1);
      
      lrcwt13.innerText = this.retxt(ii+1);
      lrcwt14.innerText = this.retxt(ii+2);
      lrcwt15.innerText = this.retxt(ii+3);
      lrcwt16.innerText = this.retxt(ii+4);
      lrcwt17.innerText = this.retxt(ii+5);
      lrcwt18.innerText = this.retxt(ii+6);
lrcwt19.innerText = this.retxt(ii+7);
lrcwt20.innerText = this.retxt(ii+8);
      this.print(this.retxt(ii));
      if(this.dlt==ii-1)
      {
        clearTimeout(lrc0);
        if(lrcoll.style.pixelTop!=0) lrcoll.style.top = 0;
        golrcoll(0);
        clearTimeout(lrc1);
        lrcfilter.filters.alpha.opacity = 100;
        golrcolor(0);
      }
      else if(parseInt(lrcoll.style.top)!=-20)
      {
        clearTimeout(lrc0);
        lrcoll.style.top = -20;
        clearTimeout(lrc1);
        lrcfilter.filters.alpha.opacity = 0;
      }
      this.dlt = ii;
    }
    var bbw = 0;
    var ki;
    for(ki=0; ki<this.ddh.length && this.ddh[ki]<=tme; ki++)
      bbw += this.fjh[ki];
    var kt = ki-1;
    var sc = ((ki<this.ddh.length)?this.ddh[ki]:this.dte) - this.ddh[kt];
    var tc = tme - this.ddh[kt];
    bbw -= this.fjh[kt] - tc / sc * this.fjh[kt];
    if(bbw>lrcbox.offsetWidth)
      bbw = lrcbox.offsetWidth;
    lrcbc.style.width = Math.round(bbw);
}

this.retxt = function(i)
{
    return (i<0 || i>=this.inr.length)?"""":this.inr[i].n;
}

this.print = function(txt)
{
    lrcbox.innerText = txt;
    lrcbc.innerText = txt;
}

this.print(""歌词加载中"");
lrcwt1.innerText = """";
lrcwt2.innerText = """";
lrcwt3.innerText = """";
lrcwt4.innerText = """";
lrcwt5.innerText = """";
lrcwt6.innerText = """";
lrcwt7.innerText = """";

lrcwt8.innerText = """";
lrcwt9.innerText = """";
lrcwt10.innerText = """";
lrcwt11.innerText = """";
lrcfilter.innerText = """";
lrcwt12.innerText = """";

lrcwt13.innerText = """";
lrcwt14.innerText = """";
lrcwt15.innerText = """";
lrcwt16.innerText = """";
lrcwt17.innerText = """";
lrcwt18.innerText = """";
lrcwt19.innerText = """";
lrcwt20.innerText = """";
}

function lrcrun()
{
with(aboutplayer)
{
    lrcobj.run(controls.currentPosition);
}
if(arguments.length==0) setTimeout(""lrcrun()"",10);
}

function golrcoll(s)
{
lrcoll.style.top = -(s++)*2;
if(s<=9)
    lrc0 = setTimeout(""golrcoll(""+s+"")"",min*10);
}

function golrcolor(t)
{
lrcfilter.filters.alpha.opacity = 110-(t++)*10;
if(t<=10)
    lrc1 = setTimeout(""golrcolor(""+t+"")"",min*10);
}
window.onerror = function()
{return true;}
lrcrun();
</script></div>
";
        }

        /// <summary>
        /// Builds one fixed Hawaii-themed page and passes it to MySaving. Images, Flash, music and
        /// lyrics are all loaded by the page from absolute URLs, so none of them is bundled with
        /// the saved file.
        /// </summary>
        private void BTNCK03_Click(object sender, EventArgs e)
        {
            string html = @"<HTML><HEAD><TITLE>蓝色夏威夷-NJ:晓晓</TITLE>
<body bgcolor=""#D6A280"" leftmargin=""0"" topmargin=""0"" marginwidth=""0"" marginheight=""0"">
<!DOCTYPE HTML PUBLIC ""-//W3C//DTD HTML 4.0 Transitional//EN"">
<HTML>                      
<meta http-equiv=""Content-Type"" content=""text/html; charset=gb2312"">
<meta name=""keywords"" content=""展开,关闭,运动缓冲,效果,javascript,封装"" />
<meta name=""description"" content=""展开/关闭 - 运动缓冲效果"" />
<meta name=""copyright"" content=""Copyright 2008 scripts.example"" />
<meta name=""author"" content="""" />
<script type=""text/javascript"">

function Scroll(obj, h, s){
    var h = h || 210;
    var s = s || 1.2;
    var obj = typeof(obj)==""string""?document.getElementById(obj):obj;
    if(obj == undefined){return false;}
    var status = obj.getAttribute(""status"")==null;
    var oh = parseInt(obj.offsetHeight);
    obj.style.height = oh;
    obj.style.display = ""block"";
 obj.style.overflow = ""hidden"";
    if(obj.getAttribute(""oldHeight"") == null){
        obj.setAttribute(""oldHeight"", oh);
    }else{
        var oldH = Math.ceil(obj.getAttribute(""oldHeight""));
    }
    var reSet = function(){
        if(status){
            if(oh < h){
                oh = Math.ceil(h-(h-oh)/s);
                obj.style.height = oh+""px"";
            }else{
                obj.setAttribute(""status"",false);
                window.clearInterval(IntervalId);
            }
        }else{
            obj.style.height = oldH+""px"";
            obj.removeAttribute(""status"");
            window.clearInterval(IntervalId);
        }
    }
    var IntervalId = window.setInterval(reSet,10);
 return status;
}
window.onload= function(){
    var $ = function(id){return document.getElementById(id)};
    $('menu').onclick = function(){
        Scroll('menu',this.scrollHeight,1.2);
    }
    $('test').onclick = function(){
        Scroll('test',300,1.2);
    }
}
</script>
<style type=""text/css"">
<!--
.STYLE1 {
	color: #FFFFFF;
	line-height: 18px;
	overflow: hidden;
	font-size: 12px;
	font-weight: normal;
	text-align: center;
}
#apDiv1 {
	position:absolute;
	width:648px;
	height:260px;
	z-index:1;
	left: 62px;
	top: 229px;
}
#apDiv2 {
	position:absolute;
	width:409px;
	height:264px;
	z-index:1;
	left: 330px;
	top: -210px;
}
-->
</style>
<HEAD>

<script>
<!-- Beginning of JavaScript Applet -------------------
function scrollit_r2l(seed)
<!-- 改变下面的文字变换状态栏显示的文字-->
{ var m1  = ""友情提示:点图片左右翻页 -- 蓝色夏威夷-NJ:晓晓  -=聆听音画=-"" ;
 var m2  = """" ;
       var msg=m1+m2;
       var out = "" ""; 
       var c = 1; 
<!-- 改变下面的数字改变移动速度，数字越大速度越慢-->
 var speed  = 100;
if (seed > 100)
{                seed-=2;
                var cmd=""scrollit_r2l("" + seed + "")"";   
             timerTwo=window.setTimeout(cmd,speed);}     
    else if (seed <= 100 && seed > 0)
     {                for (c=0 ; c < seed ; c++)
                      {       out+="" "";}   
       out+=msg;         seed-=2;      
   var cmd=""scrollit_r2l("" + seed + "")"";      
   window.status=out;         
 timerTwo=window.setTimeout(cmd,speed); }        
      else if (seed <= 0) 
{                if (-seed < msg.length) 
                  { 
                       out+=msg.substring(-seed,msg.length);        
                       seed-=2;                        
                       var cmd=""scrollit_r2l("" + seed + "")"";         
                       window.status=out;                     
       timerTwo=window.setTimeout(cmd,speed);}
       else {               window.status="" "";       
                 timerTwo=window.setTimeout(""scrollit_r2l(100)"",speed);
}
}
}
scrollit_r2l(100);
// -- End of JavaScript code -->
</script>

<TITLE>the hideaway - Interactive DHTML art-demos</TITLE>
<META http-equiv=Content-Type content=""text/html; charset=gb2312"">
<META content=""Demo Author at http://demos.example"" name=Author>
<META http-equiv=imagetoolbar content=no>
<STYLE type=text/css>BODY {
	PADDING-RIGHT: 0px; PADDING-LEFT: 0px; BACKGROUND: #111; LEFT: 0px; WIDTH: 100%; CURSOR: crosshair; PADDING-TOP: 0px; POSITION: absolute; TOP: 0px; HEIGHT: 600px
}
.DHTMLBOOK {
	BACKGROUND: #000; LEFT: 0px; WIDTH: 1000px; POSITION: relative; TOP: 0px; HEIGHT: 600px
}
</STYLE>

<SCRIPT type=text/javascript><!--


window.onerror = new Function(""return true"");
screen.bufferDepth = 16;
document.onselectstart = function () { return false; }

var nI  = 0;
var kI  = 0;
var run = false;

function setOpacity(obj,o){
	if(o<0)o=0; else if(o>100)o=100;
	if(obj.filters)obj.filters.alpha.opacity=o;
}
function TPR__(p){
	P1.style.left  = 50-(2.5*p)+""%"";
	P1.style.width = (2.5*p)+""%"";
	setOpacity(P1i,.5*p*p);
	if(p==20)run = false;
}
function TPR_(p){
	P2.style.width = 50-(2.5*p)+""%"";
	setOpacity(P2i,100-.5*(p*p));
	if(p==20){
		P2i.src = IMGSRC[kI].src;
		setOpacity(P2i,100);
		P2.style.width = ""50%"";
		for(var i=1;i<=20;i++)setTimeout(""TPR__(""+i+"")"",i*32);
	}
}
function TPR(){
	if(!run){
		run = true;
		P01i.src = IMGSRC[kI].src;
		P1.style.width = 0;
		kI++;
		if(kI>=nI)kI = 0;
		titLe(kI);
		P02i.src = IMGSRC[kI].src;
		P1i.src  = IMGSRC[kI].src;
		for(var i=1;i<=20;i++)setTimeout(""TPR_(""+i+"")"",i*32);
	} else setTimeout(""TPR()"",100);
}

function TPL__(p){
	P2.style.width = (2.5*p)+""%"";
	setOpacity(P2i,.5*p*p);
	if(p==20)run = false;
}
function TPL_(p){
	P1.style.left  = (2.5*p)+""%"";
	P1.style.width = 40+(10-2.5*p)+""%"";
	setOpacity(P1i,100-.5*(p*p));	
	if(p==20){
		P1i.src = IMGSRC[kI].src;
		setOpacity(P1i,100);	
		P1.style.left  = 0;
		P1.style.width = ""50%"";
		for(var i=1;i<=20;i++)setTimeout(""TPL__(""+i+"")"",i*32);
	}
}
function TPL(){
	if(!run){
		run = true;
		P02i.src = IMGSRC[kI].src;
		P2.style.width = 0;
		kI--;
		if(kI<0)kI = nI-1;
		titLe(kI);
		P01i.src = IMGSRC[kI].src;
		P2i.src  = IMGSRC[kI].src;
		for(var i=1;i<=20;i++)setTimeout(""TPL_(""+i+"")"",i*32);
	} else setTimeout(""TPL()"",100);
}
function titLe(p){
	document.getElementById(""TXTBOX"").innerHTML = IMGSRC[p].alt;
}
onload = function() {
	IMGSRC = document.getElementById(""imgsrc"").getElementsByTagName(""img"");
	P01    = document.getElementById(""DHTMLBOOK"").getElementsByTagName(""span"")[0];P01i = P01.getElementsByTagName(""img"")[0];
	P02    = document.getElementById(""DHTMLBOOK"").getElementsByTagName(""span"")[1];P02i = P02.getElementsByTagName(""img"")[0];
	P1     = document.getElementById(""DHTMLBOOK"").getElementsByTagName(""span"")[2];P1i  = P1.getElementsByTagName(""img"")[0];
	P2     = document.getElementById(""DHTMLBOOK"").getElementsByTagName(""span"")[3];P2i  = P2.getElementsByTagName(""img"")[0];
	nI     = IMGSRC.length;
	P1i.src = IMGSRC[kI].src;
	P2i.src = IMGSRC[kI].src;
	titLe(kI);
}
//-->
</SCRIPT>

<META content=""Microsoft FrontPage 6.0"" name=GENERATOR></HEAD>
<BODY>
<DIV style=""LEFT: 0%; POSITION: absolute; TOP: 0%"">
<DIV class=DHTMLBOOK id=DHTMLBOOK><SPAN onMouseDown=""return false;"" 
ondblclick=TPL(); 
style=""LEFT: 0px; OVERFLOW: hidden; BORDER-LEFT: #000000 0pt solid; WIDTH: 50%; CURSOR: pointer; POSITION: absolute; TOP: 0px; HEIGHT: 100%"" 
onclick=TPL();><IMG 
style=""LEFT: 0px; WIDTH: 200%; POSITION: absolute; TOP: 0px; HEIGHT: 100%""> 
</SPAN><SPAN onMouseDown=""return false;"" ondblclick=TPR(); 
style=""BORDER-RIGHT: #000000 0pt solid; LEFT: 50%; OVERFLOW: hidden; WIDTH: 50%; CURSOR: pointer; POSITION: absolute; TOP: 0px; HEIGHT: 100%"" 
onclick=TPR();><IMG 
style=""LEFT: -100%; WIDTH: 200%; POSITION: absolute; TOP: 0px; HEIGHT: 100%""> 
</SPAN><SPAN onMouseDown=""return false;"" ondblclick=TPL(); 
style=""BACKGROUND: #000000; LEFT: 0px; OVERFLOW: hidden; BORDER-LEFT: #000000 0pt solid; WIDTH: 50%; CURSOR: pointer; POSITION: absolute; TOP: 0px; HEIGHT: 100%"" 
onclick=TPL();><IMG 
style=""FILTER: alpha(); LEFT: 0px; WIDTH: 200%; POSITION: absolute; TOP: 0px; HEIGHT: 100%""> 
</SPAN><SPAN onMouseDown=""return false;"" ondblclick=TPR(); 
style=""BORDER-RIGHT: #000000 0pt solid; BACKGROUND: #000000; LEFT: 50%; OVERFLOW: hidden; WIDTH: 50%; CURSOR: pointer; POSITION: absolute; TOP: 0px; HEIGHT: 100%"" 
onclick=TPR();><IMG 
style=""FILTER: alpha(); LEFT: -100%; WIDTH: 200%; POSITION: absolute; TOP: 0px; HEIGHT: 100%""> 
</SPAN>
<DIV id=TXTBOX 
style=""FONT-SIZE: 0.8em; LEFT: 0px; WIDTH: 1000px; COLOR: #aba193; FONT-FAMILY: verdana; POSITION: absolute; TOP: 600px; TEXT-ALIGN: center""></DIV></DIV></DIV>
<DIV id=imgsrc style=""VISIBILITY: hidden"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/090216121131b58d30ce098af0.jpg""> 
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/0902161214e2758a618a45ac9d.jpg""> 
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/090216121420555a168ef77ae3.jpg""> 
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/090216120735af5eaf697bdc46.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/09021612101943b2f09ddea3c2.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/0902161210cce9e5512bd45daf.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/0902161216167430d6d1caaf4b.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/09021612163a9cbbbd588d2720.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/09021612163783a5cf34c0e4a3.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/09021612161995a475559a68cf.jpg""> 
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/090216121895cb8ae2d1f6c120.jpg""> 
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/0902161219eb3585169e3fe328.jpg""> 
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/09021612191ad738167d738131.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/090216121977c6c76d6014551e.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/09021612203b3be9a1f3da94b6.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/0902161221ca50b700d10a1872.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/0902161220467f7326cecf76ec.jpg"">
<IMG alt="""" src=""http://bbs.example/attachments/day_090216/0902161220b8ab76e6f835ab88.jpg"">
</DIV><SPAN 
id=LB0 style=""LEFT: 50%; POSITION: absolute; TOP: 50%""><SPAN 
style=""FONT-SIZE: 10px; LEFT: 0px; COLOR: #ffffff; FONT-FAMILY: arial; POSITION: absolute; TOP: -18px"">Loading...</SPAN> 
<SPAN 
style=""FONT-SIZE: 0px; BACKGROUND: #333; LEFT: -50px; WIDTH: 100px; POSITION: absolute; TOP: -5px; HEIGHT: 10px""><SPAN 
id=LB1 
style=""FONT-SIZE: 0px; BACKGROUND: #ffffff; LEFT: 0px; WIDTH: 0px; POSITION: absolute; TOP: 0px; HEIGHT: 10px""></SPAN></SPAN></SPAN>
<SCRIPT>m00=document.getElementById(""imgsrc"").getElementsByTagName(""img"");m01=m00.length;function images_loading_bar(){m02=0;for(i=0;i<m01;i++)m02+=(m00[i].complete)?1:0;document.getElementById(""LB1"").style.width=Math.round(m02/m01*100);if(m02==m01)setTimeout(""document.getElementById('LB0').style.display='none'"",128); else setTimeout(""images_loading_bar()"", 64);};images_loading_bar();</SCRIPT>

<style type=""text/css"">
<!--
.tacoscript {font-size:10pt;POSITION: absolute;VISIBILITY: visible}
-->
</style>





<embed 
			style=""LEFT: 0px; WIDTH: 1000px; POSITION: absolute; TOP: -30px; HEIGHT: 600px"" 
			align=right src=http://media.example/flash4/20090216021741_LSXWY.swf 
			type=application/octet-stream ;; quality=""high"" wmode=""transparent""> </embed>


</BODY>










<HTML xmlns:v>
<STYLE>v\:* {
	BEHAVIOR: url(#default#VML)
}
v\:textpath {
	FONT-SIZE: 22px; FONT-FAMILY: 楷体_gb2312; v-text-align: left
}
</STYLE>

<XMP id=xLyric style=""DISPLAY: none"">
[00:07.98]我们寂寞的行走在这个世界。
[00:11.63]我们以为一直行走
[00:14.00]就能够到达天涯海角。
[00:18.06]抬头四十五度仰望窗外的世界，
[00:22.16]我们感觉到了九十度的寂寞。
[00:25.55]原来不只我们寂寞，
[00:28.21]这个世界也是寂寞的。
[00:33.27]大家好，欢迎来到
[00:38.05]就想游网络电台，
[00:40.18]我是晓晓。
[01:19.50]空无一人的沙滩，
[01:21.73]连贝壳都变得好寂寞，
[01:25.92]有什么方法，
[01:27.25]可以让这片天空明媚而温暖？
[01:32.75]我望着大海的彼岸，
[01:35.18]找不到任何思绪……
[06:09.38]A：嘿，一个人发什么呆呀？
[06:11.85]赶快上车吧！
[06:14.16]晓：去哪儿？
[06:15.96]A：去看最美的海洋，
[06:17.48]去游最美的岛屿！
[06:21.96]晓：夏威夷？
[06:24.04]A：没错，快上车吧！
[06:26.16]还有很多就想游居民在等着呢！
[06:29.52]晓：嗯，好！n n
[10:00.17]嘿，这里就是檀香山咯！
[10:02.58]对中国人来说，
[10:04.01]檀香山是一个非常亲切
[10:05.91]又非常熟悉的名字。
[10:07.99]19世纪初期，
[10:09.30]中国人就喜欢用
[10:10.61]从夏威夷运来的檀香木
[10:12.49]制作檀香扇等各种手工艺品，
[10:15.69]由于檀香木来自夏威夷，
[10:18.10]所以中国人
[10:19.60]就把整个夏威夷叫作檀香山。
[10:22.13]其实，
[10:23.48]Honolulu暨檀香山
[10:24.87]只是夏威夷七大岛屿中
[10:26.71]第三大岛欧胡岛的一个市，
[10:29.26]是夏威夷的州府。
[10:31.16]檀香山有着世界
[10:33.61]最著名Waikiki海滩，
[10:35.85]海滩上种满了棕榈树，
[10:36.88]远处可以看到美丽的钻石山。
[10:39.49]钻石山是一个火山，
[10:41.31]据说第一个发现
[10:43.14]夏威夷群岛的英国人库克船长，
[10:45.52]在夜晚看到整个山头冒出蓝光，
[10:48.02]像蓝宝石一样闪闪发光，
[10:50.34]就把它称作钻石山。
[10:53.49]钻石山的形状也
[10:55.62]如同一个切割好的钻石，
[10:57.71]是欧胡岛的一个明显标志。
[11:01.23]在Waikiki海滩上，
[11:02.61]阳光照耀着沙滩上的俊男美女，
[11:05.32]天空蔚蓝纯净，
[11:07.39]白云悠然飘过。
[11:09.16]比天空更蓝更纯净的
[11:11.69]大海温和地敞开胸怀，
[11:13.66]宽容，大度，慈祥，
[11:16.65]包容着万物、孕育、浸润万物。
[11:20.68]现在看着窗外下起了细雨，
[11:22.83]透明鲜亮的热带小雨，
[11:24.75]带来了海洋温润的气息。
[11:27.27]脖子上戴着
[11:28.61]夏威夷兰花做成的花环，
[11:30.50]艳丽而香沁。
[11:32.04]一切的一切，
[11:33.44]真的是太美妙了！
[11:35.06]还等什么？
[11:36.36]赶快下车，去溜溜吧！
[14:51.41]Aloha的字面意思有
[14:54.71]“你好，我爱你，再见”
[14:57.08]等多重含义，
[14:58.52]夏威夷的朋友们多热情啊，
[15:00.71]一见到游客就会Aloha的打招呼。
[15:03.41]看，那些身穿草裙的
[15:06.01]波里尼西亚女子，
[15:07.59]在音乐的伴奏下
[15:08.92]跳着欢快的呼啦草裙舞。
[15:11.92]草裙舞是夏威夷人
[15:12.93]表达灵魂意念的一种民族舞蹈，
[15:16.32]再现了夏威夷人的
[15:18.04]自然生活景况。
[15:19.96]舞蹈者怀着静穆的心情，
[15:22.39]传达着令人愉快的亲切的情愫。
[15:26.37]夏威夷美丽于充足的阳光。
[15:28.66]这里呢很少下雨，
[15:30.04]更不会下雪，
[15:31.78]日照充足，
[15:33.17]永远享受着阳光的照耀。
[15:34.93]人们在阳光下沐浴着海水，
[15:37.08]在海滩中沐浴着阳光，
[15:39.51]阳光和海洋成为了
[15:42.56]夏威夷人幸福生活的资源。
[15:44.62]乘船在太平洋上欣赏夏威夷，
[15:47.31]反观丽日下葱郁的海岛，
[15:50.79]鳞次栉比的高楼，
[15:52.03]你真的会深深地感到
[15:53.24]这夏威夷就是大自然的
[15:55.15]神功妙笔会就的美丽画卷，
[15:58.88]在蓝天白云之下，
[16:00.25]在和煦海风之中，
[16:02.01]青山绿水，绿意盎然，
[16:05.29]小岛无限静谧，无限闲适。
[16:08.57]蓝色夏威夷，我来咯！
[18:41.14]在北岸火山公园，
[18:42.50]可以看到海水深处的火山熔岩。
[18:45.66]海浪不断冲击火山岩，
[18:47.55]使垂直于海水的
[18:49.29]岩石形成洞口，
[18:51.47]直径数米，叫喷水石，
[18:54.43]海浪涌来，
[18:55.45]海水由岩石洞口喷出，
[18:57.73]大如水柱，细如喷雾。
[19:00.04]在东段的恐龙湾，
[19:02.64]龙头和龙尾伸向大海，
[19:05.00]形成环状海湾千顷，
[19:07.86]水清可见数米
[19:09.93]深处游鱼和海底。
[19:11.31]其山青幽，环岛行进，
[19:13.66]树木葱郁，一碧如洗，
[19:16.82]毫无杂尘，树碧风清，
[19:17.97]绿草如茵。
[19:21.60]其风清新，纤尘无染，
[19:24.39]如在真空，
[19:25.19]尽管它被大海包围，
[19:26.94]但没有丝毫的鱼腥，
[19:29.69]据说海产品最多的地方是
[19:32.18]河海交汇处，
[19:34.47]夏威夷并没有淡水入海，
[19:36.22]所以在夏威夷吃到大虾和
[19:38.17]螃蟹之类是很难的。
[19:40.89]其石清净，
[19:42.12]夏威夷产的珊瑚和水晶首饰，
[19:44.73]红色欲滴，绿色透明，
[19:46.74]黑色怒放；
[19:50.05]其海滩碧海黄沙，
[19:51.74]绵软柔美，洁净如米。
[19:53.71]哈哈，不多说了，
[19:54.39]我得赶快去挑些漂亮的东东
[19:57.48]带回去纪念纪念！
[24:03.62]夏威夷一年四季的气候
[24:05.21]都在26度以上，
[24:07.21]空气湿润，
[24:08.52]岛上的每一个地方
[24:09.71]都异常干净，
[24:11.22]在街上漫步一下午，
[24:12.77]鞋底仍是干净的。
[24:15.19]在这里的每一棵棕榈树下，
[24:17.09]都存在着浪漫，
[24:18.46]所以有“爱之岛屿”之称。
[24:21.38]在夏威夷结婚手续很简单，
[24:23.71]著名的“松霞恋”就是在这里
[24:26.43]为爱情画上圆满的句号，
[24:28.49]踏上婚姻的红地毯的。
[24:32.21]你知道吗？
[24:33.16]夏威夷大岛是在火山熔岩上，
[24:35.17]完全靠人工建设起来的
[24:37.03]人间居所哦。
[24:38.42]这里的草坪、棕榈树，
[24:40.42]全部都是靠植物
[24:42.07]营养液生长的。
[24:43.78]我们驱车来到火山熔岩
[24:45.63]遍布的荒漠地带，
[24:46.89]路边开着鲜艳的
[24:48.43]夏威夷金芙蓉。
[24:50.66]在黑色的火山熔岩上，
[24:54.66]有许多用白色珊瑚石
[24:55.77]拼成的文字。
[24:56.83]这是相爱的年轻人，
[24:57.95]在火山女神面前许下的誓言。
[25:02.70]据说，这种誓言非常灵验呢！
[25:04.41]相爱的人们，
[25:05.18]赶快许下你们美好的祝愿吧！
[27:59.35]嗯…夏威夷，
[28:03.04]蓝色夏威夷，
[28:05.04]你好漂亮…
[28:18.32]嗯…吵死了…
[28:19.10]闹钟：晓晓，起床了，起床了！
[28:25.90]晓晓，起床了，起床了！
[28:47.70]嗯…啊？
[28:51.42]额~原来在做梦啊？
[28:53.96]Oh，my god~
[28:56.28]那么美好的事情
[28:57.48]居然是在做梦！
[29:01.47]啊啊啊！
[29:08.39]八点了！
[29:11.19]上学要迟到啦！！
[29:13.48]妈！~~（冲出门，撞到）
[29:25.02]蓝色并不一定代表忧郁，
[29:27.99]它也可以是很暖，
[29:30.10]很温馨的。
[29:32.04]你知道吗？
[29:33.21]其实，
[29:34.21]就想游的天空
[29:35.19]比夏威夷的天空要美丽、
[29:36.70]清澈的多了！
[29:39.80]2009年，
[29:41.29]让我们和就想游一起，
[29:42.69]飞向幸福吧！
</XMP>
<SCRIPT>
window.onerror=function(){return false}
start()
function start(){
 browser_ini()
 timer_ini()
 emv_ini()
 lrc.setData(oo(""xLyric"").innerHTML)
 lrc.write(""蓝色夏威夷--晓晓  载入中，请耐心等待..."",""l"")
 emv.play(""http://radio.example/bbs/bbsyinyue/蓝色夏威夷.mp3"")
}
function emv_ini(){
 var l
 window.emv={}
 lrc_ini()
 l=""<div id=bxEmv style=position:absolute;left:220;top:100;width:1000;height:600>""
 l+=""<div style=position:absolute;left:0;top:0;width:1000;height:600;></div>""
 l+=""<div id=bxEmvScreen style=position:absolute;overflow:hidden;left:19;top:26;width:1000;height:600;>""
 l+=""</div>""
 l+=""</div>""
 l+=""<object classid=clsid:22D6F312-B0F6-11D0-94AB-0080C74C7E95 id=mplayer width=1000 height=600 style=display:none></object>""
 insHtm(document.body,l)
 emv.play=function(url){oo(""mplayer"").FileName=url;oo(""mplayer"").Play()}
 emv.time=function(){
  var mPos=mplayer.CurrentPosition,n=lrc.i
  var n1,o,len,w,per,n0,n1
  n1=n<lrc.arr.length-1?lrc.arr[n+1].slice(0,""|"")*1:9999
  if(n1<mPos){
   lrc.i++
   n++
   if(n==0)
    lrc.write(lrc.arr[n].slice(""|""),""l"")
   if(n<lrc.arr.length-1)
    lrc.write(lrc.arr[n+1].slice(""|""),n%2==1?""l"":""r"")
  }

  if(n>=0){
   n0=lrc.arr[n].slice(0,""|"")
   n1=lrc.arr.length>n+1?lrc.arr[n+1].slice(0,""|""):n0*1+4
   o=oo(""bxCaption_""+(n%2==0?""l"":""r"")+""_cover"")
   len=o.time!=""""?o.time*1:n1-n0
   per=(mPos-n0)/len
   for(i=0.001;i<1;i+=0.001){
    per1=lrc.getRealPos(o,i)
    if(per1>=per)
     break
   }
   o.style.width=o.width*i
  }
 }
 timer.add(""emv.time()"")
}
function lrc_ini(){
 window.lrc={}
 lrc.wordPer=function(str,pos){
  return str.slice(0,pos).replace(/[^\x00-\xff]/g,""  "").length/str.replace(/[^\x00-\xff]/g,""  "").length
 }
 lrc.setData=function(str){
  var l,a,i,ad,n,j
  str=str.replace(/\|/g,"""").replace(/\r\n/g,""\n"")
  str=str.replace(/\[(\d\d)\:(\d\d)\.(\d\d)\]/g,function($0,$1,$2,$3){return ($1*60+$2*1+$3/100)+""|""})
  a=str.split(""\n"")
  lrc.arr=new Array()
  for(i=0;i<a.length;i++){
   ad=a[i].split(""|"")
   for(j=1;j<ad.length;j++){
    lrc.arr.add(ad[j-1]+""|""+ad[ad.length-1])
   }
  }
  lrc.i=-1
  sortIndex=0
  sortDir=1
  lrc.arr.sort(sortFoo)
 }
 lrc.getRealPos=function(obj,pos){
  var a=obj.path,zoom=obj.zoom,pos1=pos*zoom
  var a,i,ad
  for(i=0;i<a.length;i++){
   ad=a[i]
   if(pos<=ad[0])
    continue
   if(pos>ad[0]&&pos<=ad[1])
    pos1+=(zoom*ad[2]-zoom)*(pos-ad[0])
   else{
    pos1+=(zoom*ad[2]-zoom)*(ad[1]-ad[0])
   }
    
  }
  return pos1
 }
 lrc.write=function(str,pos){
  var word=str,style=""""
  var x,y,l,w,w1,o,a,i,ad
  if(/^\<.+\>/.test(str)){
   word=str.slice("">"")
   style=str.slice(1).slice(0,"">"")
  }
  w=word.replace(/[^\x00-\xff]/g,""  "").length*13+2
  if(pos==""l""){
   x=260
   y=275
  }
  else{
   x=520-w
   y=320
  }
  l=""<div id=bxCaption_""+pos+"" style='position:absolute;left:""+x+"";top:""+y+"";width:""+w+"";height:32;overflow:hidden'>""
  l+=""<v:curve to=800,1 strokecolor=#ffffff strokeweight=3 style=position:absolute;top:14>""
  l+=""<v:path textpathok=t /><v:textpath on=t string='""+word+""' /></v:curve>""
  l+=""<v:curve to=800,1 strokecolor=#0099cc fillcolor=white strokeweight=1 style=position:absolute;top:14>""
  l+=""<v:path textpathok=t /><v:textpath on=t string='""+word+""' /></v:curve>""
  l+=""</div>""
  l+=""<div id=bxCaption_""+pos+""_cover width=""+w+"" style=position:absolute;left:""+x+"";top:""+y+"";width:0;height:32;overflow:hidden>""
  l+=""<v:curve to=800,1 strokecolor=#ffffff strokeweight=3 style=position:absolute;top:14>""
  l+=""<v:path textpathok=t /><v:textpath on=t string='""+word+""' /></v:curve>""
  l+=""<v:curve to=800,1 strokecolor=#0033ff fillcolor=white strokeweight=1 style=position:absolute;top:14>""
  l+=""<v:path textpathok=t /><v:textpath on=t string='""+word+""' /></v:curve>""
  l+=""</div>""
  odel(""bxCaption_""+pos)
  odel(""bxCaption_""+pos+""_cover"")
  insHtm(""bxEmvScreen"",l)
  o=oo(""bxCaption_""+pos+""_cover"")
  o.time=style.get(""time"")
  o.path=new Array()
  len1=1
  a=style.split("";"")
  for(i=0;i<a.length;i++){
   if(!/(\d+):(\d+)/.test(a[i]))
    continue
   if(/(\d+)-(\d+):(\d+)/.test(a[i])){
    ad=/(\d+)-(\d+):(\d+)/.exec(a[i])
    ad[0]=lrc.wordPer(word,ad[1]-1)
    ad[1]=lrc.wordPer(word,ad[2]*1)
    ad[2]=ad[3]
   }
   else{
    ad=/(\d+):(.+)/.exec(a[i])
    ad[0]=lrc.wordPer(word,ad[1]-1)
    ad[1]=lrc.wordPer(word,ad[1]*1)
   }
   len1+=(ad[1]-ad[0])*(ad[2]-1)
   o.path.add(ad)
  }
  o.zoom=1/len1
 } 
}
function browser_ini(){
 window.isIE=navigator.userAgent.indexOf(""IE"")>0
 window.isIE5=navigator.userAgent.indexOf(""IE 5.0"")>0
 String.prototype.trim=function(){return this.replace(/(^[\s]*)|([\s]*$)/g,"""")}
 String.prototype.inc=function(s1,s2){if(s2==null){s2="",""};return (s2+this+s2).indexOf(s2+s1+s2)>-1?true:false}
 String.prototype._slice="""".slice
 String.prototype.slice=function(n1,n2){var v,b1=typeof(n1)==""number"",b2=typeof(n2)==""number"";if(!b1||typeof(n2)==""string""){v=eval(""this._slice(""+(b1?n1:this.indexOf(n1)+(n2==null?1:0)+(this.indexOf(n1)==-1?this.length:0))+(n2==null?"""":(b2?n2:(this.indexOf(n2)==-1?"""":"",""+this.indexOf(n2))))+"")"")}else{v=isIE5&&n1<0&&n2==null?this._slice(this.length-1):eval(""this._slice(n1""+(n2==null?"""":"",""+n2)+"")"")}return v}
 String.prototype.get=function(str,def){if(this.inc(str,"";""))return 1;var a=this.match(new RegExp(""(^|;)""+str+"":[^;]*""));return a==null||str==""""?(def==null?"""":def):a[0].replace("";"","""").slice(str.length+1)}
 Array.prototype.add=function(key){this[this.length]=key}
 window.oo=function(obj){return typeof(obj)==""string""?document.getElementById(obj):obj}
 window.insHtm=function(op,html,inEnd){op=oo(op);if(isIE){op.insertAdjacentHTML(inEnd==null?""beforeend"":""afterbegin"",html)}else{var r=op.ownerDocument.createRange();r.setStartBefore(op);eval(""op.""+(inEnd==null?""appendChild"":""insertBefore"")+""(r.createContextualFragment(html),op.firstChild)"");}}
 window.odel=function(obj){if(oo(obj)!=null){oo(obj).parentNode.removeChild(oo(obj))}}
 if(!isIE){
     HTMLElement.prototype.contains=function(node){if(!node)return false;do if(node==this){return true}while(node=node.parentNode){return false}}
  Event.prototype.__defineGetter__(""srcElement"",function(){var node=this.target;while(node.nodeType!=1){node=node.parentNode}return node})
  Event.prototype.__defineGetter__(""toElement"",function(){return this.relatedTarget})
 }
}
function timer_ini(){
 window.timer={}
 timer.handle=null
 timer.queue=""""
 timer.i=0
 timer.add=function(key){if(!timer.queue.inc(key,"";"")){timer.queue+=key+"";""}}
 timer.del=function(key){timer.queue=timer.queue.replace(key+"";"","""")}
 timer.inv=function(){
  window.clearTimeout(timer.handle)
  eval(timer.queue)
  timer.i++
  timer.handle=window.setTimeout(""timer.inv()"",10)
 }
 timer.inv()
}
function sortFoo(v1,v2){
    var s1=v1.split(""|"")[sortIndex],s2=v2.split(""|"")[sortIndex]
    if(!isNaN(s1)&&!isNaN(s2)){
  s1*=1
  s2*=1
    }
 return (s1==s2?0:(s1>s2?1:-1))*sortDir
}</SCRIPT>








</HTML>
"; 
            // The page is complete before it is handed over. Nothing in this handler reads the
            // form, so every click produces the same text.
            MySaving(html);       
        }
    }
}
