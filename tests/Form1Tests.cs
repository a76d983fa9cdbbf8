/*
 * Checks Form1's menu items end to end: each test clicks an item, collects what axDraw's control
 * was sent through Ui.Calls or Ui.WithDialog, and compares those lines with the expected calls.
 * Plain commands, read-then-write toggles, file dialogs, the toolbar item, Exit, an unhosted
 * AxUCCSVG and a notification raised through an AxUCCSVGEventMulticaster are covered. xUnit builds
 * a new instance, and so a new Form1, for each test.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxCalmeVan;
using SharpTest2;
using Xunit;

// Form1 as Program shows it, with the stand-in control behind axDraw.
public class Form1Tests : System.IDisposable
{
    private readonly Form1 form = new Form1();

    public Form1Tests()
    {
        // Showing the form creates axDraw's handle and control, which every click below needs.
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    /// <summary>
    /// Clicks the named menu item of form and returns the control calls made during the click.
    /// </summary>
    private string[] Click(string name)
    {
        return Ui.Calls(() => Ui.Item(form, name).PerformClick());
    }

    [Fact]
    public void EveryCommandItemReachesTheControlAsItsCall()
    {
        // Each row is an item name, a space, and the exact line that item must produce, results
        // included, as in OpenDocument("") = 0.
        string[] table =
        {
            "mnuNew OpenDocument(\"\") = 0", "mnuExport Export()", "mnuHeaderAndFooter DoShowHeaderAndFooterDlg()",
            "mnuPageSetup DoPageSetup()", "mnuPrintPreview DoVCPrintPreview()", "mnuPrint PrintDraw()",
            "mnuUndo Undo()", "mnuRedo Redo()", "mnuCut Cut()", "mnuCopy Copy()", "mnuPaste Paste()",
            "mnuDelete Clear()", "mnuSelectAll SelectAll()", "mnuClearAll ClearAll()",
            "mnuPageproperties DoShowPagePropDlg()", "mnuPanWindow DoShowPanWnd()",
            "mnuZoom50 SetZoomPercent(50)", "mnuZoom75 SetZoomPercent(75)", "mnuZoom100 SetZoomPercent(100)",
            "mnuZoom150 SetZoomPercent(150)", "mnuZoom200 SetZoomPercent(200)", "mnuZoomOut ZoomOut()",
            "mnuZoomIn ZoomIn()", "mnuFitToPage ZoomToFitPage()", "mnuFitToPageWidth ZoomToFitPageWidth()",
            "mnuFitToPageHeight ZoomToFitPageHeight()", "mnuZoomToSelection ZoomToFitSelect()",
            "mnuZoomToRectangle DoZoomWithinRect()", "gridSetupToolStripMenuItem OnGridProp()",
            "shapeListToolStripMenuItem DoShowCompsSelectDlg()", "mnuEditSport DoEditSpot()", "mnuGroup Group()",
            "mnuUngroup UnGroup()", "mnuMakeSubgraph DoMakeSubgraph()", "mnuUnMakeSubgraph UnGroupSubgraph()",
            "mnuFreeRotate DoRotate()", "mnuRotateLeft DoRotateLeft()", "mnuRotate DoRotateRight()",
            "mnuFlipHorizontal DoFlipHorz()", "mnuFilpVertical DoFlipVert()", "mnuBringToFront DoMoveFront()",
            "mnuSendToBackground DoMoveBack()", "mnuBringForward DoMoveForward()",
            "mnuSendBackward DoMoveBackward()", "mnuAlignLeft DoAlignLeft()", "mnuAlignCenter DoAlignCenter()",
            "mnuAlignRight DoAlignRight()", "mnuAlignTop DoAlignTop()", "mnuAlignMiddle DoAlignVcenter()",
            "mnuAlignBottom DoAlignBottom()", "widthToolStripMenuItem DoSizeWidth()", "mnuHeight DoSizeHeight()",
            "mnuBoth DoSizeAll()", "mnuCenterInFormHorizontal DoAlignInviewHor()",
            "mnuCenterInFormVertical DoAlignInviewVer()", "mnuSpaceAcross DoSpaceAcross()",
            "mnuSpaceDown DoSpaceDown()", "mnuNudgeLeft DoCmdNudgeleft()", "mnuNudgeRight DoCmdNudgeright()",
            "mnuNudgeTop DoCmdNudgetop()", "mnuNudgeBottom DoCmdNudgebottom()", "mnuTabOrder DoTabOrder()",
            "mnuTextTool DoShowTextDlg()", "mnuBulletsTool DoShowBulletsDlg()", "mnuLineTool DoShowLineDlg()",
            "mnuProtect DoShowProtDlg()", "mnuFillTool DoShowFillDlg()", "mnuShadowTool DoShowShadowDlg()",
            "mnuEventTool DoShowEventDlg()", "mnuKeysTool DoShowKeyDlg()",
            "mnuSizeAndPosition DoShowPosAndSizeDlg()", "mnuCustomTool DoShowCustomDlg()",
            "mnuColorTheme ShowColorThemeDlg()", "mnuAboutUCCDrawControl AboutBox()",
        };
        foreach (string row in table)
        {
            // Splitting into at most two parts keeps the spaces inside the call text, such as the
            // one before = 0.
            string[] parts = row.Split(new[] { ' ' }, 2);
            Assert.Equal(new[] { parts[1] }, Click(parts[0]));
        }
    }

    [Theory]
    [InlineData("mnuDesignMode", "GetDesignMode() = ", "SetDesignMode({0})")]
    [InlineData("gridToolStripMenuItem", "GetShowGrid() = ", "SetShowGrid({0})")]
    [InlineData("mnuToolboxWindow", "IsToolBoxVisible() = ", "ShowToolBoxWindow2({1})")]
    public void ToggleWritesBackTheOppositeOfWhatTheControlReports(string item, string read, string write)
    {
        // First click reads False and writes True, or 1 for ShowToolBoxWindow2 whose format uses
        // {1}; the second reads True and writes False or 0.
        Assert.Equal(new[] { read + "False", string.Format(write, "True", 1) }, Click(item));
        Assert.Equal(new[] { read + "True", string.Format(write, "False", 0) }, Click(item));
    }

    [Theory]
    [InlineData("mnuOpen")]
    [InlineData("mnuSave")]
    [InlineData("mnuOpenFromTemplate")]
    [InlineData("mnuSavetoTemplate")]
    public void CancelledFileDialogPassesNothing(string item)
    {
        // Pressing Cancel must leave the control without any call.
        Assert.Empty(Ui.WithDialog(() => Ui.Item(form, item).PerformClick(), dialog => Button(dialog, "Cancel").PerformClick()));
    }

    [Theory]
    [InlineData("mnuOpen", "Open", "SVG files", "OpenSVG(\"{0}\")")]
    [InlineData("mnuSave", "Save", "SVG files", "SaveSvgToFile(\"{0}\")")]
    [InlineData("mnuOpenFromTemplate", "Open", "Drawing files", "OpenDocument(\"{0}\") = 0")]
    [InlineData("mnuSavetoTemplate", "Save", "Drawing files", "SaveDocument(\"{0}\") = 0")]
    public void ChosenFileReachesTheControl(string item, string button, string fileType, string call)
    {
        // Template items get a .xdg path and the others .svg; the item name in it keeps the four
        // cases on separate files.
        string path = Path.Combine(Path.GetTempPath(), "sharptest2-" + item + (item.EndsWith("Template") ? ".xdg" : ".svg"));
        // Starts each case without a leftover file; File.Delete does nothing when none exists.
        File.Delete(path);
        // The Open cases need an existing file, so one is written for them.
        if (button == "Open")
            File.WriteAllText(path, "<svg/>");
        string shownType = null;
        string[] calls = Ui.WithDialog(() => Ui.Item(form, item).PerformClick(), dialog =>
        {
            // Exact-type matching skips controls derived from ComboBox: the DropDownList box shows
            // the file type and the DropDown box takes the file name.
            ComboBox[] boxes = dialog.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ToArray();
            shownType = boxes.Single(c => c.DropDownStyle == ComboBoxStyle.DropDownList).Text;
            boxes.Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Button(dialog, button).PerformClick();
        });
        Assert.Equal(fileType, shownType);
        Assert.Equal(new[] { string.Format(call, path) }, calls);
    }

    [Fact]
    public void ToolBarReachesTheControlAsShowToolBarWithFalse()
    {
        // A second click writes False again, so the item does not toggle.
        Assert.Equal(new[] { "ShowToolBar(False)" }, Click("toolBarToolStripMenuItem"));
        Assert.Equal(new[] { "ShowToolBar(False)" }, Click("toolBarToolStripMenuItem"));
    }

    private static Button Button(Form dialog, string text)
    {
        return dialog.Controls.OfType<Button>().Single(b => b.Text == text);
    }

    [Fact]
    public void ExitClosesTheWindow()
    {
        Click("mnuExit");
        // mnuExit closes the form, and closing a shown non-modal form disposes it.
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void WrapperCallBeforeTheControlExistsThrowsNamingTheMember()
    {
        // A new AxUCCSVG has no handle and so no control; the exception text names the member
        // called.
        AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxUCCSVG().SetZoomPercent(75));
        Assert.Contains("SetZoomPercent", e.ToString());
    }

    [Fact]
    public void DoubleClickNotificationReachesTheHandler()
    {
        AxUCCSVG axDraw = (AxUCCSVG)form.Controls["axDraw"];
        object sender = null;
        _DUCCSVGEvents_OnDblClickOnShapeEvent seen = null;
        axDraw.OnDblClickOnShape += (s, e) => { sender = s; seen = e; };
        // Raises the double-click with shape 7 at 30, 40; the handler must get axDraw itself as
        // sender and the three values in order.
        new AxUCCSVGEventMulticaster(axDraw).OnDblClickOnShape(7, 30, 40);
        Assert.Same(axDraw, sender);
        Assert.Equal(new[] { 7, 30, 40 }, new[] { seen.shape, seen.x, seen.y });
    }
}
