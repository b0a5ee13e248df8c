/*
 * Tests the wizard's pages: how the type chosen on page 1 enables the boxes on page 2, the check
 * that stops on an empty box, the route each type takes through pages 3 to 5, and the back and
 * clear buttons. Each test opens its own window through Wizard, picks a type with ToPage2, then
 * fills and clicks the pages in the order they appear.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class WizardTests
{
    /// <summary>
    /// TBPSF02 has no entry in Wizard.Entries, so Fill leaves it empty; page 2 still leads on, so
    /// that box is not required.
    /// </summary>
    static readonly string[] Page2 = { "TBTitle", "TBZTP", "TBZF", "TBChang", "TBkuan", "TBPSF01", "TBPSF02", "TBPSF03", "TBPSTP01", "TBPSTP02", "TBPSTP03", "TBPSTP04" };
    /// <summary>
    /// Page 4 boxes that the data expects enabled only for types 0, 1 and 2.
    /// </summary>
    static readonly string[] TwoLine = { "TB1Top", "TB1left", "TB2Right", "TBLhjj", "TBWColor", "TBZColor", "TBNColor", "TBWColorD", "TBZColorD", "TBNColorD" };
    /// <summary>
    /// Page 4 boxes that the data expects enabled only for type 5.
    /// </summary>
    static readonly string[] MultiLine = { "TBDingC", "TBDyiC", "TBQTC" };

    [Fact]
    public void StartOpensOnPage1WithTheSixTypes()
    {
        using (Wizard w = new Wizard())
        {
            Assert.Equal("TBP1", w.Page);
            ComboBox types = w.Get<ComboBox>("CBLB");
            // The six items match the type indices 0 to 5 used by the theories below.
            Assert.Equal(6, types.Items.Count);
            Assert.Equal(0, types.SelectedIndex);
        }
    }

    [Theory]
    [InlineData(0, "TBZF TBPSTP01 TBPSTP02 TBPSTP03 TBPSTP04")]
    [InlineData(1, "TBZF")]
    [InlineData(2, "TBZF TBZTP")]
    [InlineData(3, "TBZF TBPSTP01 TBPSTP02 TBPSTP03 TBPSTP04")]
    [InlineData(4, "TBZTP TBPSTP01 TBPSTP02 TBPSTP03 TBPSTP04")]
    [InlineData(5, "TBZF TBPSTP01 TBPSTP02 TBPSTP03 TBPSTP04")]
    public void Page1NextEnablesTheBoxesOfTheType(int type, string disabled)
    {
        using (Wizard w = new Wizard())
        {
            w.ToPage2(type);
            Assert.Equal("TBP2", w.Page);
            foreach (string name in Page2)
            {
                // The != acts as exclusive or: a box passes when it is disabled exactly if its
                // name is listed. For type 1 only TBZF must be disabled, so TBZTP must be enabled.
                Assert.True(disabled.Split(' ').Contains(name) != w.Box(name).Enabled, name);
                Assert.Equal("", w.Box(name).Text);
            }
        }
    }

    [Theory]
    [InlineData(0, "TBTitle", "音画标题")]
    [InlineData(0, "TBkuan", "音画大小(高)")]
    [InlineData(0, "TBZTP", "主图片")]
    [InlineData(4, "TBZF", "主FLASH")]
    [InlineData(2, "TBPSTP04", "图片04")]
    [InlineData(0, "TBGXLJ", "歌曲链接")]
    [InlineData(5, "TBGC", "歌词")]
    public void EachCheckStopsOnItsEmptyField(int type, string empty, string named)
    {
        using (Wizard w = new Wizard())
        {
            w.ToPage2(type);
            // Leaves only the named box empty; every other enabled box on the page is filled.
            w.Fill(empty);
            w.Click("BtnP2Xyb");
            // The box lies on page 3 when page 2 passes, as with TBGC for type 5, so page 3 is
            // filled the same way.
            if (w.Page == "TBP3")
            {
                w.Fill(empty);
                w.Click("BtnP3Xyb");
            }
            Assert.Equal(new[] { "请填写" + named + "！" }, w.Messages);
            // A box's parent is its tab page, so the wizard must stay on the page of the empty
            // box.
            Assert.Equal(w.Box(empty).Parent.Name, w.Page);
            Assert.True(w.Box(empty).Focused);
        }
    }

    [Theory]
    [InlineData(0, "下一步", true, "TBP4", true, false)]
    [InlineData(1, "下一步", true, "TBP4", true, false)]
    [InlineData(2, "下一步", true, "TBP4", true, false)]
    [InlineData(3, "预览", false, "TBP5", false, false)]
    [InlineData(5, "下一步", true, "TBP4", false, true)]
    public void FilledPagesLeadOnToTheNextPageOfTheType(int type, string page3Next, bool lyricsOn, string after3, bool twoLine, bool multiLine)
    {
        using (Wizard w = new Wizard())
        {
            w.ToPage2(type);
            w.Fill();
            w.Click("BtnP2Xyb");
            Assert.Equal("TBP3", w.Page);
            // The button is labelled 预览 for type 3, which goes from page 3 straight to the code on
            // page 5.
            Assert.Equal(page3Next, w.Get<Button>("BtnP3Xyb").Text);
            Assert.True(w.Box("TBGXLJ").Enabled);
            Assert.Equal(lyricsOn, w.Box("TBGC").Enabled);
            w.Fill();
            w.Click("BtnP3Xyb");
            Assert.Equal(after3, w.Page);
            Assert.Empty(w.Messages);
            Assert.All(TwoLine, name => Assert.Equal(twoLine, w.Box(name).Enabled));
            Assert.All(MultiLine, name => Assert.Equal(multiLine, w.Box(name).Enabled));
            // These three boxes are enabled for every type in the data, including type 3, whose
            // route skips page 4.
            Assert.All(new[] { "TBZH", "TBGCTop", "TBGCLift" }, name => Assert.True(w.Box(name).Enabled));
        }
    }

    [Fact]
    public void Type4GoesFromPage2StraightToItsCode()
    {
        using (Wizard w = new Wizard())
        {
            w.ToPage2(4);
            w.Fill();
            w.Click("BtnP2Xyb");
            Assert.Equal("TBP5", w.Page);
            // Type 4 skips page 3, so its song link box is never enabled.
            Assert.False(w.Box("TBGXLJ").Enabled);
            // The code is built from the TBZF entry typed on page 2.
            Assert.Contains("http://flash.example/main.swf", w.Box("TBYL").Text);
            Assert.All(TwoLine.Concat(MultiLine), name => Assert.False(w.Box(name).Enabled));
        }
    }

    [Fact]
    public void BackAndClearButtonsOfPages2To5()
    {
        using (Wizard w = new Wizard())
        {
            w.ToPage2(0);
            w.Fill();
            w.Click("BTNP2QC");
            Assert.All(Page2, name => Assert.Equal("", w.Box(name).Text));
            w.Click("BTnP2Syb");
            Assert.Equal("TBP1", w.Page);

            // After the clear and back, type 2 re-enables the picture boxes that the earlier type
            // 0 left disabled.
            w.ToPage2(2);
            Assert.True(w.Box("TBPSTP01").Enabled);
            w.Fill();
            w.Click("BtnP2Xyb");
            w.Fill();
            w.Click("BTNP3QC");
            Assert.Equal("", w.Box("TBGXLJ").Text + w.Box("TBGC").Text);
            // Going back from page 3 empties page 2 but keeps the type's enabled boxes, so TBZTP
            // stays disabled for type 2.
            w.Click("BTnP3Syb");
            Assert.Equal("TBP2", w.Page);
            Assert.Equal("", w.Box("TBTitle").Text);
            Assert.False(w.Box("TBZTP").Enabled);

            w.Fill();
            w.Click("BtnP2Xyb");
            w.Fill();
            w.Click("BtnP3Xyb");
            // Going back from page 4 empties page 3, while the lyrics box keeps its enabled state.
            w.Click("BTnP4Syb");
            Assert.Equal("TBP3", w.Page);
            Assert.Equal("", w.Box("TBGXLJ").Text + w.Box("TBGC").Text);
            Assert.True(w.Box("TBGC").Enabled);

            w.Fill();
            w.Click("BtnP3Xyb");
            w.Click("BtnShengCheng");
            w.Click("BTnP5Syb");
            Assert.Equal("TBP4", w.Page);
        }
    }

    /// <summary>
    /// Page 5 goes back along the route it came by: type 3 reached it from page 3, and type 4 from
    /// page 2.
    /// </summary>
    [Theory]
    [InlineData(3, "TBP3")]
    [InlineData(4, "TBP2")]
    public void Page5BackReturnsToThePageItCameFrom(int type, string page)
    {
        using (Wizard w = new Wizard())
        {
            w.Generate(type);
            w.Click("BTnP5Syb");
            Assert.Equal(page, w.Page);
        }
    }
}
