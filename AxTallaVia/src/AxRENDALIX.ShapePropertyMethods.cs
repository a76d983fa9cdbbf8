/*
 * Exposes the drawing control's shape operations to .NET code as virtual methods of the AxRENDALIX
 * partial class. Each method first checks the ocx field; if it is set, the method passes its
 * arguments unchanged to the ocx member of the same name and returns whatever that call returns.
 * If ocx is null, each one throws InvalidActiveXStateException, naming itself and marking the
 * failure as a method invocation. The members fall into argumentless Do commands (many paired with
 * an IsAllow query returning sbyte), per-shape getters and setters keyed by an int shape handle
 * and an int property id, and setters that take a value and an id but no shape. Nothing here keeps
 * state of its own apart from reading ocx, so every answer comes fresh from the control.
 */
namespace AxTallaVia
{
    using System;
    using System.Windows.Forms;

    public partial class AxRENDALIX : AxHost
    {
        /// <summary>
        /// 转换线段为直线 (Ctrl + 左键双击)
        /// </summary>
        public virtual void DoConvertSegmentToline()
        {
            // The null test comes first so a call made while ocx is unset fails with the WinForms
            // ActiveX-state exception rather than a NullReferenceException from the forwarding
            // line below; the same guard opens every method in this class.
            if ((this.ocx == null))
            {
                // The string literal is this method's own name, so the exception tells the caller
                // which member failed; when adding or renaming a wrapper, keep the literal in step
                // by hand, since the compiler does not tie it to the method name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertSegmentToline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments and no result: the whole command runs inside the control, and nothing
            // here catches exceptions, so any failure raised by ocx reaches the caller unchanged.
            ocx.DoConvertSegmentToline();
        }
        /// <summary>
        /// 是否允许转换线段为直线 (Ctrl + 左键双击)
        /// </summary>
        public virtual sbyte IsAllowConvertSegmentToLine()
        {
            // Same guard as the command above; the query and the command are independent calls, so
            // the answer can change between calling this and calling DoConvertSegmentToline.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertSegmentToLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The answer is an sbyte, not a bool, so C# cannot use it directly as an if condition;
            // callers must compare it explicitly against the value the control uses for true.
            return this.ocx.IsAllowConvertSegmentToLine();
        }
        /// <summary>
        /// 转换线段为曲线 (Crl + 右键单击)
        /// </summary>
        public virtual void DoConvertSegmentToCurve()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertSegmentToCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Differs from DoConvertSegmentToline only in which ocx member is invoked; both take
            // no input, so the control alone decides which segment is affected.
            ocx.DoConvertSegmentToCurve();
        }
        /// <summary>
        /// 是否允许转换线段为曲线 (Crl + 右键单击)
        /// </summary>
        public virtual sbyte IsAllowConvertSegmentToCurve()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertSegmentToCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Not cached on the managed side: each call asks the control again, so the result
            // reflects its state at that moment.
            return this.ocx.IsAllowConvertSegmentToCurve();
        }
        /// <summary>
        /// 散点
        /// </summary>
        public virtual void DoRipUpPoint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRipUpPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with no arguments; the managed wrapper neither checks IsAllowRipUpPoint
            // first nor requires the caller to, so any precondition is enforced only inside the
            // control.
            ocx.DoRipUpPoint();
        }
        /// <summary>
        /// 是否允许散点
        /// </summary>
        public virtual sbyte IsAllowRipUpPoint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowRipUpPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as sbyte like every IsAllow query here, so it needs the same explicit
            // comparison before it can drive UI state.
            return this.ocx.IsAllowRipUpPoint();
        }
        /// <summary>
        /// 绘连接
        /// </summary>
        public virtual void DoDrawTurnCornerLinkLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawTurnCornerLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A plain forward; calling it before ocx is set throws immediately instead of being
            // queued or ignored.
            ocx.DoDrawTurnCornerLinkLine();
        }
        /// <summary>
        /// 绘断连
        /// </summary>
        public virtual void DoDrawBreakCenterLinkLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawBreakCenterLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same pattern as DoDrawTurnCornerLinkLine, with the same exception path, and the name
            // in the exception identifies this method.
            ocx.DoDrawBreakCenterLinkLine();
        }
        /// <summary>
        /// 选择器
        /// </summary>
        public virtual void DoEllipseSelect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoEllipseSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // IsEllipseSelectMode further down reads a mode flag through this same ocx reference,
            // so the two calls see the same control instance.
            ocx.DoEllipseSelect();
        }
        /// <summary>
        /// 转换为路径
        /// </summary>
        public virtual void DoConvertToPath()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No managed check of IsAllowConvertToPath happens before this forward; callers who
            // want to gate the command must query it themselves.
            ocx.DoConvertToPath();
        }
        /// <summary>
        /// 是否允许转换为路径
        /// </summary>
        public virtual sbyte IsAllowConvertToPath()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fresh sbyte answer from the control on each call; nothing is memoised in this class.
            return this.ocx.IsAllowConvertToPath();
        }
        /// <summary>
        /// 转换为多边形
        /// </summary>
        public virtual void DoConvertToPoly()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertToPoly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argumentless forward; the control, not this wrapper, chooses which shapes are
            // converted.
            ocx.DoConvertToPoly();
        }
        /// <summary>
        /// 是否允许转换为多边形
        /// </summary>
        public virtual sbyte IsAllowConvertToPoly()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertToPoly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Paired query for DoConvertToPoly; it is typed sbyte, so comparisons such as == 1
            // versus != 0 must match the control's convention.
            return this.ocx.IsAllowConvertToPoly();
        }
        /// <summary>
        /// 组合图形
        /// </summary>
        public virtual void DoShapesCombine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesCombine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The combine, dismantle and the three merge commands below all follow the same
            // forward-only pattern; none returns a value, so success can be read only through
            // later queries on the control.
            ocx.DoShapesCombine();
        }
        /// <summary>
        /// 是否允许组合图形
        /// </summary>
        public virtual sbyte IsAllowShapeCombine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeCombine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The query's name says Shape, singular, while its command says Shapes; both strings
            // match their own method names exactly, which keeps exception messages accurate.
            return this.ocx.IsAllowShapeCombine();
        }
        /// <summary>
        /// 拆分图形
        /// </summary>
        public virtual void DoShapesDismantle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesDismantle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged; a thrown InvalidActiveXStateException here means only that ocx
            // was null, not that dismantling was refused.
            ocx.DoShapesDismantle();
        }
        /// <summary>
        /// 是否允许拆分图形
        /// </summary>
        public virtual sbyte IsAllowShapeDismantle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeDismantle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read straight from the control each time it is called.
            return this.ocx.IsAllowShapeDismantle();
        }
        /// <summary>
        /// 合并
        /// </summary>
        public virtual void DoShapesMergeMerge()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeMerge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argumentless, like the other merge operations; which shapes take part is decided
            // entirely by the control.
            ocx.DoShapesMergeMerge();
        }
        /// <summary>
        /// 是否允许合并
        /// </summary>
        public virtual sbyte IsAllowShapeMergeMerge()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeMerge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's sbyte unchanged; no conversion to bool is attempted here.
            return this.ocx.IsAllowShapeMergeMerge();
        }
        /// <summary>
        /// 相减
        /// </summary>
        public virtual void DoShapesMergeSubstract()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeSubstract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One of three merge variants (merge, subtract, intersect) that differ only in the ocx
            // member called; adding a variant means copying the guard and keeping its name string
            // right.
            ocx.DoShapesMergeSubstract();
        }
        /// <summary>
        /// 是否允许相减
        /// </summary>
        public virtual sbyte IsAllowShapeMergeSubstract()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeSubstract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same shape as the other IsAllow queries: guard, then direct return of the ocx
            // answer.
            return this.ocx.IsAllowShapeMergeSubstract();
        }
        /// <summary>
        /// 相交
        /// </summary>
        public virtual void DoShapesMergeIntersect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with no arguments; no result comes back to report what was produced.
            ocx.DoShapesMergeIntersect();
        }
        /// <summary>
        /// 是否允许相交
        /// </summary>
        public virtual sbyte IsAllowShapeMergeIntersect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is whatever the control returns at call time; callers deciding between the
            // three merge commands query each one separately.
            return this.ocx.IsAllowShapeMergeIntersect();
        }
        /// <summary>
        /// 连接线条
        /// </summary>
        public virtual void DoConnectLines()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConnectLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Works without explicit handles, unlike ConnectTwoShapes below, which names both
            // shapes and returns an int.
            ocx.DoConnectLines();
        }
        /// <summary>
        /// 是否允许连接线段
        /// </summary>
        public virtual sbyte IsAllowConnectLines()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConnectLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fresh sbyte from the control; not tied to any earlier DoConnectLines call.
            return this.ocx.IsAllowConnectLines();
        }
        /// <summary>
        /// 断裂为线条
        /// </summary>
        public virtual void DoBreakShapeToLines()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBreakShapeToLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Plain forward; any change to the drawing happens inside the control.
            ocx.DoBreakShapeToLines();
        }
        /// <summary>
        /// 是否允许断裂为线条
        /// </summary>
        public virtual sbyte IsAllowBreakShapeToLines()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowBreakShapeToLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same guard-and-return pattern, with this method's name in the exception.
            return this.ocx.IsAllowBreakShapeToLines();
        }
        /// <summary>
        /// 闭合图形
        /// </summary>
        public virtual void DoCloseShape()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCloseShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argumentless command; IsShapeClosed further down answers the closure question for
            // one explicit shape handle instead.
            ocx.DoCloseShape();
        }
        /// <summary>
        /// 是否允许闭合图形
        /// </summary>
        public virtual sbyte IsAllowCloseShape()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowCloseShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's answer without interpretation.
            return this.ocx.IsAllowCloseShape();
        }
        /// <summary>
        /// 修图
        /// </summary>
        public virtual void DoShearFree()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShearFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with no arguments; nothing is returned.
            ocx.DoShearFree();
        }
        /// <summary>
        /// 是否允许修图
        /// </summary>
        public virtual sbyte IsAllowShearFree()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShearFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Paired query for DoShearFree, typed sbyte like the others.
            return this.ocx.IsAllowShearFree();
        }
        /// <summary>
        /// 是否正在框选中
        /// </summary>
        public virtual sbyte IsEllipseSelectMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEllipseSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the control's current flag each time; the wrapper keeps no copy, so polling it
            // always reaches the control.
            return this.ocx.IsEllipseSelectMode();
        }
        /// <summary>
        /// No parameters and no return value: the shapes to connect are chosen inside the control,
        /// in contrast with ConnectTwoShapes, which takes two explicit handles.
        /// </summary>
        public virtual void ConnectSelectShapes()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectSelectShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ConnectSelectShapes();
        }
        /// <summary>
        /// Argumentless forward; the guard is the only managed-side logic.
        /// </summary>
        public virtual void DoGenCreateLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGenCreateLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoGenCreateLink();
        }
        /// <summary>
        /// 添加到选择集中
        /// </summary>
        public virtual void AddToSelection(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The shape handle is an int passed through unchanged; no validity or range check
            // happens here, so an unknown handle is judged only by the control.
            ocx.AddToSelection(shape);
        }
        /// <summary>
        /// 从编辑器中移除指定的图元，注意该函数不同于DeleteSelecteds()。
        /// </summary>
        public virtual void RemoveShape(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes one explicit handle rather than working from the selection; the handle is
            // forwarded as is, with no lookup on the managed side.
            ocx.RemoveShape(shape);
        }
        /// <summary>
        /// 取图形属性
        /// </summary>
        public virtual sbyte GetShapeBoolProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nPropID selects which property is read, and the getter chosen fixes the managed type
            // of the result, so the caller must pick the typed Get method that matches the
            // property.
            return this.ocx.GetShapeBoolProp(shape, nPropID);
        }
        /// <summary>
        /// 取图形string类型属性，如取文本框的文本
        /// </summary>
        public virtual string GetShapeStringProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string comes back exactly as the control returns it; this wrapper neither trims
            // it nor substitutes a value for null.
            return this.ocx.GetShapeStringProp(shape, nPropID);
        }
        /// <summary>
        /// 取图形int类型属性，如取顶点数
        /// </summary>
        public virtual int GetShapeIntProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeIntProp(shape, nPropID);
        }
        /// <summary>
        /// Same shape and id pair as the other getters, but typed short, so values range from
        /// -32768 to 32767; a caller wanting the unsigned reading can cast to ushort, which turns
        /// -25536 back into 40000.
        /// </summary>
        public virtual short GetShapeUINTProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No widening happens here; the short from ocx is returned as is.
            return this.ocx.GetShapeUINTProp(shape, nPropID);
        }
        /// <summary>
        /// 取图形float类型属性
        /// </summary>
        public virtual float GetShapeFloatProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The float is returned unconverted; precision is whatever the control supplies.
            return this.ocx.GetShapeFloatProp(shape, nPropID);
        }
        /// <summary>
        /// 取图形double类型属性，取图层的透明度
        /// </summary>
        public virtual double GetShapeDoubleProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Typed double; as with the other getters, a mismatched nPropID is handled only by the
            // control.
            return this.ocx.GetShapeDoubleProp(shape, nPropID);
        }
        /// <summary>
        /// 取图形DateTime类型属性
        /// </summary>
        public virtual System.DateTime GetShapeDateTimeProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a System.DateTime; no time-zone or kind adjustment is applied by this
            // wrapper.
            return this.ocx.GetShapeDateTimeProp(shape, nPropID);
        }
        /// <summary>
        /// 取图形color类型属性，如取连接线的线颜色
        /// </summary>
        public virtual int GetShapeColorProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The colour arrives packed in an int and is not turned into System.Drawing.Color
            // here, so callers needing one must unpack it themselves.
            return this.ocx.GetShapeColorProp(shape, nPropID);
        }
        /// <summary>
        /// 取图形dword类型属性，如取矩形圆角宽
        /// </summary>
        public virtual int GetShapeDwordProp(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDwordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The dword value is exposed as a signed int, so a value above 2147483647 reads as
            // negative unless cast to uint.
            return this.ocx.GetShapeDwordProp(shape, nPropID);
        }
        /// <summary>
        /// 连接两个图形
        /// </summary>
        public virtual int ConnectTwoShapes(int shapefirst, int shapesecond)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectTwoShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both handles are forwarded in the given order, and the int result is returned
            // unchanged; its meaning is defined by the control.
            return this.ocx.ConnectTwoShapes(shapefirst, shapesecond);
        }
        /// <summary>
        /// 是否是静态图形
        /// </summary>
        public virtual sbyte IsStaticShape(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsStaticShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per-shape sbyte answer; the handle is not checked here.
            return this.ocx.IsStaticShape(shape);
        }
        /// <summary>
        /// 图形是否与其它图形对象关联
        /// </summary>
        public virtual sbyte IsShapeLinked(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeLinked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned directly from ocx for the given handle.
            return this.ocx.IsShapeLinked(shape);
        }
        /// <summary>
        /// 返回图形大小信息
        /// </summary>
        public virtual int GetBoundXPos(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundXPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each of the four GetBound calls is a separate trip to the control, so reading a full
            // rectangle takes four calls, and if the shape changes between them, the parts can
            // come from different states.
            return this.ocx.GetBoundXPos(shape);
        }
        /// <summary>
        /// Y of the bounding box, fetched on its own call like the X getter above.
        /// </summary>
        public virtual int GetBoundYPos(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundYPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBoundYPos(shape);
        }
        /// <summary>
        /// Width, fetched independently of position; no managed struct bundles the four values.
        /// </summary>
        public virtual int GetBoundWidth(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBoundWidth(shape);
        }
        /// <summary>
        /// Height, the last of the four bound getters.
        /// </summary>
        public virtual int GetBoundHeight(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBoundHeight(shape);
        }
        /// <summary>
        /// 返回图形快照大小信息，快照大小包含线宽
        /// </summary>
        public virtual int GetSnapXPos(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapXPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The snapshot getters mirror the bound getters one for one, with the same
            // separate-call behaviour; no unit conversion happens on the managed side.
            return this.ocx.GetSnapXPos(shape);
        }
        /// <summary>
        /// 返回图形快照Y位置
        /// </summary>
        public virtual int GetSnapYPos(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapYPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded unchanged for the given handle.
            return this.ocx.GetSnapYPos(shape);
        }
        /// <summary>
        /// 返回图形快照宽度
        /// </summary>
        public virtual int GetSnapWidth(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Plain int from the control; this wrapper does no clamping.
            return this.ocx.GetSnapWidth(shape);
        }
        /// <summary>
        /// 返回图形快照高度
        /// </summary>
        public virtual int GetSnapHeight(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Last of the snapshot quartet; reading all four again after a change keeps them
            // consistent.
            return this.ocx.GetSnapHeight(shape);
        }
        /// <summary>
        /// 是否是多边形
        /// </summary>
        public virtual sbyte IsPolyObject(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPolyObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // sbyte answer for one shape handle, returned without interpretation.
            return this.ocx.IsPolyObject(shape);
        }
        /// <summary>
        /// 设置旋转角
        /// </summary>
        public virtual void SetInitRotateAngle(int shape, int angle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInitRotateAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The angle is an int passed straight through; no normalisation such as wrapping 370
            // to 10 is done here.
            ocx.SetInitRotateAngle(shape, angle);
        }
        /// <summary>
        /// 让组合图形重新计算其内部内容的排布
        /// </summary>
        public virtual void UpdateComp(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateComp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded for one handle; no value comes back to confirm the update.
            ocx.UpdateComp(shape);
        }
        /// <summary>
        /// 图形是否闭合
        /// </summary>
        public virtual sbyte IsShapeClosed(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeClosed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per-shape closure flag as sbyte; the argumentless DoCloseShape/IsAllowCloseShape
            // pair above takes no handle.
            return this.ocx.IsShapeClosed(shape);
        }
        /// <summary>
        /// 变更模式模板对象图形数据的值
        /// </summary>
        public virtual void ChangeModelDoubleProp(double dValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No shape handle: value first, property id second, the same order as the Selection
            // setters.
            ocx.ChangeModelDoubleProp(dValue, nPropID);
        }
        /// <summary>
        /// 变更模式模板对象图形数据的值
        /// </summary>
        public virtual void ChangeModelDateTimeProp(System.DateTime dtValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // DateTime is passed through with no adjustment to its kind or time zone.
            ocx.ChangeModelDateTimeProp(dtValue, nPropID);
        }
        /// <summary>
        /// 变更模式模板对象图形数据的值
        /// </summary>
        public virtual void ChangeModelColorProp(int crValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are int here, so swapping crValue and nPropID still compiles;
            // argument order is the only safeguard.
            ocx.ChangeModelColorProp(crValue, nPropID);
        }
        /// <summary>
        /// 变更模式模板对象图形数据的值
        /// </summary>
        public virtual void ChangeModelDWordProp(int dwValue, short nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike every other setter, nPropID is a short here, so an int id must be cast
            // explicitly, and ids above 32767 cannot be passed without wrapping.
            ocx.ChangeModelDWordProp(dwValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形bool数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument order is handle, value, id; the sbyte flag is forwarded without conversion.
            ocx.ChangeSingleShapeBoolProp(shape, bValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形String数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeStringProp(int shape, string strValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is forwarded as given; null or empty values are not intercepted here.
            ocx.ChangeSingleShapeStringProp(shape, strValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形int数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All three arguments are int, so the compiler cannot catch a swapped handle, value or
            // id; keep the order handle, value, id.
            ocx.ChangeSingleShapeIntProp(shape, nValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形int数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes int although GetShapeUINTProp returns short; a short read from the getter
            // widens implicitly, so -25536 is written back as -25536, not 40000, unless the caller
            // casts to ushort first.
            ocx.ChangeSingleShapeUINTProp(shape, nValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形float数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Float value forwarded for one explicit handle.
            ocx.ChangeSingleShapeFloatProp(shape, fValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形double数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same three-part argument order as the other SingleShape setters.
            ocx.ChangeSingleShapeDoubleProp(shape, dValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形DateTime数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeDateTimeProp(int shape, System.DateTime dtValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // DateTime value passed through untouched.
            ocx.ChangeSingleShapeDateTimeProp(shape, dtValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形Color数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Packed int colour, as returned by GetShapeColorProp, so a value read there can be
            // written back here without conversion.
            ocx.ChangeSingleShapeColorProp(shape, crValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形DWord数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A dword above int.MaxValue must be passed as its negative int form, such as
            // unchecked((int)0xFFFFFFFF), which gives -1.
            ocx.ChangeSingleShapeDWordProp(shape, dwValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形Bool数据的值
        /// </summary>
        public virtual void ChangeSelectionBoolProp(sbyte bValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Selection setters take no handle; which shapes receive the value is decided inside
            // the control.
            ocx.ChangeSelectionBoolProp(bValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形String数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSelectionStringProp(string strValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // String forwarded unchanged to whatever shapes the control treats as selected.
            ocx.ChangeSelectionStringProp(strValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形int数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSelectionIntProp(int nValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are int, so keep the value-then-id order.
            ocx.ChangeSelectionIntProp(nValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形uint数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSelectionUINTProp(int nValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Int value for a UINT property, with the same sign caveat as
            // ChangeSingleShapeUINTProp.
            ocx.ChangeSelectionUINTProp(nValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形float数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSelectionFloatProp(float fValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Float value applied through the control with no managed-side validation.
            ocx.ChangeSelectionFloatProp(fValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形double数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSelectionDoubleProp(double dValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Double value passed straight through.
            ocx.ChangeSelectionDoubleProp(dValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形DateTime数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSelectionDateTimeProp(System.DateTime dtValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // DateTime forwarded without time-zone handling.
            ocx.ChangeSelectionDateTimeProp(dtValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形Color数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSelectionColorProp(int crValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Packed int colour; both parameters are int, so order matters.
            ocx.ChangeSelectionColorProp(crValue, nPropID);
        }
        /// <summary>
        /// 直接改变图形DWord数据的值（改变模式）
        /// </summary>
        public virtual void ChangeSelectionDWordProp(int dwValue, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Last of the Selection setters; the same guard and forward apply.
            ocx.ChangeSelectionDWordProp(dwValue, nPropID);
        }
        /// <summary>
        /// 为图形对象附加用户产生额外数据
        /// </summary>
        public virtual void AddUserData(int shape, int dwData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One int of user data per call, forwarded with the handle; this class keeps no copy,
            // so GetUserData must ask the control again.
            ocx.AddUserData(shape, dwData);
        }
        /// <summary>
        /// 读取图形的用户数据
        /// </summary>
        public virtual int GetUserData(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads back through the control for the given handle; whether repeated AddUserData
            // calls replace or accumulate is decided by the control.
            return this.ocx.GetUserData(shape);
        }
        /// <summary>
        /// 对图形产生偏移(改变模式)
        /// </summary>
        public virtual void MoveShape(int shape, int nxOffset, int nyOffset)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Offsets are relative, so a move by (10, -5) followed by (-10, 5) asks the control to
            // return the shape to its start; each call is forwarded separately.
            ocx.MoveShape(shape, nxOffset, nyOffset);
        }
        /// <summary>
        /// 变换图形大小（改变模式）
        /// </summary>
        public virtual void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All four doubles are passed in declared order without checks, so zero or negative
            // scale values reach the control unchanged.
            ocx.ResizeShape(shape, dScaleX, dScaleY, dOX, dOY);
        }
    }
}
