/*
 * Two xUnit tests call the popup's handlers directly, as clicks would, and read results through
 * the in-memory PlayerPrefs stub and console output.
 */
#:package xunit.v3@3.2.2
#:project ../src/GDRP.csproj
using UnityEngine;
using Xunit;

public class Popup {
    [Fact]
    public void AcceptThenOkRecordsConsent () {
        var popup = new GDRPPopupCallbacks { AccetptButton = new(), AfterAccetpt = new(), OkButton = new(), AfterOk = new() };
        popup.Start();
        // The stub's GetInt throws on a missing key, so this passes only if Start stored 0.
        Assert.Equal(0, PlayerPrefs.GetInt("GDRPEnable"));
        popup.AcceptedButtonClicked();
        Assert.False(popup.OkButton.activeSelf);
        popup.OnOkButtonClicked();
        Assert.False(popup.gameObject.activeSelf);
        // Start runs again after the clicks, so the expected value becomes 1.
        popup.Start();
        Assert.Equal(1, PlayerPrefs.GetInt("GDRPEnable"));
    }

    [Fact]
    public void PrivacyOpensPolicy () {
        var output = new StringWriter();
        // The stub's OpenURL prints the address, so capturing the console captures it.
        Console.SetOut(output);
        new GDRPPopupCallbacks().OnPrivacyButtonClicked();
        Assert.Equal("https://studio-privacy.example", output.ToString().Trim());
    }
}
