using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 聆听音画生成器;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the program's main window as a user does: it fills the boxes that are enabled, clicks
/// the real buttons, and answers the modal windows a click opens (message boxes, the save
/// dialog) from a timer, as ../shared/NOTES.md tells for Mono.
/// </summary>
sealed class Wizard : IDisposable
{
    public readonly Form1 Form = new Form1();
    public readonly List<string> Messages = new List<string>();
    /// <summary>The file name typed into a save dialog, then Save, or Cancel when CancelSave.</summary>
    public string SaveTo;
    public bool CancelSave;
    readonly HashSet<Form> answered = new HashSet<Form>();

    /// <summary>What a user enters on pages 2 to 4, by box.</summary>
    public static readonly Dictionary<string, string> Entries = new Dictionary<string, string>
    {
        { "TBTitle", "春江花月夜" }, { "TBChang", "900" }, { "TBkuan", "560" },
        { "TBZTP", "http://pic.example/main.jpg" }, { "TBZF", "http://flash.example/main.swf" },
        { "TBPSF01", "http://flash.example/deco1.swf" }, { "TBPSF03", "http://flash.example/deco3.swf" },
        { "TBPSTP01", "http://pic.example/p1.jpg" }, { "TBPSTP02", "http://pic.example/p2.jpg" },
        { "TBPSTP03", "http://pic.example/p3.jpg" }, { "TBPSTP04", "http://pic.example/p4.jpg" },
        { "TBGXLJ", "http://music.example/song.mp3" }, { "TBGC", "[00:01.00]第一行\r\n[00:04.50]第二行" },
        { "TBZH", "30" }, { "TBGCLift", "15" }, { "TBGCTop", "25" }, { "TB1left", "50" }, { "TB1Top", "380" },
        { "TBLhjj", "40" }, { "TB2Right", "70" },
        { "TBWColor", "#a00001" }, { "TBZColor", "#a00002" }, { "TBNColor", "#a00003" },
        { "TBWColorD", "#b00001" }, { "TBZColorD", "#b00002" }, { "TBNColorD", "#b00003" },
        { "TBQTC", "#c00001" }, { "TBDyiC", "#c00002" }, { "TBDingC", "#c00003" },
    };

    public Wizard()
    {
        Form.Show();
    }

    public T Get<T>(string name) where T : Control
    {
        return (T)Form.Controls.Find(name, true).Single();
    }

    public TextBox Box(string name)
    {
        return Get<TextBox>(name);
    }

    public string Page
    {
        get { return Get<TabControl>("TBC").SelectedTab.Name; }
    }

    /// <summary>Page 1: chooses the type and clicks 下一步.</summary>
    public void ToPage2(int type)
    {
        Get<ComboBox>("CBLB").SelectedIndex = type;
        Click("BTP1NXYB");
    }

    /// <summary>Types the entries into the enabled boxes of the current page, leaving out some.</summary>
    public void Fill(params string[] leftOut)
    {
        foreach (TextBox tb in Get<TabControl>("TBC").SelectedTab.Controls.OfType<TextBox>())
        {
            string text;
            if (tb.Enabled && !leftOut.Contains(tb.Name) && Entries.TryGetValue(tb.Name, out text))
                tb.Text = text;
        }
    }

    /// <summary>Follows the wizard from page 1 with every page filled, up to the code on page 5.</summary>
    public string Generate(int type)
    {
        ToPage2(type);
        Fill();
        Click("BtnP2Xyb");
        if (Page == "TBP3")
        {
            Fill();
            Click("BtnP3Xyb");
        }
        if (Page == "TBP4")
        {
            Fill();
            Click("BtnShengCheng");
        }
        Assert.Equal("TBP5", Page);
        return Box("TBYL").Text;
    }

    public void Click(string button)
    {
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate { Answer(); };
            timer.Start();
            Get<Button>(button).PerformClick();
        }
    }

    void Answer()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
        {
            if (f == Form || !f.Visible || !answered.Add(f))
                continue;
            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (text != null)
            {
                Messages.Add((string)text.GetValue(f));
                Press(f, "OK");
                continue;
            }
            All(f).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("*.htm")).Text = SaveTo;
            Press(f, CancelSave ? "Cancel" : "Save");
        }
    }

    static void Press(Form f, string text)
    {
        All(f).OfType<Button>().First(b => b.Text == text).PerformClick();
    }

    static IEnumerable<Control> All(Control c)
    {
        return c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(All(k)));
    }

    public void Dispose()
    {
        Form.Dispose();
    }
}
