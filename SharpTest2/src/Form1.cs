/*
 * Hosts the embedded drawing control axDraw in a menu-driven window, turning each menu click into
 * one call on that control. The Click handlers are wired to menu items when the form is built, and
 * each forwards straight to axDraw, which holds the drawing, the selection, the zoom and the undo
 * history. The form itself keeps no state between clicks. File commands first get a path from a
 * standard dialog and then hand it on, with SVG files and .xdg drawing files going through
 * separate pairs of control calls. Toggle commands read a flag from the control and write back the
 * opposite value, so the control's flag is the only record of whether a feature is on.
 */
using System;
using System.Windows.Forms;

namespace SharpTest2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent creates the menus, attaches every Click handler below and restores
        /// axDraw's saved state from resources, so it must run before any handler can reach axDraw.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }
        private void newtCtrlNToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses OpenDocument, the same call the sample-file opener uses, but passes an empty string
        /// instead of a path chosen by the user.
        /// </summary>
        private void mnuNew_Click(object sender, EventArgs e)
        {
            axDraw.OpenDocument("");

        }

        /// <summary>
        /// The filter string holds description and pattern pairs separated by bars, and the first
        /// pair (*.svg) is selected when the dialog opens. Cancel or closing the dialog returns a
        /// result other than OK, so nothing is loaded.
        /// </summary>
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "SVG files|*.svg|All Files|*.*";
            if(openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string strFileName = openFileDialog.FileName;
                axDraw.OpenSVG(strFileName);
            }
        }

        /// <summary>
        /// No file name is kept between calls, so every save asks for a path again, even when the
        /// drawing was opened from a file.
        /// </summary>
        private void mnuSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "SVG files|*.svg|All Files|*.*";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string strFileName = saveFileDialog.FileName;
                axDraw.SaveSvgToFile(strFileName);
            }
        }

        /// <summary>
        /// .xdg drawing files go through OpenDocument, and SVG goes through OpenSVG. A file opened
        /// here should be saved with Save As Template (SaveDocument) to keep the same format.
        /// </summary>
        private void mnuOpenFromTemplate_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Drawing files|*.xdg|All Files|*.*";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string strFileName = openFileDialog.FileName;
                axDraw.OpenDocument(strFileName);
            }
        }

        /// <summary>
        /// Close runs the form's normal closing path, and the designer part's Dispose override then
        /// disposes the components container.
        /// </summary>
        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Printing, page setup, the header and footer dialog and export all run inside the
        /// control, and the form passes no arguments to any of them.
        /// </summary>
        private void mnuPrint_Click(object sender, EventArgs e)
        {
            axDraw.PrintDraw();
        }

        private void mnuPageSetup_Click(object sender, EventArgs e)
        {
            axDraw.DoPageSetup();
        }

        private void mnuHeaderAndFooter_Click(object sender, EventArgs e)
        {
            axDraw.DoShowHeaderAndFooterDlg();
        }

        private void mnuExport_Click(object sender, EventArgs e)
        {
            axDraw.Export();
        }

        private void mnuUndo_Click(object sender, EventArgs e)
        {
            axDraw.Undo();
        }

        private void mnuRedo_Click(object sender, EventArgs e)
        {
            axDraw.Redo();
        }

        private void mnuCut_Click(object sender, EventArgs e)
        {
            axDraw.Cut();
        }

        private void mnuCopy_Click(object sender, EventArgs e)
        {
            axDraw.Copy();
        }

        private void mnuPaste_Click(object sender, EventArgs e)
        {
            axDraw.Paste();
        }

        /// <summary>
        /// Delete maps to Clear, while Clear All below maps to the separate ClearAll call, so the
        /// two menu items are not interchangeable.
        /// </summary>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            axDraw.Clear();
        }

        private void mnuSelectAll_Click(object sender, EventArgs e)
        {
            axDraw.SelectAll();
        }

        private void mnuClearAll_Click(object sender, EventArgs e)
        {
            axDraw.ClearAll();
    }

        private void mnuPageproperties_Click(object sender, EventArgs e)
        {
            axDraw.DoShowPagePropDlg();

        }

        private void mnuPanWindow_Click(object sender, EventArgs e)
        {
            axDraw.DoShowPanWnd();

        }

        /// <summary>
        /// Any nonzero flag counts as on. For example, a value of 1 or -1 leads to
        /// SetDesignMode(0), and a value of 0 leads to SetDesignMode(1).
        /// </summary>
        private void mnuDesignMode_Click(object sender, EventArgs e)
        {
            sbyte state = axDraw.GetDesignMode();
            if (state != 0)
            {
                axDraw.SetDesignMode(0);
            }
            else
            {
                axDraw.SetDesignMode(1);
            }

        }

        /// <summary>
        /// The five percentage items each send a fixed value to SetZoomPercent, for example 50 for
        /// the 50% item, whatever the current zoom is.
        /// </summary>
        private void mnuZoom50_Click(object sender, EventArgs e)
        {
            axDraw.SetZoomPercent(50);
        }

        private void mnuZoom75_Click(object sender, EventArgs e)
        {
            axDraw.SetZoomPercent(75);
        }

        private void mnuZoom100_Click(object sender, EventArgs e)
        {
            axDraw.SetZoomPercent(100);
        }

        private void mnuZoom150_Click(object sender, EventArgs e)
        {
            axDraw.SetZoomPercent(150);
        }

        private void mnuZoom200_Click(object sender, EventArgs e)
        {
            axDraw.SetZoomPercent(200);
        }

        /// <summary>
        /// Zoom In and Zoom Out change the zoom relative to its current level, and the size of each
        /// step is decided by the control.
        /// </summary>
        private void mnuZoomOut_Click(object sender, EventArgs e)
        {
            axDraw.ZoomOut();
        }

        private void mnuZoomIn_Click(object sender, EventArgs e)
        {
            axDraw.ZoomIn();
        }

        /// <summary>
        /// The three fit commands differ only in which page dimensions the control matches to the
        /// view: both, the width only, or the height only.
        /// </summary>
        private void mnuFitToPage_Click(object sender, EventArgs e)
        {
            axDraw.ZoomToFitPage();
        }

        private void mnuFitToPageWidth_Click(object sender, EventArgs e)
        {
            axDraw.ZoomToFitPageWidth();
        }

        private void mnuFitToPageHeight_Click(object sender, EventArgs e)
        {
            axDraw.ZoomToFitPageHeight();
        }

        private void mnuZoomToSelection_Click(object sender, EventArgs e)
        {
            axDraw.ZoomToFitSelect();
        }

        /// <summary>
        /// No rectangle is passed here, so the area to zoom to must come from the control itself.
        /// </summary>
        private void mnuZoomToRectangle_Click(object sender, EventArgs e)
        {
            axDraw.DoZoomWithinRect();
        }

        /// <summary>
        /// Works the same way as the design-mode toggle: a nonzero GetShowGrid value turns the grid
        /// off, and zero turns it on.
        /// </summary>
        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sbyte state = axDraw.GetShowGrid();
            if (state != 0)
            {
                axDraw.SetShowGrid(0);
            }
            else
            {
                axDraw.SetShowGrid(1);
            }
        }

        private void gridSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axDraw.OnGridProp();
        }

        private void shapeListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axDraw.DoShowCompsSelectDlg();
        }

        /// <summary>
        /// The handler and menu field spell Sport while the control call is DoEditSpot. The
        /// designer wires the handler by this exact name, so a rename has to change both files.
        /// </summary>
        private void mnuEditSport_Click(object sender, EventArgs e)
        {
            axDraw.DoEditSpot();
        }

        /// <summary>
        /// Group and Ungroup act on whatever the control currently has selected; this form checks
        /// nothing before calling them.
        /// </summary>
        private void mnuGroup_Click(object sender, EventArgs e)
        {
            axDraw.Group();
        }

        private void mnuUngroup_Click(object sender, EventArgs e)
        {
            axDraw.UnGroup();
        }

        private void mnuRotateOrFlip_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Free Rotate calls DoRotate, while the fixed left and right turns use their own calls
        /// below.
        /// </summary>
        private void mnuFreeRotate_Click(object sender, EventArgs e)
        {
            axDraw.DoRotate();

        }

        private void mnuRotateLeft_Click(object sender, EventArgs e)
        {
            axDraw.DoRotateLeft();
        }

        /// <summary>
        /// The field is named mnuRotate, but its menu text is Rotate Right, so it maps to
        /// DoRotateRight.
        /// </summary>
        private void mnuRotate_Click(object sender, EventArgs e)
        {
            axDraw.DoRotateRight();
        }

        private void mnuFlipHorizontal_Click(object sender, EventArgs e)
        {
            axDraw.DoFlipHorz();
        }

        /// <summary>
        /// The misspelled handler name matches the one wired in the designer part and has to stay
        /// in step with it.
        /// </summary>
        private void mnuFilpVertical_Click(object sender, EventArgs e)
        {
            axDraw.DoFlipVert();
        }

        /// <summary>
        /// Bring to Front and Send to Background move the selection to the end of the stacking
        /// order, while Forward and Backward move it by one step.
        /// </summary>
        private void mnuBringToFront_Click(object sender, EventArgs e)
        {
            axDraw.DoMoveFront();
        }

        private void mnuSendToBackground_Click(object sender, EventArgs e)
        {
            axDraw.DoMoveBack();
        }

        private void mnuBringForward_Click(object sender, EventArgs e)
        {
            axDraw.DoMoveForward();
        }

        private void mnuSendBackward_Click(object sender, EventArgs e)
        {
            axDraw.DoMoveBackward();
        }

        /// <summary>
        /// Alignment, same-size and spacing commands all work on the current multiple selection,
        /// and the reference shape is chosen by the control.
        /// </summary>
        private void mnuAlignLeft_Click(object sender, EventArgs e)
        {
            axDraw.DoAlignLeft();
        }

        private void mnuAlignCenter_Click(object sender, EventArgs e)
        {
            axDraw.DoAlignCenter();
        }

        private void mnuAlignRight_Click(object sender, EventArgs e)
        {
            axDraw.DoAlignRight();
        }

        private void mnuAlignTop_Click(object sender, EventArgs e)
        {
            axDraw.DoAlignTop();
        }

        /// <summary>
        /// The Align Middle item maps to DoAlignVcenter, which is the vertical counterpart of Align
        /// Center.
        /// </summary>
        private void mnuAlignMiddle_Click(object sender, EventArgs e)
        {
            axDraw.DoAlignVcenter();
        }

        private void mnuAlignBottom_Click(object sender, EventArgs e)
        {
            axDraw.DoAlignBottom();
        }

        /// <summary>
        /// The Width item keeps its designer-generated name, unlike its mnuHeight and mnuBoth
        /// siblings. Both wiring and handler use this name.
        /// </summary>
        private void widthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axDraw.DoSizeWidth();
        }

        private void mnuHeight_Click(object sender, EventArgs e)
        {
            axDraw.DoSizeHeight();
        }

        private void mnuBoth_Click(object sender, EventArgs e)
        {
            axDraw.DoSizeAll();
        }

        /// <summary>
        /// Across and Down each spread the selection along one axis, using DoSpaceAcross and
        /// DoSpaceDown respectively.
        /// </summary>
        private void mnuSpaceAcross_Click(object sender, EventArgs e)
        {
            axDraw.DoSpaceAcross();
        }

        private void mnuSpaceDown_Click(object sender, EventArgs e)
        {
            axDraw.DoSpaceDown();
        }

        private void mnuNudge_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The four nudge items each call a separate control command. The distance moved is not set
        /// here.
        /// </summary>
        private void mnuNudgeLeft_Click(object sender, EventArgs e)
        {
            axDraw.DoCmdNudgeleft();
        }

        private void mnuNudgeRight_Click(object sender, EventArgs e)
        {
            axDraw.DoCmdNudgeright();

        }

        private void mnuNudgeTop_Click(object sender, EventArgs e)
        {
            axDraw.DoCmdNudgetop();
        }

        private void mnuNudgeBottom_Click(object sender, EventArgs e)
        {
            axDraw.DoCmdNudgebottom();
        }

        private void mnuTabOrder_Click(object sender, EventArgs e)
        {
            axDraw.DoTabOrder();
        }

        /// <summary>
        /// Each Properties menu item opens one of the control's own dialogs. Any changes made in
        /// them go straight into the drawing without passing through the form.
        /// </summary>
        private void mnuTextTool_Click(object sender, EventArgs e)
        {
            axDraw.DoShowTextDlg();
        }

        private void mnuLineTool_Click(object sender, EventArgs e)
        {
            axDraw.DoShowLineDlg();
        }

        private void mnuBulletsTool_Click(object sender, EventArgs e)
        {
            axDraw.DoShowBulletsDlg();
        }

        private void mnuFillTool_Click(object sender, EventArgs e)
        {
            axDraw.DoShowFillDlg();
        }

        private void mnuShadowTool_Click(object sender, EventArgs e)
        {
            axDraw.DoShowShadowDlg();
        }

        private void mnuEventTool_Click(object sender, EventArgs e)
        {
            axDraw.DoShowEventDlg();
        }

        private void mnuKeysTool_Click(object sender, EventArgs e)
        {
            axDraw.DoShowKeyDlg();
        }

        private void mnuSizeAndPosition_Click(object sender, EventArgs e)
        {
            axDraw.DoShowPosAndSizeDlg();
        }

        private void mnuCustomTool_Click(object sender, EventArgs e)
        {
            axDraw.DoShowCustomDlg();
        }

        private void mnuProtect_Click(object sender, EventArgs e)
        {
            axDraw.DoShowProtDlg();
        }

        private void mnuAboutUCCDrawControl_Click(object sender, EventArgs e)
        {
            axDraw.AboutBox();
        }

        private void openFromTemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Pairs with the sample-file opener: the .xdg filter goes with SaveDocument, and
        /// OpenDocument reads the same format back.
        /// </summary>
        private void mnuSavetoTemplate_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Drawing files|*.xdg|All Files|*.*";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string strFileName = saveFileDialog.FileName;
                axDraw.SaveDocument(strFileName);
            }
        }

        private void mnuColorTheme_Click(object sender, EventArgs e)
        {
            axDraw.ShowColorThemeDlg();
        }

        /// <summary>
        /// Print Preview calls DoVCPrintPreview, which is a different call from PrintDraw, which
        /// the Print item uses.
        /// </summary>
        private void mnuPrintPreview_Click(object sender, EventArgs e)
        {
            axDraw.DoVCPrintPreview();
        }

        private void mnuMakeSubgraph_Click(object sender, EventArgs e)
        {
            axDraw.DoMakeSubgraph();
        }

        /// <summary>
        /// Undoing a subgraph uses UnGroupSubgraph, not UnGroup, so subgraphs and ordinary groups
        /// are taken apart by separate calls.
        /// </summary>
        private void mnuUnMakeSubgraph_Click(object sender, EventArgs e)
        {
            axDraw.UnGroupSubgraph();
        }

        private void toolboxWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sbyte mode = axDraw.IsToolBoxVisible();
            if (mode == 1)
                mode = 0;
            else
                mode = 1;

            axDraw.ShowToolBoxWindow(mode);
        }

        /// <summary>
        /// Center in Form works against the control's view, DoAlignInviewHor for horizontal and
        /// DoAlignInviewVer for vertical, not against this window's size.
        /// </summary>
        private void mnuCenterInFormHorizontal_Click(object sender, EventArgs e)
        {
            axDraw.DoAlignInviewHor();
        }

        private void mnuCenterInFormVertical_Click(object sender, EventArgs e)
        {
            axDraw.DoAlignInviewVer();
        }

        /// <summary>
        /// Treats any nonzero visibility flag as visible and sends the opposite flag to
        /// ShowToolBoxWindow2. For example, a flag of 1 sends 0, and a flag of 0 sends 1.
        /// </summary>
        private void mnuToolboxWindow_Click(object sender, EventArgs e)
        {
            sbyte mode = axDraw.IsToolBoxVisible();
            if (mode != 0)
                mode = 0;
            else
                mode = 1;
            axDraw.ShowToolBoxWindow2(mode);
        }

        /// <summary>
        /// Passes 0 on every click and, unlike the grid, design-mode and toolbox items, reads no
        /// current state first.
        /// </summary>
        private void toolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axDraw.ShowToolBar(0);
        }

    }
}
