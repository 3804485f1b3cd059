using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenTests
{
    public static IEnumerable<object[]> Screens => Program.Screens.Select(screen => new object[] { screen });

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObject_AddsOneMessageToTheSessionsMessageObject(string screen)
    {
        var manager = new SessionManager();
        HttpContext.Current = Program.NewRequest(manager);

        ((IIlboCallOut)Program.Create(screen)).FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");

        string[] message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
        Assert.Equal(new[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" }, message);
    }
}
