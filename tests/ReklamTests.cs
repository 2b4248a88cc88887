/*
 * Runs Main with a scene name, captures console output, and checks the printed ad calls for
 * "sahne" and for another scene.
 */
using System;
using System.IO;
using Xunit;
public class ReklamTests
{
    static string Run(string scene)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { scene });
        return output.ToString();
    }
    [Fact]
    public void SahneShowsInterstitialAfterBannerIsDestroyed()
    {
        // (?s) lets .* span the newlines between printed lines.
        Assert.Matches("(?s)banner destroyed.*interstitial shown: ca-app-pub-0000000000000000/0000000000", Run("sahne"));
    }
    [Fact]
    public void OtherSceneOnlyInitialises()
    {
        Assert.Equal("AdMob init: pub-0000000000000000" + Environment.NewLine, Run("menu"));
    }
}
