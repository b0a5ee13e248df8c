/*
 * Tests saving through the main window as Wizard drives it: the save button on the code page
 * writes the generated page in gb2312, each sample button on page 1 writes its own page, and
 * cancelling the save dialog writes nothing. Each test sets SaveTo to a fresh temporary path
 * before clicking, because the click's timer types SaveTo into the save dialog. When the asserts
 * pass, the test deletes the file.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

public class SavingTests
{
    static readonly Encoding Gb2312 = Encoding.GetEncoding("gb2312");

    static string NewPath()
    {
        // The "N" format gives 32 hex digits without dashes, so every call names a new file in the
        // temp folder.
        return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".htm");
    }

    [Fact]
    public void SaveWritesTheGeneratedPageInGb2312()
    {
        using (Wizard w = new Wizard())
        {
            // Walks type 0 through every page to the code on page 5, so the save button saves that
            // code.
            string html = w.Generate(0);
            w.SaveTo = NewPath();
            w.Click("BTN_Save");
            Assert.Equal(html, File.ReadAllText(w.SaveTo, Gb2312));
            // Encoding.GetBytes adds no preamble, so this rejects a byte-order mark or any other
            // encoding whose text decodes the same.
            Assert.Equal(Gb2312.GetBytes(html), File.ReadAllBytes(w.SaveTo));
            // Exactly one message box must open, and its text ends with the saved path.
            Assert.Equal(new[] { "音画已保存到：" + w.SaveTo }, w.Messages);
            File.Delete(w.SaveTo);
        }
    }

    [Theory]
    [InlineData("BTNCK01", "<title>Love Rain</title>", "emv.play(\"http://radio.example/music/loverain.mp3\")")]
    [InlineData("BTNCK02", "<title>欠你的幸福</title>", "<div id=LiTiHe")]
    [InlineData("BTNCK03", "<TITLE>蓝色夏威夷-NJ:晓晓</TITLE>", "[00:40.18]我是晓晓。")]
    [InlineData("BTNCK04", "<title>★Mariah Carey bye bye★ </title>", "\r</body>\r</html>")]
    [InlineData("BTNCK05", "<title>春雨里洗过的太阳</title>", "loop=\"true\" autostart=\"true\"")]
    [InlineData("BTNCK06", "<title>I Love you</title>", "shuyunxin.com/cc/flash/35.swf")]
    public void EachSampleButtonSavesItsPage(string button, string title, string part)
    {
        using (Wizard w = new Wizard())
        {
            w.SaveTo = NewPath();
            // No page is filled first; the sample button saves its own page.
            w.Click(button);
            string html = File.ReadAllText(w.SaveTo, Gb2312);
            Assert.Contains(title, html);
            Assert.Contains(part, html);
            // Saving a sample leaves the wizard on page 1.
            Assert.Equal("TBP1", w.Page);
            File.Delete(w.SaveTo);
        }
    }

    [Fact]
    public void CancelWritesNoFile()
    {
        using (Wizard w = new Wizard())
        {
            w.SaveTo = NewPath();
            // Makes Wizard press Cancel instead of Save in the dialog.
            w.CancelSave = true;
            w.Click("BTNCK05");
            Assert.False(File.Exists(w.SaveTo));
            // A cancelled save opens no message box.
            Assert.Empty(w.Messages);
        }
    }
}
