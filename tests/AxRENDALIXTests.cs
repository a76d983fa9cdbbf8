/*
 * Checks AxRENDALIX on a shown form: calls go through to the control and back, notifications
 * raised on an AxRENDALIXEventMulticaster reach handlers on plc, and an unhosted control throws.
 * xUnit builds a new instance, so a new form, for each test.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxTallaVia;
using Xunit;

// AxRENDALIX hosted on a shown form, with the stand-in control behind it.
public class AxRENDALIXTests : System.IDisposable
{
    private readonly Form form = new Form();
    private readonly AxRENDALIX plc = new AxRENDALIX();
    private readonly AxRENDALIXEventMulticaster sink;

    public AxRENDALIXTests()
    {
        form.Controls.Add(plc);
        // Showing the form creates plc's handle and, with it, the control behind it; without that
        // every call throws, as the last test shows.
        form.Show();
        // A separate multicaster over plc: raising a notification on it invokes the handlers
        // attached to plc.
        sink = new AxRENDALIXEventMulticaster(plc);
    }

    public void Dispose()
    {
        form.Dispose();
    }

    [Fact]
    public void CallReachesTheControlAndItsValueComesBackUnchanged()
    {
        sbyte shown = 0;
        string[] calls = Ui.Calls(() =>
        {
            plc.SetShowPort(5);
            shown = plc.GetShowPort();
        });
        // Ui.Calls returns the lines the control wrote during the action, so this checks both the
        // argument sent and the value returned.
        Assert.Equal(new[] { "SetShowPort(5)", "GetShowPort() = 5" }, calls);
        Assert.Equal(5, shown);
    }

    [Fact]
    public void NotificationsReachTheirHandlers()
    {
        List<string> seen = new List<string>();
        plc.AfterAddShape += (s, e) => seen.Add("AfterAddShape " + e.newAdded);
        plc.DoZoomToSelection += (s, e) => seen.Add("DoZoomToSelection");
        plc.OnActivateCanvas += (s, e) => seen.Add("OnActivateCanvas " + e.bActivate);
        plc.DoHitTest += (s, e) => seen.Add("DoHitTest " + e.nX + " " + e.nY);
        plc.OnDblClickOnShape += (s, e) => seen.Add("OnDblClickOnShape " + e.shape + " " + e.x + " " + e.y + " " + (s == plc));
        sink.AfterAddShape(3);
        sink.DoZoomToSelection();
        sink.OnActivateCanvas(1);
        sink.DoHitTest(20, 30);
        sink.OnDblClickOnShape(4, 50, 60);
        Assert.Equal(new[] { "AfterAddShape 3", "DoZoomToSelection", "OnActivateCanvas 1", "DoHitTest 20 30", "OnDblClickOnShape 4 50 60 True" }, seen);
    }

    [Fact]
    public void RefValueSetByTheHandlerGoesBackToTheControl()
    {
        plc.BeforeDeleteShape += (s, e) => e.nEnable = 0;
        int nEnable = 1;
        // The handler's write to e.nEnable reaches the caller's variable: 1 goes in, 0 comes back.
        sink.BeforeDeleteShape(9, ref nEnable);
        Assert.Equal(0, nEnable);
    }

    [Fact]
    public void RemovedHandlerIsNoLongerCalled()
    {
        int calls = 0;
        _DUCCPLCEvents_AfterAddShapeEventHandler handler = (s, e) => calls++;
        plc.AfterAddShape += handler;
        sink.AfterAddShape(1);
        plc.AfterAddShape -= handler;
        sink.AfterAddShape(2);
        Assert.Equal(1, calls);
    }

    [Fact]
    public void CallBeforeTheControlExistsThrowsNamingTheMember()
    {
        // This AxRENDALIX is never put on a shown form, so it has no control yet.
        AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxRENDALIX().GetZoomPercent());
        Assert.Contains("GetZoomPercent", e.ToString());
    }
}
