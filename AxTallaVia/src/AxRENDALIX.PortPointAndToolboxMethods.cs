/*
 * Exposes a hosted ActiveX control's operations as public methods of a Windows Forms AxHost
 * wrapper. The method names cover shapes, ports, points, background shapes, the toolbox, rulers,
 * snapping and model properties. Every method follows one pattern: it checks the ocx field and,
 * when that field is null, throws AxHost.InvalidActiveXStateException naming itself with the
 * MethodInvoke kind. Otherwise it passes its arguments unchanged to the member of the same name on
 * ocx and returns that member's result, if any. Nothing here keeps state of its own, so any
 * required order between calls, such as entering and ending background editing, is left to the
 * control behind ocx. Shapes, ports and colours travel as plain integers and flags as SByte
 * values, so an integer one call returns is what a later call takes.
 */
namespace AxTallaVia
{
    using System;
    
    
    public partial class AxRENDALIX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Returns whatever Int32 the control gives back for the shape value and the two Double
        /// scales; none of the three is range-checked here, so zero, negative or NaN scales reach
        /// the control as they are.
        /// </summary>
        public virtual System.Int32 AddDefaultPort(System.Int32 portsshape, System.Double xScale, System.Double yScale)
        {
            // This null test is the only check any method in this file makes. Repeating it in
            // every member means a call made while ocx is unset fails with a named
            // InvalidActiveXStateException rather than a NullReferenceException from the forwarded
            // call.
            if ((this.ocx == null))
            {
                // The string matches the method name so the exception shows which call failed;
                // when adding a member by copying this pattern, change both this string and the
                // forwarded call.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDefaultPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddDefaultPort(portsshape, xScale, yScale);
        }
        
        /// <summary>
        /// Both Int32 values are forwarded in the order given. Nothing here normalises the pair, so
        /// swapping the arguments changes what the control receives.
        /// </summary>
        public virtual System.Int32 ConnectWithTwoPorts(System.Int32 portFirst, System.Int32 portSecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectWithTwoPorts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConnectWithTwoPorts(portFirst, portSecond);
        }
        
        /// <summary>
        /// times is Int16, so a caller holding an int must narrow it first; an unchecked cast of
        /// 40000 yields -25536, and that is the value the control would get.
        /// </summary>
        public virtual void FlashShape(System.Int32 shape, System.Int16 times)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlashShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlashShape(shape, times);
        }
        
