/*
 * Handles the wizard's navigation buttons and three buttons that save fixed sample pages. Each
 * navigation handler reads the page-type code from Values("CBLB"), a string from "0" to "5". It
 * runs the matching pd… checks, and only when they all pass it switches the TBC tab control to the
 * next page and enables or disables the TBGXLJ and TBGC boxes that page needs. Type 4 goes from
 * page 2 straight to TBP5, and type 3 goes there from page 3; in both cases ShengCengdaima's
 * output is put in TBYL. The sample handlers build a complete page as one literal string, pass it
 * to MySaving and leave the form's controls untouched.
 */
using System;
using System.Windows.Forms;

namespace 聆听音画生成器
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Saves a fixed sample page with a background picture, two transparent Flash layers, a
        /// zero-size player object and a lyric panel of twenty lines around a highlighted current
        /// line. The script keeps its lyrics inside an HTML comment in the lrcdata span, and
        /// slice(4,-3) cuts off exactly the "&lt;!--" and "--&gt;" markers, so they must sit right
        /// at the span's edges. Each [m:ss.xx] tag becomes one entry whose time in seconds has any
        /// [offset:ms] value divided by 1000 subtracted from it. A line carrying several tags
        /// yields several entries, and the entries are then sorted by time.
        /// </summary>
        void BTNCK04_Click(object sender, EventArgs e)
        {
            // lrcrun polls the player position every 10 ms and passes it to run. run rebuilds the
            // visible lines only when the position leaves the current entry's span, and otherwise
            // just widens the lrcbc overlay. For a line without inline <m:ss> tags, the width
            // grows linearly over the entry. For example, from 00:03.46 to the next entry at
            // 00:05.58 the span is 2.12 s, so at 4.52 s the overlay covers 1.06 / 2.12, half the
            // line's measured width, and it is capped at lrcbox's width. The scroll and fade steps
            // are spaced min*10 ms apart, where min is half the smallest gap between entries in
            // tenths of a second.
            string html = @"<html>
<head>
<title>★Mariah Carey bye bye★ </title>
<STYLE>
TD { FONT-SIZE: 9pt; LINE-HEIGHT: 17px; }
BODY{
FONT-SIZE: 9pt;
LINE-HEIGHT: 17px;
margin-left: 0px;
margin-top: 0px;
margin-right: 0px;
margin-bottom: 0px;
}
#lrcollbox td, #lrcollbox font {font-family: 黑体; font-size: 16px;}
#lrcoll td { color:#0080C0; cursor: default; }
#lrcbox { color:#00FF00 }
#lrcfilter { filter: alpha(opacity=0) }
#lrcbc { color:#FFFF33 }
</STYLE>
</head>
<img src=""http://i.imagehost.org/0640/Mariah_Carey1.jpg"">
<TBODY>
<TR>
<TD>
<DIV style=""LEFT: -100px; POSITION: relative; TOP:0px"">
</DIV>
<P align=center><FONT style=""FONT-SIZE: 26pt; FILTER: glow(color=#cccccc); LEFT: 80px; WIDTH: 230px; COLOR: Purple; LINE-HEIGHT: 150%; FONT-FAMILY: 华文彩云; POSITION: absolute; TOP: 10px""><B>Mariah Carey bye bye</B></FONT></P>
<EMBED style=""LEFT: 50; WIDTH: 450px; POSITION: absolute; TOP: 60; HEIGHT: 600px"" align=right src=http://www.photo.ccoo.cn/bbs/20081123/2008112322082045.swf type=application/octet-stream wmode=""transparent"" quality=""high"" ;;></EMBED><EMBED style=""LEFT: 250; WIDTH: 500px; POSITION: absolute; TOP: 60; HEIGHT: 507px"" align=right src=http://www.photo.ccoo.cn/bbs/20081123/2008112322082045.swf type=application/octet-stream wmode=""transparent"" quality=""high"" ;;></EMBED><div style=""position: absolute; z-index: 1; left:1px; top:71px"" id=""layer1"">
<body leftmargin=""0"" topmargin=""0"" marginwidth=""0"" marginheight=""0"">

<span id=""lrcdata""><!--

[ar:Mariah Carey] 
[ti:Bye Bye] 
[al:E=MC2] 
[by: 玛丽亚凯莉主题花园] 

[00:00.00]Mariah Carey-Bye Bye
[00:00.00]E=MC2
[00:00.00]编辑：青竹
[00:03.46]This is for my peoples
[00:05.58]Who just lost somebody
[00:07.44]Ya best friend ya baby
[00:08.90]Ya man or ya lady
[00:11.48]Put ya hand way up high
[00:13.41]We will never say bye
[00:17.17]
[00:18.01]Mamas daddys sisters brothers
[00:19.83]Friends and cousins
[00:21.61]This is for my peoples
[00:23.20]Who lost their grandmothers
[00:24.78]Lift ya head to the sky
[00:27.13]Cause we will never say bye
[00:31.15]
[00:31.71]As a child there were them times
[00:35.10]I didn't get it but you kept me in line
[00:38.84]I didn't know why you didn't show up sometimes
[00:42.02]On Sunday mornings and I missed you
[00:44.28]But I'm glad we talked through
[00:45.82]
[00:46.21]All them grown folk things
[00:48.34]Separation brings
[00:49.76]You never let me know it
[00:51.47]You never let it show because
[00:53.14]You loved me and obviously
[00:56.83]There's so much more left to say
[00:58.44]If you were with me today
[01:00.18]Face to face
[01:00.73]
[01:01.36]Never knew I could hurt like this
[01:04.89]And everyday life goes on I
[01:07.24]Wish I could talk to you for a while
[01:09.65]Miss you but I try not to cry
[01:12.12]As time goes by
[01:14.98]
[01:15.60]And it's true that you've
[01:17.26]Reached a better place
[01:18.78]Still I'd give the world
[01:20.65]To see your face (bye)
[01:22.41]And be right here next to you (bye)
[01:23.81]But it's like you're gone too soon (bye)
[01:25.63]Now the hardest thing to do
[01:27.41]Is say bye bye
[01:30.08]
[01:30.67]Bye bye bye bye bye bye
[01:33.48]Bye bye bye bye bye bye
[01:37.05]Bye bye bye bye bye bye
[01:40.60]Bye bye
[01:42.24]
[01:43.06]And you never got a chance
[01:44.37]To see how good I done
[01:46.38]And you never got to see me
[01:47.93]Back at number one
[01:49.90]I wish that you were here
[01:51.35]To celebrate together
[01:53.29]I wish that we could spend
[01:54.79]The holidays together
[01:56.27]
[01:56.81]I remember when you used to
[01:58.62]Tuck me in at night
[02:00.41]With the teddy bear you gave me
[02:01.73]That I held so tight
[02:04.26]I thought you were so strong
[02:05.36]You'd make it through whatever
[02:07.68]It's so hard to accept the fact
[02:09.19]You're gone forever
[02:11.39]
[02:12.17]I never knew I could hurt like this
[02:15.18]And everyday life goes on I
[02:17.98]Wish I could talk to you for a while
[02:20.24]Miss you but I try not to cry
[02:22.45]As time goes by
[02:25.59]
[02:26.26]And it's true that you've
[02:27.52]Reached a better place
[02:29.61]Still I'd give the world
[02:31.29]To see your face
[02:32.89]And be right here next to you
[02:34.33]But it's like you're gone too soon
[02:36.13]Now the hardest thing to do
[02:38.10]Is say bye bye
[02:41.04]
[02:41.37]Bye bye bye bye bye bye
[02:44.30]Bye bye bye bye bye bye
[02:47.94]Bye bye bye bye bye bye
[02:51.31]Bye bye
[02:52.95]
[02:53.79]This is for my peoples
[02:55.06]Who just lost somebody
[02:56.93]Ya best friend ya baby
[02:58.56]Ya man or ya lady
[03:00.50]Put ya hand way up high
[03:03.07]We will never say bye
[03:06.12]
[03:07.35]Mamas daddys sisters brothers
[03:09.54]Friends and cousins
[03:11.29]This is for my peoples
[03:12.76]Who lost their grandmothers
[03:14.76]Lift ya head to the sky
[03:17.24]Cause we will never say bye
[03:21.24]
[03:22.63]Never knew I could hurt like this
[03:25.70]And everyday life goes on I
[03:28.45]Wish I could talk to you for a while
[03:30.78]Miss you but I try not to cry
[03:33.03]As time goes by
[03:36.44]
[03:36.97]And it's true that you've
[03:37.97]Reached a better place
[03:40.20]Still I'd give the world
[03:42.03]To see your face (bye)
[03:43.81]And be right here next to you (bye)
[03:45.23]But it's like you're gone too soon (bye)
[03:47.10]Now the hardest thing to do
[03:48.88]Is say bye bye
[03:53.70]
[03:57.31]
[03:59.88]
[04:02.50]
[04:04.46]
[04:06.22]
[04:08.82]
[04:11.50]
[04:14.84]
[04:18.42]
[04:19.47]
[04:20.63]-End-







--></span>
<center>
<OBJECT id=aboutplayer height=0 width=0 
classid=clsid:6bf52a52-394a-11d3-b153-00c04f79faa6><PARAM NAME=""url"" VALUE=""http://www.pc120120.com/attachment/60_677_dbef27f8cb96566.mp3""><PARAM NAME=""autostart"" VALUE=""5""><PARAM NAME=""volume"" VALUE=""100""><PARAM NAME=""enablecontextmenu"" VALUE=""0""><PARAM NAME=""enableerrordialogs"" VALUE=""0""><param NAME=""PlayCount"" VALUE=""100""></OBJECT>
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
<tr style=""position:relative; top: -20px; z-index:6""><td nowrap height=""20""><div id=""lrcfilter"" style=""overflow:hidden; width:100%; color:#FFFF33; height:20""></div></td></tr>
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
</center>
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

</CENTER>




<SCRIPT language=JavaScript> <!--                            
  ScrollSpeed = 250; // milliseconds between scrolls
  ScrollChars = 2; // chars scrolled per time period
  function SetupTicker() {
  msg = ""Breathing Underwater"";
  RunTicker();}
  function RunTicker() {
  window.setTimeout('RunTicker()',ScrollSpeed);
  window.status = msg;
  msg = msg.substring(ScrollChars) + msg.substring(0,ScrollChars);}
  SetupTicker();
  <!-- end -->
            </SCRIPT>
<SCRIPT language=javascript>
function click() {
if (event.button==2) {
//
alert('bye bye ')
}
}
document.onmousedown=click
</SCRIPT>
" + "\r</body>\r</html>";
			// The literal stops before the closing tags, so "</body></html>" is appended with bare
			// carriage returns before saving. Nothing in the text comes from the form's fields, so
			// every save produces the same page.
			MySaving(html);
        }
        
        /// <summary>
        /// Saves a second fixed sample page. A 1000×600 table with a background picture fills the
        /// page, an audio embed of zero size loops and starts on load, and a transparent Flash
        /// layer is absolutely positioned over the table.
        /// </summary>
        void BTNCK05_Click(object sender, EventArgs e)
        {
			// The meta tag declares gb2312, but the bytes actually written depend on how MySaving
			// encodes the string.
			string html = @"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
<head>
<meta http-equiv=""Content-Type"" content=""text/html; charset=gb2312"" />
<title>春雨里洗过的太阳</title>



</head>

<body>



<table width=""1000"" height=""600"" border=""0"" cellpadding=""0"" cellspacing=""0"" background=""http://www.9999bbs.com/attachments/month_0901/09010608570411125d02928837.jpg"">
  <tr>
    <td>&nbsp;</td>
  </tr>
</table>


<EMBED src=http://www.gongxue.cn/yingyinkuaiche/uploadfiles_0625/200902/2009020418013837.mp3 width=0 height=0 type=audio/x-pn-realaudio-plugin loop=""true"" autostart=""true"" controls=""ControlPanel,StatusBar""></EMBED>


<embed 
			style=""LEFT: 10px; WIDTH: 1000px; POSITION: absolute; TOP: 16px; HEIGHT: 600px"" 
			align=right src=http://www.xmsogo.com/bbsswf/swf/062.swf   
			type=application/octet-stream ;; quality=""high"" wmode=""transparent""> </embed>

</body>
</html>
";
			MySaving(html);
        }
        
        /// <summary>
        /// Saves a third fixed sample page made only of three transparent Flash embeds stacked at
        /// absolute positions; it has no audio and no background picture.
        /// </summary>
        void BTNCK06_Click(object sender, EventArgs e)
        {
			string html = @"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
<head>
<meta http-equiv=""Content-Type"" content=""text/html; charset=gb2312"" />
<title>I Love you</title>



</head>

<body>





		<embed 
			style=""LEFT: 0px; WIDTH: 1000px; POSITION: absolute; TOP: 0px; HEIGHT: 600px"" 
			align=right src=http://www.flashempire.com/myfe/upload/flash/170/1696706_1265346383.swf
			type=application/octet-stream ;; quality=""high"" wmode=""transparent"">		
		</embed>

		<embed 
			style=""LEFT: 10px; WIDTH: 1000px; POSITION: absolute; TOP: 10px; HEIGHT: 600px"" 
			align=right src=http://www.flashempire.com/myfe/upload/flash/170/1696706_1265347316.swf
			type=application/octet-stream ;; quality=""high"" wmode=""transparent"">		
		</embed>

		<embed 
			style=""LEFT: 10px; WIDTH: 1000px; POSITION: absolute; TOP: 10px; HEIGHT: 600px"" 
			align=right src=http://www.shuyunxin.com/cc/flash/35.swf
			type=application/octet-stream ;; quality=""high"" wmode=""transparent"">		
		</embed>




</body>
</html>
";
			MySaving(html);
        }
        
        /// <summary>
        /// Back button on page 2: it only switches TBC to TBP1, and no fields are cleared or
        /// validated.
        /// </summary>
        void BTnP2Syb_Click(object sender, EventArgs e)
        {
			TBC.SelectedTab = TBP1;
        }
        
        /// <summary>
        /// The clear button on page 2 is the same TBP2_TBK call that BTnP3Syb_Click makes when the
        /// user returns to page 2.
        /// </summary>
        void BTNP2QC_Click(object sender, EventArgs e)
        {
			TBP2_TBK();
        }
        /// <summary>
        /// Next button on page 2. The page-3 boxes are always emptied first, even when validation
        /// then fails and the tab stays on page 2.
        /// </summary>
        void BtnP2Xyb_Click(object sender, EventArgs e)
		{
			TBGXLJ.Text="";
			TBGC.Text="";
			// Each branch joins its checks with &&, so a check after the first failing one is
			// never run. If Values returns a code outside "0" to "5", no branch matches and
			// nothing happens.
			if (Values("CBLB")=="0" || Values("CBLB")=="5")
			{
				if (pdtx()&&pdztp())
				{
					TBC.SelectedTab = TBP3;
					BtnP3Xyb.Text="下一步";
					TBGXLJ.Enabled = true;
					TBGC.Enabled = true;
				}
			}
			if (Values("CBLB")=="1")
			{
				// Type 1 needs all three checks; type 2 below drops pdztp and keeps pdptf.
				if (pdtx()&&pdztp()&&pdptf())
				{
					TBC.SelectedTab = TBP3;
					BtnP3Xyb.Text="下一步";
					TBGXLJ.Enabled = true;
					TBGC.Enabled = true;
				}
			}
			if (Values("CBLB")=="2")
			{
				if (pdtx()&&pdptf())
				{
					TBC.SelectedTab = TBP3;
					BtnP3Xyb.Text="下一步";
					TBGXLJ.Enabled = true;
					TBGC.Enabled = true;
				}
			}
			// Type 3 goes to page 3 with only TBGXLJ enabled, and the next button's caption
			// becomes the preview wording because page 3 leads straight to TBP5 for this type.
			if (Values("CBLB")=="3")
			{
				if (pdtx()&&pdztp())
				{
					TBC.SelectedTab = TBP3;
					BtnP3Xyb.Text="预览";
					TBGXLJ.Enabled = true;
					TBGC.Enabled = false;
				}
			}
			// Type 4 uses pdzf instead of pdztp and skips pages 3 and 4 entirely. Both page-3
			// boxes stay disabled, and the generated code is shown right away.
			if (Values("CBLB")=="4")
			{
				if (pdtx()&&pdzf())
				{
					TBC.SelectedTab = TBP5;
					TBGXLJ.Enabled = false;
					TBGC.Enabled = false;
					TBP4_no();
					TBP4_D3_NO();
					TBYL.Text = ShengCengdaima(Values("CBLB"));
				}
			}
		}
        
        /// <summary>
        /// Back button on page 3. TBP2_OBJ_OK and TBP2_TBK run first and the switch runs last, so
        /// the per-type Enabled settings are the ones left in place. Type 2 disables both TBZF and
        /// TBZTP, and type 1 only TBZF.
        /// </summary>
        void BTnP3Syb_Click(object sender, EventArgs e)
		{
			TBC.SelectedTab = TBP2;
			TBP2_OBJ_OK();
			TBP2_TBK();
			switch (Values("CBLB"))
			{
				case "0": TBP2_ZFPS_NO();break;
				case "1": TBZF.Enabled = false;break;
				case "2": TBZF.Enabled = false;TBZTP.Enabled = false;break;
				case "4": TBZTP.Enabled = false;TBP2_PSTPNO();break;
				case "3": TBP2_ZFPS_NO();break;
				case "5": TBP2_ZFPS_NO();break;
			}
		}
        /// <summary>
        /// Next button on page 3. Types 0, 1, 2 and 5 need both pdlj and pdgc, while type 3 needs
        /// only pdlj because its TBGC box is disabled. Type 4 has no branch here.
        /// </summary>
        void BtnP3Xyb_Click(object sender, EventArgs e)
        {
			if(Values("CBLB")=="0" || Values("CBLB")=="1" || Values("CBLB")=="2")
			{
				if(pdlj() && pdgc())
				{
				   // Types 0 to 2 show page 4 with TBP4_ok and TBP4_D3_NO; type 5 below uses the
				   // opposite pair, TBP4_no and TBP4_D3_OK.
				   TBC.SelectedTab = TBP4;
                   TBP4_ok();
                   TBP4_D3_NO();
				}
			}
			if(Values("CBLB")=="3")
			{
				if(pdlj())
				{
				   // Type 3 skips page 4, and TBP4_no and TBP4_D3_NO are called before the code is
				   // generated into TBYL.
				   TBC.SelectedTab = TBP5;
                   TBP4_no();
				TBP4_D3_NO();
				TBYL.Text = ShengCengdaima(Values("CBLB"));
				}
			}
			if(Values("CBLB")=="5")
			{
			    if (pdlj() && pdgc())
				{
					TBC.SelectedTab = TBP4;
					TBP4_no();
					TBP4_D3_OK();
				}
			}
        }
        
        /// <summary>
        /// Clear button on page 3: it empties both boxes but leaves their Enabled state as it is.
        /// </summary>
        void BTNP3QC_Click(object sender, EventArgs e)
        {
			TBGXLJ.Text="";
			TBGC.Text="";
        }
        
        /// <summary>
        /// Regenerates the code from the current type every time it is pressed, so changes made on
        /// the earlier pages appear in TBYL without any other step.
        /// </summary>
        void YuLan_Click(object sender, EventArgs e)
        {
			TBC.SelectedTab = TBP5;
			TBYL.Text = ShengCengdaima(Values("CBLB"));
        }
        
        /// <summary>
        /// Back button on page 4. Both page-3 boxes are emptied, so their input has to be entered
        /// again before pressing next.
        /// </summary>
        void BTnP4Syb_Click(object sender, EventArgs e)
        {
			TBGXLJ.Text="";
			TBGC.Text="";
			if (Values("CBLB")=="0" || Values("CBLB")=="1" || Values("CBLB")=="2" || Values("CBLB")=="5")
			{
				TBC.SelectedTab = TBP3;
				TBGXLJ.Enabled = true;
				TBGC.Enabled = true;
			}
			// Types 3 and 4 disable only TBGC. TBGXLJ keeps its earlier state, which for type 4 is
			// the disabled state set by BtnP2Xyb_Click.
			if (Values("CBLB")=="3" || Values("CBLB")=="4")
			{
				TBC.SelectedTab = TBP3;
				TBGC.Enabled = false;
			}
        }
    }
}
