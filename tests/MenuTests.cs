using System;
using System.Globalization;
using System.IO;
using UnityEngine;
using Xunit;

// One class, so that its tests, which share the stand-in's static state and standard output,
// run one at a time.
public class MenuTests : IDisposable
{
    readonly StringWriter output = new StringWriter();
    readonly TextWriter console = Console.Out;
    readonly CultureInfo culture = CultureInfo.CurrentUICulture;

    public MenuTests()
    {
        PlayerPrefs.SetInt("dilyok", 0);
        CultureInfo.CurrentUICulture = new CultureInfo("tr-TR");
        Console.SetOut(output);
    }

    public void Dispose()
    {
        Console.SetOut(console);
        CultureInfo.CurrentUICulture = culture;
    }

    [Fact]
    public void Awake_keeps_the_screen_on()
    {
        // Starting from 0 means the -1 asserted below can only come from the run itself.
        Screen.sleepTimeout = 0;
        Program.Run();
        Assert.Equal(-1, Screen.sleepTimeout);
    }

    [Fact]
    public void Start_images_show_on_the_store_and_privacy_buttons()
    {
        Program.Run();
        Assert.Contains("Button (1120, 20, 150, 150) giris12", output.ToString());
        Assert.Contains("Button (1120, 280, 150, 150) privacy", output.ToString());
    }

    /// <summary>
    /// Each point picks one button by Rect.Contains. For example, 1190,90 lies in the store button
    /// at (1120, 20, 150, 150), since 1120 ≤ 1190 &lt; 1270 and 20 ≤ 90 &lt; 170. The null row
    /// expects no action line at all.
    /// </summary>
    [Theory]
    [InlineData("1190", "90", "OpenURL https://play.google.com/store/apps/details?id=")]
    [InlineData("1190", "350", "OpenURL https://www.freeprivacypolicy.com/privacy/view/")]
    [InlineData("700", "50", "LoadLevel 7")]
    [InlineData("100", "50", "LoadLevel 8")]
    [InlineData("1180", "620", "LoadLevel 9")]
    [InlineData("640", "400", null)]
    public void A_click_inside_a_button_gives_its_action(string x, string y, string action)
    {
        Program.Run(x, y);
        string[] actions = Array.FindAll(output.ToString().Split(Environment.NewLine),
            line => line.StartsWith("OpenURL") || line.StartsWith("LoadLevel"));
        if (action == null)
        {
            Assert.Empty(actions);
        }
        else
        {
            // Assert.Single fails unless exactly one action line was printed, and StartsWith lets
            // that line go on past the expected URL prefix.
            Assert.StartsWith(action, Assert.Single(actions));
        }
    }

    [Theory]
    [InlineData("tr-TR", "dilyok=1", "TABLE SELECT", "Cue", "3 Ball")]
    [InlineData("tr-TR", "dilyok=0", "MASA SEC", "Istaka", "3 Top")]
    [InlineData("nl-NL", "dilyok=0", "TABLE SELECT", "Cue", "3 Ball")]
    public void Labels_come_from_the_stored_flag_then_the_language_then_English(
        string language, string dilyok, string select, string cue, string threeBall)
    {
        CultureInfo.CurrentUICulture = new CultureInfo(language);
        Program.Run(dilyok);
        // The trailing newline makes the label match to its end, so a longer label that starts
        // with the same words would not pass.
        Assert.Contains("Button (540, 10, 300, 80) " + select + Environment.NewLine, output.ToString());
        Assert.Contains("Button (10, 10, 300, 80) " + cue + Environment.NewLine, output.ToString());
        Assert.Contains("Button (1130, 570, 100, 100) " + threeBall + Environment.NewLine, output.ToString());
    }
}