        /// <summary>
        /// Returns Int32, while SetMaxUndoActionCount takes Int16. A value read here only
        /// round-trips through a cast when it lies between -32768 and 32767.
        /// </summary>
        public virtual System.Int32 GetMaxUndoActionCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxUndoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxUndoActionCount();
        }
        
        /// <summary>
        /// Same width mismatch as the undo pair: the Int32 read here must fit in Int16 before it
        /// can be passed back to SetMaxRedoActionCount.
        /// </summary>
        public virtual System.Int32 GetMaxRedoActionCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxRedoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxRedoActionCount();
        }
        
        /// <summary>
        /// The count is forwarded without any range check, so whether zero or a negative value is
        /// accepted is up to the control.
        /// </summary>
        public virtual void SetMaxUndoActionCount(System.Int16 count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxUndoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMaxUndoActionCount(count);
        }
        
        /// <summary>
        /// Forwarded unchecked, like the undo setter; the two limits go to separate control members
        /// and are not kept in step here.
        /// </summary>
        public virtual void SetMaxRedoActionCount(System.Int16 count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxRedoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMaxRedoActionCount(count);
        }
        
        /// <summary>
        /// Forwards the Int16 to the control's ChangeRulerUnit. SetRulerUnit further down forwards
        /// an Int16 to a different control member, and the wrapper does not link the two calls.
        /// </summary>
        public virtual void ChangeRulerUnit(System.Int16 unit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeRulerUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeRulerUnit(unit);
        }
        
        /// <summary>
        /// Void call with no result, so a handle the control does not recognise can only show up as
        /// an exception raised by the control itself.
        /// </summary>
        public virtual void SelectShape(System.Int32 shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectShape(shape);
        }
        
        /// <summary>
        /// The count here and the per-index reads in GetBackShapeAt are separate control calls.
        /// Nothing in the wrapper holds the collection steady between them, so a count can be stale
        /// if add or remove calls run in between.
        /// </summary>
        public virtual System.Int32 GetBackgroundShapeCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackgroundShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBackgroundShapeCount();
        }
        
        /// <summary>
        /// The index is passed as is and is not compared with GetBackgroundShapeCount, so bounds
        /// handling belongs to the control.
        /// </summary>
        public virtual System.Int32 GetBackShapeAt(System.Int32 index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBackShapeAt(index);
        }
        
        /// <summary>
        /// Forwards the handle unchanged; what the control does with a shape that is already in the
        /// background is not decided here.
        /// </summary>
        public virtual void AddShapeToBack(System.Int32 shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddShapeToBack(shape);
        }
        
        /// <summary>
        /// Void forward of a single handle; removing a shape that is not present is handled, or
        /// rejected, by the control.
        /// </summary>
        public virtual void RemoveShapeFromBack(System.Int32 shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapeFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveShapeFromBack(shape);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so callers cannot learn from this wrapper how
        /// many shapes were removed; read GetBackgroundShapeCount beforehand if that is needed.
        /// </summary>
        public virtual void RemoveAllShapesFromBack()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllShapesFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllShapesFromBack();
        }
        
        /// <summary>
        /// The name is forwarded as given, including null or empty strings. The value returned when
        /// no shape matches comes from the control and is not translated here.
        /// </summary>
        public virtual System.Int32 FindShapeWithNameFromBack(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithNameFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithNameFromBack(name);
        }
        
        /// <summary>
        /// Returns the control's Int32 result for the given handle. The wrapper keeps no record of
        /// it, so the caller must hold on to it.
        /// </summary>
        public virtual System.Int32 CloneShape(System.Int32 shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloneShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloneShape(shape);
        }
        
        /// <summary>
        /// Void forward of one Int32; the wrapper reports nothing about how many ports existed.
        /// </summary>
        public virtual void RemoveAllPorts(System.Int32 portsshape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllPorts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllPorts(portsshape);
        }
        
        /// <summary>
        /// Gives the point count the control reports for the shape, which callers can use as the
        /// bound when reading points by index.
        /// </summary>
        public virtual System.Int32 GetShapePointCount(System.Int32 shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapePointCount(shape);
        }
        
        /// <summary>
        /// One point's coordinates take two calls: this one and GetShapePointYAt, both with the
        /// same shape and index. The shape can change between the two reads, since nothing here
        /// pairs them.
        /// </summary>
        public virtual System.Int32 GetShapePointXAt(System.Int32 shape, System.Int32 index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointXAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapePointXAt(shape, index);
        }
        
        /// <summary>
        /// The Y half of the pair described at GetShapePointXAt; the index is not bounds-checked
        /// here.
        /// </summary>
        public virtual System.Int32 GetShapePointYAt(System.Int32 shape, System.Int32 index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointYAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapePointYAt(shape, index);
        }
        
        /// <summary>
        /// x and y are forwarded as Int32 in that order, with no clamping or conversion.
        /// </summary>
        public virtual void AddShapePoint(System.Int32 shape, System.Int32 x, System.Int32 y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddShapePoint(shape, x, y);
        }
        
        /// <summary>
        /// Removal is by index, not by coordinates. After it, indices of later points may no longer
        /// match earlier reads, so re-read GetShapePointCount before indexing again.
        /// </summary>
        public virtual void RemoveShapePoint(System.Int32 shape, System.Int32 index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveShapePoint(shape, index);
        }
        
        /// <summary>
        /// Arguments go to the control in shape, index, x, y order. An index outside the current
        /// range is passed through unchanged.
        /// </summary>
        public virtual void InsertShapePoint(System.Int32 shape, System.Int32 index, System.Int32 x, System.Int32 y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertShapePoint(shape, index, x, y);
        }
        
        /// <summary>
        /// Same argument order as InsertShapePoint but forwarded to a different control member; the
        /// wrapper does not check that the index exists.
        /// </summary>
        public virtual void SetShapePointAt(System.Int32 shape, System.Int32 index, System.Int32 x, System.Int32 y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapePointAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapePointAt(shape, index, x, y);
        }
        
        /// <summary>
        /// The visibility flag comes back as an SByte exactly as the control returns it; the
        /// wrapper does not map it to bool.
        /// </summary>
        public virtual System.SByte IsToolBoxVisible()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsToolBoxVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsToolBoxVisible();
        }
        
        /// <summary>
        /// bShow is an SByte passed through unchanged, so the caller chooses the flag value the
        /// control expects.
        /// </summary>
        public virtual void ShowToolBoxWindow(System.SByte bShow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolBoxWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowToolBoxWindow(bShow);
        }
        
        /// <summary>
        /// Forwards an Int32 page index. The method name is used exactly as the control spells it,
        /// so renaming it here would break the call on ocx.
        /// </summary>
        public virtual void RomoveToolBoxPage(System.Int32 index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RomoveToolBoxPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RomoveToolBoxPage(index);
        }
        
        /// <summary>
        /// Page count as reported by the control; it pairs with RomoveToolBoxPage, whose index is
        /// not checked against it.
        /// </summary>
        public virtual System.Int32 GetToolBoxPageCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetToolBoxPageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetToolBoxPageCount();
        }
        
        /// <summary>
        /// SByte flag forwarded unchanged, like the other Enable methods in this file.
        /// </summary>
        public virtual void EnableToolboxEditProp(System.SByte bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableToolboxEditProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableToolboxEditProp(bEnable);
        }
        
        /// <summary>
        /// No arithmetic happens in the wrapper: the Int32 goes to the control and its Int32 answer
        /// comes back, so any scaling or rounding is the control's.
        /// </summary>
        public virtual System.Int32 FODPtoLPX(System.Int32 xInput)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FODPtoLPX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FODPtoLPX(xInput);
        }
        
        /// <summary>
        /// Y counterpart of FODPtoLPX; a point needs both calls, each made separately.
        /// </summary>
        public virtual System.Int32 FODPtoLPY(System.Int32 yInput)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FODPtoLPY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FODPtoLPY(yInput);
        }
        
        /// <summary>
        /// Like FODPtoLPX, this only forwards one Int32 and returns the control's Int32.
        /// </summary>
        public virtual System.Int32 FOLPtoDPX(System.Int32 xInput)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FOLPtoDPX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FOLPtoDPX(xInput);
        }
        
        /// <summary>
        /// Y counterpart of FOLPtoDPX; nothing here checks that the pair of calls round-trips to
        /// the original value.
        /// </summary>
        public virtual System.Int32 FOLPtoDPY(System.Int32 yInput)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FOLPtoDPY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FOLPtoDPY(yInput);
        }
        
        /// <summary>
        /// Forwards the SByte flag; the wrapper does not re-check existing captions when it
        /// changes.
        /// </summary>
        public virtual void EnableUniqueCaption(System.SByte bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUniqueCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableUniqueCaption(bEnable);
        }
        
        /// <summary>
        /// Separate from EnableUniqueCaption; each flag goes to its own control member.
        /// </summary>
        public virtual void EnableUniqueName(System.SByte bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUniqueName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableUniqueName(bEnable);
        }
        
        /// <summary>
        /// Returns the control's Int32 for the given value with no lookup or caching done here.
        /// </summary>
        public virtual System.Int32 GetPortParentShape(System.Int32 portshape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortParentShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortParentShape(portshape);
        }
        
        /// <summary>
        /// nType is Int16, and the four Int32 coordinates go in left, top, right, bottom order
        /// without reordering. A caller whose right is less than left sends it that way.
        /// lpszFileName is forwarded as given, null included.
        /// </summary>
        public virtual System.Int32 CreateShape(System.Int16 nType, System.Int32 xLeft, System.Int32 yTop, System.Int32 xRight, System.Int32 yBottom, string lpszFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateShape(nType, xLeft, yTop, xRight, yBottom, lpszFileName);
        }
        
        /// <summary>
        /// index is Int16 and the two port flags are SByte, all passed unchanged along with the
        /// string, in the order listed.
        /// </summary>
        public virtual void AddListField(System.Int32 listshape, System.Int16 index, System.SByte bshowleftport, System.SByte bshowrightport, string strfield)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddListField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddListField(listshape, index, bshowleftport, bshowrightport, strfield);
        }
        
        /// <summary>
        /// Void forward of one handle; useful after point edits, but the wrapper never calls it on
        /// its own.
        /// </summary>
        public virtual void UpdateShapeGeo(System.Int32 shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateShapeGeo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateShapeGeo(shape);
        }
        
        /// <summary>
        /// Takes the list value, an Int16 index and an SByte side flag, and returns the control's
        /// Int32 unchanged.
        /// </summary>
        public virtual System.Int32 FindPortFromIndex(System.Int32 listshape, System.Int16 index, System.SByte bLeftPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindPortFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindPortFromIndex(listshape, index, bLeftPort);
        }
        
        /// <summary>
        /// The two Int32 values are forwarded in from/to order; reversing them changes what the
        /// control receives.
        /// </summary>
        public virtual System.Int32 LinkTwoField(System.Int32 fromPort, System.Int32 toPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LinkTwoField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LinkTwoField(fromPort, toPort);
        }
        
        /// <summary>
        /// The returned count is the bound a caller would use for the Int16 index of
        /// GetFieldCaption. Counts above 32767 cannot be expressed in that parameter.
        /// </summary>
        public virtual System.Int32 GetFieldCountOfListCtrl(System.Int32 listshape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCountOfListCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldCountOfListCtrl(listshape);
        }
        
        /// <summary>
        /// Returns the control's string as is; the index is neither checked nor converted here.
        /// </summary>
        public virtual string GetFieldCaption(System.Int32 listshape, System.Int16 index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldCaption(listshape, index);
        }
        
        /// <summary>
        /// iPictureDisp is typed object, so the compiler checks nothing about it; whatever the
        /// caller passes goes to the control, which decides what it accepts.
        /// </summary>
        public virtual void DoDrawImageNode(object iPictureDisp)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawImageNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawImageNode(iPictureDisp);
        }
        
        /// <summary>
        /// Same object-typed picture parameter as DoDrawImageNode, plus Int32 x and y; the Int32
        /// result comes straight from the control.
        /// </summary>
        public virtual System.Int32 AddImageNode(System.Int32 x, System.Int32 y, object iPictureDisp)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddImageNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddImageNode(x, y, iPictureDisp);
        }
        
        /// <summary>
        /// SByte flag forwarded unchanged.
        /// </summary>
        public virtual void EnableContinueDraw(System.SByte bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableContinueDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableContinueDraw(bEnable);
        }
        
        /// <summary>
        /// Takes no arguments, so the control decides what it acts on; the wrapper passes no
        /// selection.
        /// </summary>
        public virtual void DoMakeSubgraph()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMakeSubgraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMakeSubgraph();
        }
        
        /// <summary>
        /// No-argument counterpart of DoMakeSubgraph, forwarded to its own control member.
        /// </summary>
        public virtual void UnGroupSubgraph()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnGroupSubgraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnGroupSubgraph();
        }
        
        /// <summary>
        /// Void, no-argument forward; any dialog or failure comes from the control.
        /// </summary>
        public virtual void DoVCPrintPreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoVCPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoVCPrintPreview();
        }
        
        /// <summary>
        /// Both colours travel as Int32 rather than System.Drawing.Color, so converting a Color is
        /// up to the caller; they are forwarded in first, last order.
        /// </summary>
        public virtual void ChangeToolBoxBackColor(System.Int32 crFirst, System.Int32 crLast)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeToolBoxBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeToolBoxBackColor(crFirst, crLast);
        }
        
        /// <summary>
        /// Each typed model getter forwards the same kind of property id to its own control member.
        /// Choosing the getter whose type fits the property is the caller's job, because the
        /// wrapper does no lookup.
        /// </summary>
        public virtual System.SByte GetModelBoolProp(System.Int32 nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelBoolProp(nPropID);
        }
        
        /// <summary>
        /// String result returned as the control supplies it, null included.
        /// </summary>
        public virtual string GetModelStringProp(System.Int32 nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelStringProp(nPropID);
        }
        
        /// <summary>
        /// Int32 result for the id, forwarded without conversion.
        /// </summary>
        public virtual System.Int32 GetModelIntProp(System.Int32 nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelIntProp(nPropID);
        }
        
        /// <summary>
        /// Float result passed back unchanged.
        /// </summary>
        public virtual float GetModelFloatProp(System.Int32 nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelFloatProp(nPropID);
        }
        
        /// <summary>
        /// Double result passed back unchanged.
        /// </summary>
        public virtual double GetModelDoubleProp(System.Int32 nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelDoubleProp(nPropID);
        }
        
        /// <summary>
        /// The DateTime arrives already typed from the ocx member; the wrapper does not adjust its
        /// kind or time zone.
        /// </summary>
        public virtual System.DateTime GetModelDateTimeProp(System.Int32 nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelDateTimeProp(nPropID);
        }
        
        /// <summary>
        /// Unlike its sibling getters, this one takes the id as Single, so an Int32 id converts
        /// implicitly and the control receives the float value.
        /// </summary>
        public virtual System.Int32 GetModelColorProp(System.Single nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelColorProp(nPropID);
        }
        
        /// <summary>
        /// Returns Int32 even though the name speaks of a DWord, so values above Int32.MaxValue
        /// appear negative to the caller.
        /// </summary>
        public virtual System.Int32 GetModelDWordProp(System.Int32 nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelDWordProp(nPropID);
        }
        
        /// <summary>
        /// Void, no-argument forward; the wrapper passes no shape or position.
        /// </summary>
        public virtual void DoDrawEllipse2()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawEllipse2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawEllipse2();
        }
        
        /// <summary>
        /// Coordinates go in left, top, right, bottom order with the caption string, and the Int32
        /// result is returned unchanged.
        /// </summary>
        public virtual System.Int32 AddEllipse2Shape(System.Int32 xLeft, System.Int32 yTop, System.Int32 xRight, System.Int32 yBottom, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEllipse2Shape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddEllipse2Shape(xLeft, yTop, xRight, yBottom, lpszCaption);
        }
        
        /// <summary>
        /// Void, no-argument forward; the method name is used exactly as the ocx member is spelled.
        /// </summary>
        public virtual void DoDrawNewBizerLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawNewBizerLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawNewBizerLine();
        }
        
        /// <summary>
        /// The wrapper does not record that editing has begun. EndEditingBack is a separate call,
        /// and its pairing is not enforced here.
        /// </summary>
        public virtual void EnterEditingBack()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnterEditingBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnterEditingBack();
        }
        
        /// <summary>
        /// Calling this without a preceding EnterEditingBack, or calling it twice, goes straight to
        /// the control, since no flag is kept in the wrapper.
        /// </summary>
        public virtual void EndEditingBack()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndEditingBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndEditingBack();
        }
        
        /// <summary>
        /// The modified state comes back as the control's SByte, not mapped to bool.
        /// </summary>
        public virtual System.SByte IsModified()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsModified();
        }
        
        /// <summary>
        /// Void, no-argument forward.
        /// </summary>
        public virtual void DoAutoReroute()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAutoReroute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAutoReroute();
        }
        
        /// <summary>
        /// Read side of the snap-to-spot flag; it goes to a different control member from
        /// EnableSnapToSpot.
        /// </summary>
        public virtual System.SByte IsEnableSnapToSpot()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToSpot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEnableSnapToSpot();
        }
        
        /// <summary>
        /// SByte forwarded unchanged; read it back with IsEnableSnapToSpot to see the value the
        /// control keeps.
        /// </summary>
        public virtual void EnableSnapToSpot(System.SByte bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToSpot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToSpot(bEnable);
        }
        
        /// <summary>
        /// Read side of the intersect-point snap flag, independent of the spot snap flag.
        /// </summary>
        public virtual System.SByte IsEnableSnapToIntersectPoint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToIntersectPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEnableSnapToIntersectPoint();
        }
        
        /// <summary>
        /// SByte forwarded unchanged to the control.
        /// </summary>
        public virtual void EnableSnapToIntersectPoint(System.SByte bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToIntersectPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToIntersectPoint(bEnable);
        }
        
        /// <summary>
        /// Reads the control's flag for centre drawing as an SByte.
        /// </summary>
        public virtual System.SByte IsCenterDrawAllowed()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCenterDrawAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCenterDrawAllowed();
        }
        
        /// <summary>
        /// Write side of IsCenterDrawAllowed, forwarded unchanged.
        /// </summary>
        public virtual void EnableCenterDraw(System.SByte bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCenterDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCenterDraw(bEnable);
        }
        
        /// <summary>
        /// This and the other DoDraw methods below take no arguments and return nothing, so a
        /// caller gets no handle back from them.
        /// </summary>
        public virtual void DoDrawCaptionline()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCaptionline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCaptionline();
        }
        
        /// <summary>
        /// Void, no-argument forward, like DoDrawCaptionline.
        /// </summary>
        public virtual void DoDrawRectCallout()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRectCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRectCallout();
        }
        
        /// <summary>
        /// Void, no-argument forward.
        /// </summary>
        public virtual void DoDrawRoundCallout()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRoundCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRoundCallout();
        }
        
        /// <summary>
        /// Void, no-argument forward.
        /// </summary>
        public virtual void DoDrawCloudCallout()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCloudCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCloudCallout();
        }
        
        /// <summary>
        /// Void, no-argument forward; the horizontal and vertical variants go to separate control
        /// members.
        /// </summary>
        public virtual void DoDrawHorzDimline()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawHorzDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawHorzDimline();
        }
        
        /// <summary>
        /// Void, no-argument forward.
        /// </summary>
        public virtual void DoDrawVertDimline()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawVertDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawVertDimline();
        }
        
        /// <summary>
        /// Void, no-argument forward.
        /// </summary>
        public virtual void DoDrawRadiusDimline()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRadiusDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRadiusDimline();
        }
        
        /// <summary>
        /// Void, no-argument forward.
        /// </summary>
        public virtual void DoDrawExtLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawExtLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawExtLine();
        }
        
        /// <summary>
        /// No shape is passed, so what gets reordered is decided by the control, not by this
        /// wrapper.
        /// </summary>
        public virtual void DoReverseOrder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoReverseOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoReverseOrder();
        }
        
        /// <summary>
        /// Like DoReverseOrder, this passes no shape and returns nothing.
        /// </summary>
        public virtual void DoInfrontShape()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoInfrontShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoInfrontShape();
        }
        
        /// <summary>
        /// Separate control member from DoInfrontShape; the wrapper passes no argument to either.
        /// </summary>
        public virtual void DoBehindShape()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBehindShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoBehindShape();
        }
        
        /// <summary>
        /// Ruler visibility as the control's SByte.
        /// </summary>
        public virtual System.SByte IsRulerVisible()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRulerVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRulerVisible();
        }
        
        /// <summary>
        /// SByte forwarded unchanged; IsRulerVisible reads it back.
        /// </summary>
        public virtual void ShowRulers(System.SByte bVisible)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRulers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowRulers(bVisible);
        }
        
        /// <summary>
        /// Forwards to the control's SetRulerUnit, not to ChangeRulerUnit.
        /// </summary>
        public virtual void SetRulerUnit(System.Int16 nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRulerUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRulerUnit(nType);
        }
        
        /// <summary>
        /// Takes no shape argument, unlike AddShapeToBack, which takes an explicit handle.
        /// </summary>
        public virtual void DoPutShapeToBack()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPutShapeToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPutShapeToBack();
        }
        
        /// <summary>
        /// The wrapper does not call IsAllowInsertPoint before this command, so a caller who wants
        /// that check must make it first.
        /// </summary>
        public virtual void DoFoPolyInsertpoint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFoPolyInsertpoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFoPolyInsertpoint();
        }
        
        /// <summary>
        /// Returns the control's SByte; nothing here caches it between calls.
        /// </summary>
        public virtual System.SByte IsAllowInsertPoint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowInsertPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAllowInsertPoint();
        }
        
        /// <summary>
        /// As with insertion, IsAllowDeletePoint is not consulted here, so the command is forwarded
        /// whatever that flag says.
        /// </summary>
        public virtual void DoFoPolyDeletepoint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFoPolyDeletepoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFoPolyDeletepoint();
        }
        
        /// <summary>
        /// Returns the control's SByte for the delete case; like the other query methods, it
        /// performs no action of its own.
        /// </summary>
        public virtual System.SByte IsAllowDeletePoint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowDeletePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAllowDeletePoint();
        }
    }
}
