// Runs the script through Program.Main and checks what it logged.
using System;
using System.IO;
using UnityEngine.Advertisements;
using Xunit;

public class AdsCallersTests
{
    [Theory]
    [InlineData(true, "OnGUI Awake OnGUI OnGUI", "Finished\n")]
    [InlineData(true, "CallForAd Awake CallForAd CallForAd", "Finished\nFinished\n")]
    [InlineData(false, "Awake OnGUI CallForAd", "Platform not supported\n")]
    public void LogsEachAdShown(bool supported, string messages, string logged)
    {
        // Advertisement's fields are static and outlive each row, so both are reset here rather
        // than carried over from an earlier row.
        Advertisement.isSupported = supported;
        Advertisement.isInitialized = false;
        var output = new StringWriter();
        // The stub's Debug.Log writes through Console, so this captures every logged line.
        Console.SetOut(output);
        Program.Main(messages.Split(' '));
        Assert.Equal(logged, output.ToString());
    }
}
