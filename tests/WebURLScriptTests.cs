/*
 * Checks that the five button handlers, called in order, each open one address; console output is
 * captured because OpenURL writes each address as its own line.
 */
using System;
using System.IO;
using Xunit;

public class WebURLScriptTests
{
    [Fact]
    public void EachButtonOpensItsOwnAddress()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var script = new WebURLScript();
        script.btnOne();
        script.btnTwo();
        script.btnThree();
        script.btnFour();
        script.btnFive();
        // Dropping empty entries discards the final line break, so exactly five lines must match,
        // in call order.
        Assert.Equal(new[]
        {
            "https://www.emuparadise.me/PSP_ROMs/44",
            "https://www.cdromance.com/psp/",
            "https://www.pspshare.org",
            "https://www.portalroms.com/isos/psp",
            "https://www.downloadgamepsp.com",
        }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
