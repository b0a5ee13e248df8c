/*
 * Checks BTNFB on page TBP6, which is reached after generating a type 4 page: it turns the TBYHLJ
 * link into a 900×560 iframe in TBFBDM, and refuses an empty link with a message.
 */
using Xunit;

public class ForumTests
{
    [Fact]
    public void ConfirmMakesIframeCodeForTheLinkAndAsksForAnEmptyOne()
    {
        using (Wizard w = new Wizard())
        {
            w.Generate(4);
            w.Click("BTNLTFB");
            Assert.Equal("TBP6", w.Page);
            w.Click("BTNFB");
            Assert.Equal(new[] { "请填写音画链接！" }, w.Messages);
            Assert.Equal("", w.Box("TBFBDM").Text);

            w.Box("TBYHLJ").Text = "http://host.example/yinhua.htm";
            w.Click("BTNFB");
            string code = w.Box("TBFBDM").Text;
            Assert.Equal("<iframe src=\"http://host.example/yinhua.htm\" width=\"900\" height=\"560\" frameborder=\"0\" scrolling=\"no\"></iframe>", code);

            // Emptying the link afterwards adds a second message and leaves the earlier iframe
            // code in TBFBDM.
            w.Box("TBYHLJ").Text = "";
            w.Click("BTNFB");
            Assert.Equal(2, w.Messages.Count);
            Assert.Equal(code, w.Box("TBFBDM").Text);
        }
    }
}
