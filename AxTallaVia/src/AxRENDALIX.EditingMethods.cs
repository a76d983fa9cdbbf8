/*
 * Forwards editing, layout, drawing, file and print commands from Windows Forms code to a hosted
 * ActiveX control through the wrapper's ocx field. Every method follows the same pattern. If ocx
 * is null, it throws AxHost.InvalidActiveXStateException with the method's name and
 * ActiveXInvokeKind.MethodInvoke. Otherwise it makes the same-named call on ocx, passing the
 * arguments unchanged and returning the result unchanged. GetGridColor is the one exception: it
 * converts its returned value into a Color. The wrapper keeps no state and does no range checking,
 * so any call made before ocx is set fails before it reaches the control.
 */
#pragma warning disable 1591

namespace AxTallaVia
{
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class AxRENDALIX : AxHost
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so every effect happens inside the control. The
        /// null check is the only failure this wrapper raises, and nothing here catches an error
        /// thrown by the interop call itself.
        /// </summary>
        public virtual void DoSizeHeight()
        {
            if ((this.ocx == null))
            {
                // The exception is thrown before anything reaches the control, so a call made
                // while ocx is null has no side effect. The first argument is the method name as
                // text and must be kept in step with the method if it is renamed.
                throw new AxHost.InvalidActiveXStateException("DoSizeHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeHeight();
        }
        
        public virtual void DoSizeAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoSizeAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeAll();
        }
        
        /// <summary>
        /// Paired with DoUnlockcomp below. The wrapper keeps no lock count or flag, so calling
        /// either method twice forwards two calls, and the result is decided by the control.
        /// </summary>
        public virtual void DoLockcomp()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoLockcomp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoLockcomp();
        }
        
