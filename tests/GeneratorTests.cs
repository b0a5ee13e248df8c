/*
 * Generates each of the six page types through a Wizard and checks the returned HTML. The Generate
 * helper asserts what all types share: the doctype, the title, the body margins, a trailing line
 * feed and the decoration embeds. AssertMainPicture and AssertTwoLineLyrics hold checks that
 * several types share, namely the 900×560 background table and the two-line xLyric player. Each
 * type's test then adds what sets that type apart.
 */
using System.Text.RegularExpressions;
using Xunit;

public class GeneratorTests
{
    static string Generate(int type)
    {
        using (Wizard w = new Wizard())
        {
            string html = w.Generate(type);
            Assert.StartsWith("<!DOCTYPE", html);
            Assert.Contains("<title>春江花月夜</title>", html);
            Assert.Contains("<body leftmargin=\"0\" topmargin=\"0\"", html);
            Assert.EndsWith("</html>\n", html);
            // Filled decoration boxes 01 and 03 add one embed each at the page's size; the empty 02 none.
            Assert.Contains("LEFT: 0px; WIDTH: 900px; POSITION: absolute; TOP: 0px; HEIGHT: 560px\" \n\t\t\talign=right src=http://flash.example/deco1.swf", html);
            Assert.Contains("src=http://flash.example/deco3.swf", html);
            // The match is case-sensitive, so the uppercase EMBED that type 3 uses for its song is
            // not counted. Type 4 expects one more, matching the lowercase main.swf embed that its
            // own test checks.
            Assert.Equal(type == 4 ? 3 : 2, Regex.Matches(html, "<embed").Count);
            return html;
        }
    }

    static void AssertMainPicture(string html)
    {
        Assert.Contains("<table width=\"900\" height=\"560\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" background=\"http://pic.example/main.jpg\">", html);
    }

    static void AssertTwoLineLyrics(string html)
    {
        // The lyric lines keep the \r\n between them, while the XMP block itself is framed with
        // bare \n, so any change of line endings breaks this exact match.
        Assert.Contains("<XMP id=xLyric style=\"DISPLAY: none\">\n[00:01.00]第一行\r\n[00:04.50]第二行\n</XMP>", html);
        Assert.Contains("emv.play(\"http://music.example/song.mp3\")", html);
        Assert.Contains("lrc.write(\"春江花月夜  载入中", html);
        Assert.Contains("style=position:absolute;left:15;top:25;width:900;height:560>", html);
        // The second line's x is written as 900-70-w and its y as 380+40, so the page width and
        // the first line's y appear as literal numbers in the script.
        Assert.Contains("   x=50\n   y=380\n", html);
        Assert.Contains("   x=900-70-w\n   y=380+40\n", html);
        Assert.Contains("FONT-SIZE: 30px", html);
        Assert.Contains(".length*30*0.6+2", html);
        // Inside brackets $ is literal, so each [^$]* gap spans line breaks. The pattern fixes the
        // order: the first colour set, then a _cover section, then the second set.
        Assert.Matches("strokecolor=#a00001 strokeweight=3[^$]*strokecolor=#a00002 fillcolor=#a00003[^$]*_cover[^$]*strokecolor=#b00001 strokeweight=3[^$]*strokecolor=#b00002 fillcolor=#b00003", html);
    }

    [Fact]
    public void Type0IsAPictureWithTwoLineLyrics()
    {
        string html = Generate(0);
        AssertMainPicture(html);
        AssertTwoLineLyrics(html);
        Assert.DoesNotContain("LiTiHe", html);
        Assert.DoesNotContain("lrcdata", html);
    }

    [Fact]
    public void Type1TurnsFourPicturesAsA3DBoxOverThePicture()
    {
        string html = Generate(1);
        AssertMainPicture(html);
        AssertTwoLineLyrics(html);
        Assert.Matches("<div id=LiTiHe[^>]*>\n(<img src=\"http://pic.example/p[1-4].jpg\"[^>]*>\n){4}</div>", html);
        Assert.Contains("setInterval(\"liti()\",40)", html);
    }

    [Fact]
    public void Type2TurnsThePagesOfABookOfFourPictures()
    {
        string html = Generate(2);
        // Type 2 has no background table. Its pictures sit in an imgsrc block inside a relatively
        // positioned 900×560 area instead.
        Assert.DoesNotContain("background=", html);
        Assert.Contains("WIDTH: 900px; POSITION: relative; TOP: 0px; HEIGHT: 560px", html);
        Assert.Matches("<DIV id=imgsrc[^>]*>\n(<IMG alt=\"\" src=\"http://pic.example/p[1-4].jpg\">\n){4}</DIV>", html);
        Assert.Contains("function TPL()", html);
        Assert.Contains("images_loading_bar()", html);
        AssertTwoLineLyrics(html);
    }

    [Fact]
    public void Type3IsAPictureWithTheSongAndNoLyrics()
    {
        string html = Generate(3);
        AssertMainPicture(html);
        Assert.Contains("<EMBED src=http://music.example/song.mp3 width=0 height=0 type=audio/x-pn-realaudio-plugin loop=\"true\" autostart=\"true\"", html);
        Assert.DoesNotContain("xLyric", html);
    }

    [Fact]
    public void Type4IsTheMainFlashWithoutSong()
    {
        string html = Generate(4);
        Assert.Contains("WIDTH: 900px; POSITION: absolute; TOP: 0px; HEIGHT: 560px\" \n\t\t\talign=right src=http://flash.example/main.swf", html);
        Assert.DoesNotContain("<table", html);
        Assert.DoesNotContain("mp3", html);
        Assert.DoesNotContain("<EMBED", html);
        Assert.DoesNotContain("<OBJECT", html);
        Assert.DoesNotContain("<object", html);
    }

    [Fact]
    public void Type5IsAPictureWithScrollingLyrics()
    {
        string html = Generate(5);
        AssertMainPicture(html);
        // The lyrics sit right against the <!-- and --> markers with no line break, because the
        // script's slice(4,-3), checked next, strips exactly those four and three characters.
        Assert.Contains("<span id=\"lrcdata\"><!--[00:01.00]第一行\r\n[00:04.50]第二行--></span>", html);
        Assert.Contains("lrcdata.innerHTML.slice(4,-3)", html);
        Assert.Contains("<PARAM NAME=\"url\" VALUE=\"http://music.example/song.mp3\">", html);
        Assert.Contains("#lrcoll td { color:#c00001;", html);
        Assert.Contains("#lrcbox { color:#c00002 }", html);
        Assert.Contains("#lrcbc { color:#c00003 }", html);
        Assert.Contains("left:15px; top:25px", html);
        Assert.Contains("font-size: 30px;", html);
        Assert.DoesNotContain("xLyric", html);
    }
}