        public virtual void DoUnlockcomp()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoUnlockcomp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoUnlockcomp();
        }
        
        /// <summary>
        /// DoMoveForward, DoMoveBack and DoMoveBackward each forward to their own ocx member. None
        /// of them delegates to another here, so changing one leaves the other two untouched.
        /// </summary>
        public virtual void DoMoveForward()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoMoveForward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveForward();
        }
        
        public virtual void DoMoveBack()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoMoveBack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveBack();
        }
        
        public virtual void DoMoveBackward()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoMoveBackward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveBackward();
        }
        
        /// <summary>
        /// One of four nudge commands (left, right, top, bottom), each forwarding to its own ocx
        /// method. No step size is passed, so any distance moved is decided inside the control.
        /// </summary>
        public virtual void DoCmdNudgeleft()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgeleft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgeleft();
        }
        
        public virtual void DoCmdNudgeright()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgeright", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgeright();
        }
        
        public virtual void DoCmdNudgetop()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgetop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgetop();
        }
        
        public virtual void DoCmdNudgebottom()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgebottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgebottom();
        }
        
        /// <summary>
        /// Takes no arguments, so everything about the panning comes from the control's current
        /// state rather than from the caller.
        /// </summary>
        public virtual void DoCmdAutoPan()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdAutoPan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdAutoPan();
        }
        
        /// <summary>
        /// Get total select count
        /// </summary>
        public virtual int GetTotalSelect()
        {
            // The count is fetched from the control on every call and is never cached. A value
            // read before the selection changes is not updated afterward.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTotalSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTotalSelect();
        }
        
        /// <summary>
        /// Edit component
        /// </summary>
        public virtual void DoEditSpot()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoEditSpot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoEditSpot();
        }
        
        /// <summary>
        /// Paired with RestoreSelectionHandles below. This wrapper saves nothing between the two
        /// calls, so whatever is restored comes from the control.
        /// </summary>
        public virtual void ClearSelectionHandles()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearSelectionHandles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelectionHandles();
        }
        
        public virtual void RestoreSelectionHandles()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RestoreSelectionHandles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestoreSelectionHandles();
        }
        
        /// <summary>
        /// UpdateSelection and UpdateScrollSize take no arguments. The caller decides when to
        /// request the refresh, since nothing here triggers either one automatically.
        /// </summary>
        public virtual void UpdateSelection()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateSelection();
        }
        
        public virtual void UpdateScrollSize()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateScrollSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateScrollSize();
        }
        
        /// <summary>
        /// Forwarded with no arguments. Whatever ordering the control applies is chosen inside the
        /// control, not passed from here.
        /// </summary>
        public virtual void DoTabOrder()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoTabOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoTabOrder();
        }
        
        /// <summary>
        /// Set value dirty flag
        /// </summary>
        public virtual void SetModifiedFlag(sbyte bFlag)
        {
            // The sbyte is passed through without any mapping from bool, so a caller holding a
            // bool must convert it first, for example to (sbyte)1 or (sbyte)0. GetModifiedFlag
            // returns the control's sbyte just as unconverted.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetModifiedFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetModifiedFlag(bFlag);
        }
        
        /// <summary>
        /// Dirty flag
        /// </summary>
        public virtual sbyte GetModifiedFlag()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetModifiedFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModifiedFlag();
        }
        
        /// <summary>
        /// Hit test
        /// </summary>
        public virtual int HitTest(int xPoint, int yPoint)
        {
            // xPoint and yPoint are not converted between screen, client or page coordinates. The
            // caller must already supply them in whatever space the control uses, and the int
            // result is returned without interpretation.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HitTest(xPoint, yPoint);
        }
        
        /// <summary>
        /// Hittest port
        /// </summary>
        public virtual int HitTestPort(int xPoint, int yPoint)
        {
            // Same pattern as HitTest, but it reaches a different ocx member. The two results are
            // not combined or compared here.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HitTestPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HitTestPort(xPoint, yPoint);
        }
        
        /// <summary>
        /// Get component count
        /// </summary>
        public virtual int GetCompsCount()
        {
            // The count comes straight from the control on each call and is never stored.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCompsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCompsCount();
        }
        
        /// <summary>
        /// Set page postion
        /// </summary>
        public virtual void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom)
        {
            // The four edges go in left, top, right, bottom order. Nothing here checks that xLeft
            // is at most xRight or yTop at most yBottom, so swapped edges reach the control as
            // given.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPagePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPagePosition(xLeft, yTop, xRight, yBottom);
        }
        
        /// <summary>
        /// Change page layout postion
        /// </summary>
        public virtual void ChangePositionWithPages(int nHorzPages, int nVertPages)
        {
            // Horizontal and vertical page counts pass through as plain ints. Zero or negative
            // counts are not rejected by the wrapper.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangePositionWithPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangePositionWithPages(nHorzPages, nVertPages);
        }
        
        /// <summary>
        /// Lock selected component position
        /// </summary>
        public virtual void SetLockWithPages(sbyte bLock)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLockWithPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The sbyte lock value is forwarded as is, with no bool mapping, like the other flag
            // setters in this class.
            this.ocx.SetLockWithPages(bLock);
        }
        
        /// <summary>
        /// Get grid color
        /// </summary>
        public virtual Color GetGridColor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGridColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This getter alone receives a uint and converts it. The other color getters return a
            // raw int.
            uint retVal = this.ocx.GetGridColor();
            // GetColorFromOleColor reads the value as an OLE color with red in the low byte. For
            // example, 0x0000FF becomes pure red and 0xFF0000 becomes pure blue.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// Set grid color
        /// </summary>
        public virtual void SetGridColor(int crColor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGridColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a raw int while GetGridColor returns a Color, so a round trip needs a
            // conversion such as ColorTranslator.ToOle. That call turns pure red (R=255, G=0, B=0)
            // into 255.
            this.ocx.SetGridColor(crColor);
        }
        
        /// <summary>
        /// Get X distance
        /// </summary>
        public virtual int GetGridX()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGridX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Grid spacing is a plain int in whatever units the control uses.
            return this.ocx.GetGridX();
        }
        
        /// <summary>
        /// Set x distance
        /// </summary>
        public virtual void SetGridX(int nValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGridX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zero or negative spacing is not filtered here and reaches the control unchanged. The
            // same holds for SetGridY.
            this.ocx.SetGridX(nValue);
        }
        
        /// <summary>
        /// Get y distance
        /// </summary>
        public virtual int GetGridY()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGridY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGridY();
        }
        
        /// <summary>
        /// Set y distance
        /// </summary>
        public virtual void SetGridY(int nValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGridY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridY(nValue);
        }
        
        /// <summary>
        /// Get backgroud color
        /// </summary>
        public virtual int GetBkColor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the raw int, not converted to Color the way GetGridColor is. Because
            // SetBkColor takes the same int type, this value can be passed to it with no
            // conversion in between.
            return this.ocx.GetBkColor();
        }
        
        /// <summary>
        /// Set background color
        /// </summary>
        public virtual void SetBkColor(int crColor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int goes through unchanged. No Color overload exists here, so a Color must be
            // converted to int by the caller.
            this.ocx.SetBkColor(crColor);
        }
        
        /// <summary>
        /// Get page background color
        /// </summary>
        public virtual int GetPageBkColor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPageBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Raw int, like GetBkColor. The page background and the outer background are separate
            // ocx members and are read independently.
            return this.ocx.GetPageBkColor();
        }
        
        /// <summary>
        /// Set page background color
        /// </summary>
        public virtual void SetPageBkColor(int crColor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPageBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged. Setting this does not touch the value behind GetBkColor or
            // SetBkColor as far as this wrapper is concerned.
            this.ocx.SetPageBkColor(crColor);
        }
        
        /// <summary>
        /// Get brush type
        /// </summary>
        public virtual int GetBrushType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBrushType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns int, while SetBrushType takes short. A value read here must be cast to short
            // before it is written back, and a value above 32767 would not fit in that cast.
            return this.ocx.GetBrushType();
        }
        
        /// <summary>
        /// Set brush type
        /// </summary>
        public virtual void SetBrushType(short nType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBrushType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short is passed straight through. No check here ties it to the values
            // GetBrushType can return.
            this.ocx.SetBrushType(nType);
        }
        
        /// <summary>
        /// Get Pattern fill color
        /// </summary>
        public virtual int GetPatternColor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPatternColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Raw int color, with no Color conversion. The same form is accepted by
            // SetPatternColor.
            return this.ocx.GetPatternColor();
        }
        
        /// <summary>
        /// Set fill color
        /// </summary>
        public virtual void SetPatternColor(int crColor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPatternColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPatternColor(crColor);
        }
        
        /// <summary>
        /// Get form mode
        /// </summary>
        public virtual sbyte IsFormMode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsFormMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Despite the Is prefix, this returns sbyte rather than bool. The caller must compare
            // it to a number.
            return this.ocx.IsFormMode();
        }
        
        /// <summary>
        /// Set form mode
        /// </summary>
        public virtual void SetFormMode(sbyte bForm)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFormMode(bForm);
        }
        
        /// <summary>
        /// Get command state
        /// </summary>
        public virtual int GetCommandState()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCommandState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The state comes back as a raw int. No bits or values are decoded in this wrapper.
            return this.ocx.GetCommandState();
        }
        
        /// <summary>
        /// Check undo state
        /// </summary>
        public virtual sbyte CanUndo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A query only. Undo below does not call CanUndo first, so an Undo made while this
            // reports nothing to undo is still forwarded to the control.
            return this.ocx.CanUndo();
        }
        
        /// <summary>
        /// Check redo state
        /// </summary>
        public virtual sbyte CanRedo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CanRedo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A query only. Redo is forwarded without consulting this result.
            return this.ocx.CanRedo();
        }
        
        /// <summary>
        /// Check paste state
        /// </summary>
        public virtual sbyte CanPaste()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CanPaste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A query only. Paste is forwarded whether or not this reports that pasting is
            // possible.
            return this.ocx.CanPaste();
        }
        
        /// <summary>
        /// Support grid style
        /// </summary>
        public virtual int GetGridStyle()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGridStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetGridStyle returns int, while the nearest setter, SetGridLineType, takes short and
            // has a different name. A read value needs a cast to short before it is passed to that
            // setter.
            return this.ocx.GetGridStyle();
        }
        
        /// <summary>
        /// Set grid linetype
        /// </summary>
        public virtual void SetGridLineType(short nType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGridLineType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridLineType(nType);
        }
        
        /// <summary>
        /// Print Preview
        /// </summary>
        public virtual void DoPrintPreview(object frm)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoPrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // frm is typed as object and forwarded without any type or null check, so whatever the
            // caller passes reaches the control's preview call as it is.
            this.ocx.DoPrintPreview(frm);
        }
        
        /// <summary>
        /// Print
        /// </summary>
        public virtual void PrintDraw()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no printer or page arguments, so any print settings come from the control.
            this.ocx.PrintDraw();
        }
        
        /// <summary>
        /// Every ChangeModel method takes the new value first and the property ID second. The ID
        /// picks which property changes, and nothing here checks that the value's type suits the
        /// chosen ID.
        /// </summary>
        public virtual void ChangeModelBoolProp(sbyte bValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeModelBoolProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelBoolProp(bValue, nPropID);
        }
        
        /// <summary>
        /// strValue is forwarded as is. The wrapper does not check it for null or empty.
        /// </summary>
        public virtual void ChangeModelStringProp(string strValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeModelStringProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelStringProp(strValue, nPropID);
        }
        
        public virtual void ChangeModelIntProp(int nValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeModelIntProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelIntProp(nValue, nPropID);
        }
        
        /// <summary>
        /// Although the name suggests an unsigned value, the parameter is a signed int. A caller
        /// holding a uint above 2147483647 must convert it, for example unchecked((int)4294967295u)
        /// gives -1.
        /// </summary>
        public virtual void ChangeModelUINTProp(int nValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeModelUINTProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelUINTProp(nValue, nPropID);
        }
        
        /// <summary>
        /// The float is passed unchanged, and NaN or infinite values are not filtered here.
        /// </summary>
        public virtual void ChangeModelFloatProp(float fValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeModelFloatProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelFloatProp(fValue, nPropID);
        }
        
        /// <summary>
        /// Draw Rectangle shape
        /// </summary>
        public virtual int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddRectShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's int result is returned unchanged and not checked. The box is given as
            // left, top, right, bottom, even though every parameter here carries an x prefix.
            return this.ocx.AddRectShape(xLeft, xTop, xRight, xBottom, lpszCaption);
        }
        
        /// <summary>
        /// Draw label
        /// </summary>
        public virtual int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, string lpszText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddTextShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same box order as AddRectShape. The text string is forwarded without a null check.
            return this.ocx.AddTextShape(xLeft, xTop, xRight, xBottom, lpszText);
        }
        
        /// <summary>
        /// Draw Ellipse shape
        /// </summary>
        public virtual int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddEllipseShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a bounding box in the same order as the rectangle method.
            return this.ocx.AddEllipseShape(xLeft, xTop, xRight, xBottom, lpszCaption);
        }
        
        /// <summary>
        /// Draw RounRect shape
        /// </summary>
        public virtual int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddRoundRectShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike the neighbouring shape methods, this one takes no caption. It passes only the
            // four box coordinates.
            return this.ocx.AddRoundRectShape(xLeft, xTop, xRight, xBottom);
        }
        
        /// <summary>
        /// Add url component
        /// </summary>
        public virtual int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddHyLinkShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The caption is forwarded as given. Nothing here validates it as a link or in any
            // other way.
            return this.ocx.AddHyLinkShape(xLeft, yTop, xRight, yBottom, lpszCaption);
        }
        
        /// <summary>
        /// Add Bitmap shape
        /// </summary>
        public virtual int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, string lpszFileName, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddBmpFileShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name comes before the caption. This wrapper neither opens nor checks the
            // file, so a bad path is handled only by the control.
            return this.ocx.AddBmpFileShape(xLeft, yTop, xRight, yBottom, lpszFileName, lpszCaption);
        }
        
        /// <summary>
        /// Add Metafile shape
        /// </summary>
        public virtual int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, string lpszFileName, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddEmfFileShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The Emf and Wmf variants forward to separate ocx methods with identical argument
            // lists. Keep the two lists in step if either one changes.
            return this.ocx.AddEmfFileShape(xLeft, yTop, xRight, yBottom, lpszFileName, lpszCaption);
        }
        
        /// <summary>
        /// Add Metafile shape
        /// </summary>
        public virtual int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, string lpszFileName, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddWmfFileShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddWmfFileShape(xLeft, yTop, xRight, yBottom, lpszFileName, lpszCaption);
        }
        
        /// <summary>
        /// Draw Componnt by type
        /// </summary>
        public virtual int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, string lpszFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddShapeByType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nType selects what kind of shape the control builds, and the type comes first, ahead
            // of the box. The last string is named as a file name and is forwarded whatever type
            // is chosen.
            return this.ocx.AddShapeByType(nType, xLeft, yTop, xRight, yBottom, lpszFileName);
        }
        
        /// <summary>
        /// Draw complex componet from file
        /// </summary>
        public virtual int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, string lpszFileName, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddCompositeShapeByFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Builds from a file path, while AddCompositeShapeByID below takes an int resource ID
            // in the same position. Both pass the caption last.
            return this.ocx.AddCompositeShapeByFile(xLeft, xTop, xRight, xBottom, lpszFileName, lpszCaption);
        }
        
        /// <summary>
        /// Draw complex componet from resourceid
        /// </summary>
        public virtual int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddCompositeShapeByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nResId is passed as a plain int. Nothing here checks that it exists.
            return this.ocx.AddCompositeShapeByID(xLeft, yTop, xRight, yBottom, nResId, lpszCaption);
        }
        
        /// <summary>
        /// Add line shape
        /// </summary>
        public virtual int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddLineShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes two endpoints rather than a box, so start and end may be in any order. bArrow
            // is an sbyte flag passed through without mapping.
            return this.ocx.AddLineShape(xStart, yStart, xEnd, yEnd, bArrow);
        }
        
        /// <summary>
        /// Draw dim line
        /// </summary>
        public virtual int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddDimLineShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nWidth comes between the endpoints and the arrow flag, unlike AddLineShape, which
            // has no width. Mixing up the argument order would still compile, because the other
            // arguments are ints too.
            return this.ocx.AddDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
        }
        
        /// <summary>
        /// Read design config from file
        /// </summary>
        public virtual sbyte Read(string lpszFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Read", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name goes to the control unmodified, and the sbyte result is returned
            // without a check. A caller that needs to detect a failed read must test that value,
            // since this wrapper throws only when ocx is null.
            return this.ocx.Read(lpszFileName);
        }
        
        /// <summary>
        /// Write design config to file
        /// </summary>
        public virtual sbyte Write(string lpszFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Write", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As with Read, the sbyte result is the only success signal, and it is not turned into
            // an exception here.
            return this.ocx.Write(lpszFileName);
        }
        
        /// <summary>
        /// Export bitmap
        /// </summary>
        public virtual void Export()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Export", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no file name or format, so both are decided by the control.
            this.ocx.Export();
        }
        
        public virtual void Undo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }
        
        /// <summary>
        /// Forwarded without checking CanRedo.
        /// </summary>
        public virtual void Redo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redo();
        }
        
        public virtual void Cut()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Cut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cut();
        }
        
        public virtual void Copy()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Copy();
        }
        
        /// <summary>
        /// Forwarded without checking CanPaste, so an empty clipboard is left for the control to
        /// handle.
        /// </summary>
        public virtual void Paste()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paste();
        }
        
        /// <summary>
        /// Clear and ClearAll are distinct ocx calls. Neither is built from the other here, and
        /// whatever separates them is inside the control.
        /// </summary>
        public virtual void Clear()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }
        
        public virtual void ClearAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAll();
        }
        
        /// <summary>
        /// No arguments. Combined with GetTotalSelect, a caller can read the resulting count after
        /// this call returns.
        /// </summary>
        public virtual void SelectAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll();
        }
        
        /// <summary>
        /// Get/Set ShowGrid
        /// </summary>
        public virtual sbyte GetShowGrid()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetShowGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an sbyte, not a bool. It pairs with SetShowGrid, which accepts the same
            // sbyte type.
            return this.ocx.GetShowGrid();
        }
        
        public virtual void SetShowGrid(sbyte bGrid)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetShowGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowGrid(bGrid);
        }
        
        /// <summary>
        /// Drawing Settings
        /// </summary>
        public virtual void OnGridProp()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnGridProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards a single command with no arguments. Any settings shown or changed are
            // handled entirely inside the control.
            this.ocx.OnGridProp();
        }
        
        /// <summary>
        /// Forwards to the control's own GetDesignMode member, which is a different member from the
        /// Component.DesignMode property inherited through AxHost.
        /// </summary>
        public virtual sbyte GetDesignMode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDesignMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDesignMode();
        }
        
        public virtual void SetDesignMode(sbyte bMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDesignMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDesignMode(bMode);
        }
        
        /// <summary>
        /// Getter and setter for snapping both use sbyte. The value read here can be passed to
        /// SetSnapToGrid unchanged.
        /// </summary>
        public virtual sbyte GetSnapToGrid()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSnapToGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSnapToGrid();
        }
        
        public virtual void SetSnapToGrid(sbyte bSnap)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSnapToGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSnapToGrid(bSnap);
        }
        
        /// <summary>
        /// Same sbyte getter and setter pairing as snapping. The wrapper keeps no copy of either
        /// flag.
        /// </summary>
        public virtual sbyte GetGlueToHandle()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGlueToHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlueToHandle();
        }
        
        public virtual void SetGlueToHandle(sbyte bGlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGlueToHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGlueToHandle(bGlue);
        }
        
        /// <summary>
        /// Returns the control's current page-break display flag as sbyte. No value is cached
        /// between calls.
        /// </summary>
        public virtual sbyte GetShowPageBreakLine()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetShowPageBreakLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShowPageBreakLine();
        }
        
        /// <summary>
        /// The sbyte is forwarded as given, and no redraw is requested from this side after the
        /// change.
        /// </summary>
        public virtual void SetShowPageBreakLine(sbyte bShow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetShowPageBreakLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowPageBreakLine(bShow);
        }
    }
}
#pragma warning restore 1591
