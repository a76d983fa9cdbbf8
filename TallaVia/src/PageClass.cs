/*
 * Wraps a native COM object that holds a page of shapes. Constructing a PageClass with new asks
 * COM to create the coclass registered under the class Guid. Every member is an extern stub that
 * the runtime forwards to that native object, so apart from argument marshalling no logic runs in
 * managed code. The members fall into these groups: shape creation and lookup, document open, save
 * and export, typed properties keyed by int IDs, printer and page layout, grid and snapping
 * switches, and undo and redo history. All state lives in the native instance and is shared by
 * every call made on it.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this class as a COM coclass.
    /// Construction goes through COM activation and throws a COMException when that class id is not
    /// registered on the machine. FCanCreate marks the coclass as creatable.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members through the declared interfaces or these stubs. ComConversionLoss records that
    /// importing the type library could not represent some information exactly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A04D5C02-04F4-11E1-962F-00FF8A2F9C5B"), ClassInterface(ClassInterfaceType.None), ComConversionLoss]
    public class PageClass : IXDPage, Page
    {
        /// <summary>
        /// PreserveSig keeps the native signature exactly as declared, so the declared return type
        /// is the native result itself. No HRESULT is turned into an exception. InternalCall with
        /// extern leaves the body to the runtime, which dispatches the call to the COM object.
        /// Every member below carries the same flags, plus a DispId that late-bound callers rely
        /// on. Because of MarshalAs Interface, a null interface pointer from native code arrives as
        /// a null reference, so check the shape before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d6)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape GetShapeOnPoint(int lX, int lY);
        /// <summary>
        /// The count is fetched from the native object on every call. A cached value stays correct
        /// only while no shape is added, inserted or removed between reading it and using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb7e)]
        public virtual extern int GetCompsCount();
        /// <summary>
        /// Yes/no answers in this class come back as a single signed byte rather than a C# bool.
        /// Test them against zero instead of comparing with a particular nonzero value.
        /// </summary>
        [DispId(0xb7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEmpty();
        /// <summary>
        /// Identifies the shape by an int, not by the shape interface that the Find and Add methods
        /// return. The same int form is taken by ReplaceShape, InsertShape, AddShape, RemoveShape,
        /// CreateLink, ToBeLinked and AddLinkShape. Whatever integer the native side expects must
        /// be supplied in each of those places.
        /// </summary>
        [DispId(0xb80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte FindShape(int pShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb81)]
        public virtual extern void SetRectsDirty();
        /// <summary>
        /// The flag travels as a signed byte. Like every setter here, the call returns nothing, so
        /// whether the native object accepted the value can only be learned from a later query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb82)]
        public virtual extern void SetModifiedFlag(sbyte bModified);
        [DispId(0xb83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsModified();
        /// <summary>
        /// One rectangle is read through four separate calls: StartX, StartY, EndX and EndY. Each
        /// call is its own round trip, so the four values describe one rectangle only if nothing
        /// moves or changes shapes between the calls. The span follows by subtraction: StartX 100
        /// and EndX 350 give a width of 250 in the same units.
        /// </summary>
        [DispId(0xb84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllObjBoundRectStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb85)]
        public virtual extern int GetAllObjBoundRectStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb86)]
        public virtual extern int GetAllObjBoundRectEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb87)]
        public virtual extern int GetAllObjBoundRectEndY();
        /// <summary>
        /// Uses the same four-call pattern as the bounds above, with the same caution about changes
        /// between calls. The visible-only bounds are a separate native query and need not match
        /// the all-objects bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb88)]
        public virtual extern int GetAllVisibleObjBoundRectStartX();
        [DispId(0xb89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllVisibleObjBoundRectStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8a)]
        public virtual extern int GetAllVisibleObjBoundRectEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8b)]
        public virtual extern int GetAllVisibleObjBoundRectEndY();
        /// <summary>
        /// Unit codes travel as short here, while GetUnit returns int. Pass SetUIUnit only codes
        /// that GetUIUnit has returned or that the native library defines. The wrapper does no
        /// range check, so any short value reaches native code unchanged.
        /// </summary>
        [DispId(0xb8c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetUIUnit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8d)]
        public virtual extern void SetUIUnit(short eUnit);
        [DispId(0xb8e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPrinterPaperSizeX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8f)]
        public virtual extern int GetPrinterPaperSizeY();
        /// <summary>
        /// The UI scale is a double, while the print scales further down are floats. Any clamping
        /// or rejection of unusual factors such as zero or negative values happens only in native
        /// code, and SetUIScale reports nothing back.
        /// </summary>
        [DispId(0xb90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetUIScale();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb91)]
        public virtual extern void SetUIScale(double aScale);
        /// <summary>
        /// Takes doubles, while GetCanvasSizeX and GetCanvasSizeY return ints. A size read back can
        /// therefore differ from the doubles sent: 100.6 may come back as 100 or 101, depending on
        /// how the native side rounds.
        /// </summary>
        [DispId(0xb92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCanvasSize(double dWidth, double dHeight);
        /// <summary>
        /// The grid size goes in as two doubles here, but SetGridX and SetGridY take ints and
        /// GetGridX and GetGridY return ints. Mixing the two routes can lose the fractional part of
        /// a value.
        /// </summary>
        [DispId(0xb93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGridSize(double dWidth, double dHeight);
        [DispId(0xb94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowAllPorts(sbyte bShow);
        /// <summary>
        /// The short code selects the kind of shape, and the four ints give its box. For example,
        /// Left 10, Top 20, Right 110 and Bottom 70 span 100 by 50 units. strFileName is marshalled
        /// as a BSTR, and a null managed string crosses as a null BSTR. DoCreateShapeByType at the
        /// end of the class has the identical parameter list under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb95)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddShapeByType(short m_drawshape, int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Has the same parameter list as AddShapeByType, but the result is typed as TXDGroupShape
        /// instead of shape. Callers get the group interface directly without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb96)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDGroupShape AddCompositeShapeByType(short m_drawshape, int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// The parameter order differs from the other composite call: the file name comes first,
        /// then the box, then the bAutoSize flag as a signed byte. Positional calls copied from
        /// AddCompositeShapeByType will not compile here or will pass values to the wrong
        /// parameters.
        /// </summary>
        [DispId(0xb97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDGroupShape AddCompositeShapeWithoutUndo([MarshalAs(UnmanagedType.BStr)] string strFileName, int Left, int Top, int Right, int Bottom, sbyte bAutoSize);
        /// <summary>
        /// Takes only a center point and no box, so any size the port gets comes from native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb98)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddPortShape(short m_drawshape, int ptCenterX, int ptCenterY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb99)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddDimLineShape(short m_drawshape, int ptStartX, int ptStartY, int ptEndX, int ptEndY, int nWidth, sbyte bArrow);
        /// <summary>
        /// The caption lookup here and FindCompWithCaption further down are separate dispatch
        /// members with their own DispIds. The wrapper does nothing to relate them, so their
        /// results can differ.
        /// </summary>
        [DispId(0xb9a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeByCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0xb9b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeByName([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9c)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeByID(int nId);
        /// <summary>
        /// The valid index range and what an out-of-range index yields are decided natively. Check
        /// the returned reference for null rather than assuming every index up to GetCompsCount
        /// succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9d)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape GetShapeAt(int index);
        /// <summary>
        /// Besides the start and end points, this call takes a separate width and height. It also
        /// takes an arrow flag, so it carries two more values than the dimension and arc line
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9e)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddCalloutShape(short m_drawshape, int ptStartX, int ptStartY, int ptEndX, int ptEndY, int nWidth, int nHeight, sbyte bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9f)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddArcLineShape(short m_drawshape, int ptStartX, int ptStartY, int ptEndX, int ptEndY, int nWidth, sbyte bArrow);
        /// <summary>
        /// Combines a bounding box with separate start and end points, nine ints after the type
        /// code in all. The argument order is the box first, then the start point, then the end
        /// point.
        /// </summary>
        [DispId(0xba0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddArcLine2Shape(short m_drawshape, int Left, int Top, int Right, int Bottom, int ptStartX, int ptStartY, int ptEndX, int ptEndY);
        /// <summary>
        /// AddTabelShape takes rows, columns and three signed-byte flags. AddNewTabelShape below
        /// takes only rows and columns. The spelling of both names must match the type library and
        /// stays as declared.
        /// </summary>
        [DispId(0xba1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddTabelShape(short m_drawshape, int Left, int Top, int Right, int Bottom, int nRows, int nCols, sbyte bFixRow, sbyte bFixCol, sbyte bShowGrid);
        [DispId(0xba2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddNewTabelShape(short m_drawshape, int Left, int Top, int Right, int Bottom, int nRows, int nCols);
        [DispId(0xba3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddNewGridShape(short m_drawshape, int Left, int Top, int Right, int Bottom);
        [DispId(0xba4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddNewRichShape(short m_drawshape, int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// Both ends are given as int shape values, not interfaces. The result is an XDLinkShape
        /// interface, and it arrives as null if native code returns a null pointer.
        /// </summary>
        [DispId(0xba5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern XDLinkShape CreateLink(short m_drawshape, int pFrom, int pTo);
        [DispId(0xba6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte ToBeLinked(int pFrom, int pTo);
        /// <summary>
        /// Unlike the other Add calls, this one returns a raw IntPtr. The marshaller therefore does
        /// no wrapping or reference counting of the result, and the caller holds a bare native
        /// address.
        /// </summary>
        [DispId(0xba7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern IntPtr AddLinkShape(short m_drawshape, int ptStartX, int ptStartY, int ptEndX, int ptEndY, int pFrom, int pTo, short nArrowType);
        /// <summary>
        /// Each coordinate array is an object marshalled as a VARIANT (UnmanagedType.Struct). A
        /// managed int[] therefore crosses as a VARIANT holding a SAFEARRAY, and [In] means nothing
        /// is copied back. xArray {0, 50, 100} with yArray {0, 40, 0} give three points when paired
        /// by index, so the two arrays should have equal lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba8)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddPolylineShape(short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray, sbyte bArrow);
        /// <summary>
        /// The x and y arrays are passed the same way as for the polyline, as VARIANTs with an
        /// arrow flag after them.
        /// </summary>
        [DispId(0xba9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddFreeLineShape(short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray, sbyte bArrow);
        /// <summary>
        /// Unlike the polyline, bezier and free-line calls, this one takes no arrow flag.
        /// AddCloseBezierShape also takes only the two arrays.
        /// </summary>
        [DispId(0xbaa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddPolygonShape(short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbab)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddBezierShape(short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray, sbyte bArrow);
        [DispId(0xbac), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape AddCloseBezierShape(short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct), In] object yArray);
        /// <summary>
        /// The hit point and radius are ints in the same coordinate space as the shapes. For
        /// example, a hit at (200,150) with radius 5 covers points within 5 units of that spot. The
        /// result is null when native code returns no port.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbad)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape PickNearestPort(int ptHitX, int ptHitY, int nRadius);
        /// <summary>
        /// The order of the arguments matters: the first int is the shape being replaced and the
        /// second is its replacement. Swapping them changes which shape remains on the page.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbae)]
        public virtual extern void ReplaceShape(int pReplaced, int pNew);
        [DispId(0xbaf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InsertShape(int pShape);
        [DispId(0xbb0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddShape(int pShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb1)]
        public virtual extern void RemoveShape(int pShape);
        /// <summary>
        /// The X and Y factors are independent doubles, so 2.0 and 0.5 stretch and squash
        /// differently. Unlike most setters, this call returns a signed-byte result that callers
        /// can check.
        /// </summary>
        [DispId(0xbb2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte ScaleAllShapes(double dXScale, double dYScale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb3)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindCompWithCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb4)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindCompWithName([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// The InAllDepth variants are separate dispatch members from the plain lookups. Which
        /// shapes each one searches is decided natively, and a miss comes back as a null reference.
        /// </summary>
        [DispId(0xbb5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithNameInAllDepth([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// There are three key slots, each with a plain lookup and an InAllDepth variant, making
        /// six entry points. The key string is sent as a BSTR in each.
        /// </summary>
        [DispId(0xbb6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey1([MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0xbb7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey1InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb8)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey2([MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb9)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey2InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0xbba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey3([MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0xbbb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey3InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect on the undo history or the modified
        /// flag comes only from native code.
        /// </summary>
        [DispId(0xbbc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ResetContent();
        /// <summary>
        /// With PreserveSig and no HRESULT, a failed open is reported only through the returned
        /// signed byte. Check it before reading shapes from the page. SaveDocument below works the
        /// same way.
        /// </summary>
        [DispId(0xbbd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OpenDocument([MarshalAs(UnmanagedType.BStr)] string lpszPathName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbe)]
        public virtual extern sbyte SaveDocument([MarshalAs(UnmanagedType.BStr)] string lpszPathName);
        /// <summary>
        /// A void return under PreserveSig means the caller receives no success or failure signal
        /// at all from the export.
        /// </summary>
        [DispId(0xbbf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportToSVG([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The ChangeModel calls take the value first and the property ID second. The PutProp calls
        /// further down take the ID first and the value second. Keep the order straight when
        /// switching between the two families.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc0)]
        public virtual extern void ChangeModelBoolProp(sbyte bValue, int nPropID);
        [DispId(0xbc1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        [DispId(0xbc2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelIntProp(int nValue, int nPropID);
        /// <summary>
        /// Takes the unsigned value as an int, so values above int.MaxValue need an unchecked cast.
        /// For example, unchecked((int)3000000000u) is -1294967296, which carries the same 32 bits.
        /// ChangeModelDWordProp uses the same int form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc3)]
        public virtual extern void ChangeModelUINTProp(int nValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc4)]
        public virtual extern void ChangeModelFloatProp(float fValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc5)]
        public virtual extern void ChangeModelDoubleProp(double dValue, int nPropID);
        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE. This is a double whose whole part
        /// counts days and whose fraction is the time of day, so a fraction of .25 is 06:00.
        /// DateTime.Kind is not carried across.
        /// </summary>
        [DispId(0xbc6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelDateTimeProp(DateTime dtValue, int nPropID);
        /// <summary>
        /// The uint carries an OLE_COLOR. For plain RGB the byte layout is 0x00BBGGRR, so pure red
        /// is 0x000000FF and pure blue is 0x00FF0000, the reverse of the common RRGGBB notation. A
        /// high byte of 0x80 instead marks a system color index.
        /// </summary>
        [DispId(0xbc7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelColorProp([ComAliasName("stdole.OLE_COLOR")] uint crValue, int nPropID);
        [DispId(0xbc8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelDWordProp(int dwValue, int nPropID);
        /// <summary>
        /// Each Add call takes the ID, then the typed value, then a name sent as a BSTR, and
        /// returns a signed-byte result. There is one call per value type, eight in all.
        /// </summary>
        [DispId(0xbc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbca)]
        public virtual extern sbyte AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbcf)]
        public virtual extern sbyte AddColorUserProperty(int nPropID, [In, ComAliasName("stdole.OLE_COLOR")] uint crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd0)]
        public virtual extern sbyte AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// There is one typed getter per value type, all keyed by the same int ID. The wrapper does
        /// not check that the ID was registered with the matching type, so that match rests with
        /// the caller.
        /// </summary>
        [DispId(0xbd1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetPropBoolValue(int nPropID);
        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaller, which then frees
        /// the native copy. A null BSTR arrives as null.
        /// </summary>
        [DispId(0xbd2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropStringValue(int nPropID);
        [DispId(0xbd3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPropIntValue(int nPropID);
        [DispId(0xbd4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetPropFloatValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd5)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        [DispId(0xbd6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetPropDateValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd7)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPropColorValue(int nPropID);
        [DispId(0xbd8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPropDWordValue(int nPropID);
        /// <summary>
        /// Each PutProp call takes the ID first, then the value, and returns a signed-byte result.
        /// This is the reverse of the argument order of the ChangeModel calls.
        /// </summary>
        [DispId(0xbd9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropBoolValue(int nPropID, sbyte Value);
        [DispId(0xbda), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbdb)]
        public virtual extern sbyte PutPropIntValue(int nPropID, int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbdc)]
        public virtual extern sbyte PutPropFloatValue(int nPropID, float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbdd)]
        public virtual extern sbyte PutPropDoubleValue(int nPropID, double Value);
        [DispId(0xbde), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropDateValue(int nPropID, DateTime Value);
        [DispId(0xbdf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropColorValue(int nPropID, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe0)]
        public virtual extern sbyte PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// Like the bounds queries, each print position corner comes from its own call. Read all
        /// four together after any call that can change the layout, such as ReCalPrintPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe1)]
        public virtual extern int GetPrintPositionStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe2)]
        public virtual extern int GetPrintPositionStartY();
        [DispId(0xbe3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPrintPositionEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe4)]
        public virtual extern int GetPrintPositionEndY();
        /// <summary>
        /// Despite the Size name, the page size is exposed as start and end coordinates. Width is
        /// EndX minus StartX: StartX 0 and EndX 2100 give 2100.
        /// </summary>
        [DispId(0xbe5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPrintPageSizeStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe6)]
        public virtual extern int GetPrintPageSizeStartY();
        [DispId(0xbe7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPrintPageSizeEndX();
        [DispId(0xbe8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPrintPageSizeEndY();
        /// <summary>
        /// Takes no arguments and returns nothing, so the printer state afterwards has to be read
        /// back through the getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe9)]
        public virtual extern void UpdatePrinter();
        /// <summary>
        /// The printer name returns through a BSTR. SetDefaultPrinter2 takes a name in the same
        /// form and reports through its signed-byte result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbea)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDefaultPrinter2();
        [DispId(0xbeb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte SetDefaultPrinter2([MarshalAs(UnmanagedType.BStr)] string lpPrinterName);
        /// <summary>
        /// The mode is a short code, and the result is a signed byte that callers can check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbec)]
        public virtual extern sbyte SetPrintPageSize(short nMode);
        [DispId(0xbed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrintDriverName();
        [DispId(0xbee), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrintDeviceName();
        /// <summary>
        /// The orientation reads back as a short. SetPrintOrientation takes a short mode and
        /// returns a signed-byte result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbef)]
        public virtual extern short GetPrintOrientation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf0)]
        public virtual extern sbyte SetPrintOrientation(short mode);
        [DispId(0xbf1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetPrintPaperLength();
        [DispId(0xbf2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPaperName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf3)]
        public virtual extern short GetPrinterColorMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf4)]
        public virtual extern void SetPrinterGrayscaleMode(sbyte bUseGray);
        /// <summary>
        /// The getter returns int while SetPrintPaperWidth takes short, so a round trip needs an
        /// explicit cast. A short holds values only up to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf5)]
        public virtual extern int GetPrintPaperWidth();
        [DispId(0xbf6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintPaperWidth(short nPaperWidth);
        /// <summary>
        /// The width and height are shorts, limited to the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf7)]
        public virtual extern void AddUserPrinterPaperSize(short nPaperWidth, short nPaperHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf8)]
        public virtual extern short GetPrintNumCopies();
        [DispId(0xbf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintNumCopies(short nNumCopies);
        /// <summary>
        /// The getter returns a signed byte while SetPrintDuplexMode takes a short. Values read
        /// here go back only after conversion between the two types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfa)]
        public virtual extern sbyte GetDuplexMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfb)]
        public virtual extern void SetPrintDuplexMode(short nMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfc)]
        public virtual extern sbyte IsPrinterOK();
        /// <summary>
        /// The printer margins are set in one call with four ints. They are read back through four
        /// separate getters further down, so other calls between those reads can make the values
        /// inconsistent.
        /// </summary>
        [DispId(0xbfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPrinterPageMargin(int Left, int Top, int Right, int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfe)]
        public virtual extern void ReCalPrintPosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbff)]
        public virtual extern int GetUnit();
        [DispId(0xc00), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowPort(sbyte bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc01)]
        public virtual extern sbyte IsPortShow();
        [DispId(0xc02), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCanvasSizeX();
        [DispId(0xc03), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCanvasSizeY();
        /// <summary>
        /// Page position getters follow the same four-call pattern. The related setters are
        /// SetPageOrigin with x and y, SetPageSize with cx and cy, and SetPagePosition, whose int
        /// parameters are named dWidth and dHeight.
        /// </summary>
        [DispId(0xc04), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPagePositionStartX();
        [DispId(0xc05), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPagePositionStartY();
        [DispId(0xc06), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPagePositionEndX();
        [DispId(0xc07), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPagePositionEndY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc08)]
        public virtual extern void SetPageOrigin(int x, int y);
        [DispId(0xc09), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSize(int cx, int cy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0a)]
        public virtual extern void SetPagePosition(int dWidth, int dHeight);
        /// <summary>
        /// The page count is an int. Each of the width and height counts has its own getter and
        /// setter, and ChangePositionWithPages takes both counts at once.
        /// </summary>
        [DispId(0xc0b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPageWidthWithPrintPages();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0c)]
        public virtual extern void SetPageWidthWithPrintPages(int nNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0d)]
        public virtual extern int GetPageHeightWithPrintPages();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0e)]
        public virtual extern void SetPageHeightWithPrintPages(int nNumber);
        [DispId(0xc0f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangePositionWithPages(int nHorzPages, int nVertPages);
        /// <summary>
        /// EnterEditingBack takes no arguments. EndEditingBack takes a signed-byte flag, and
        /// neither call returns anything.
        /// </summary>
        [DispId(0xc10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnterEditingBack();
        [DispId(0xc11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EndEditingBack(sbyte bUpdate);
        /// <summary>
        /// This count is a separate native query from GetCompsCount and can return a different
        /// number for the same page.
        /// </summary>
        [DispId(0xc12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllShapesCountInDepth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc13)]
        public virtual extern sbyte HasMargin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc14)]
        public virtual extern void ShowMargin(sbyte bHas);
        /// <summary>
        /// The grid spacing per axis is an int here. SetGridSize sets both axes as doubles.
        /// </summary>
        [DispId(0xc15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetGridX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc16)]
        public virtual extern void SetGridX(int x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc17)]
        public virtual extern int GetGridY();
        [DispId(0xc18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGridY(int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc19)]
        public virtual extern sbyte IsGridPrintable();
        [DispId(0xc1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGridPrintable(sbyte bEnable);
        /// <summary>
        /// The print scales are floats, while the UI scale is a double. A value copied between them
        /// loses precision beyond float's range of about seven significant digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1b)]
        public virtual extern float GetPrintXScale();
        [DispId(0xc1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintXScale(float fValue);
        [DispId(0xc1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetPrintYScale();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1e)]
        public virtual extern void SetPrintYScale(float fValue);
        [DispId(0xc1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableInsertPortWithin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc20)]
        public virtual extern void EnableInsertPortWithin(sbyte bEnable);
        /// <summary>
        /// The line type is a short code, and the wrapper does no range check on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc21)]
        public virtual extern short GetGridLineType();
        [DispId(0xc22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLineType(short nType);
        /// <summary>
        /// From here on most settings are pairs of a getter returning a signed byte and a setter
        /// taking one. Each call is its own round trip and the setting lives natively, so a value
        /// read before calling a setter is stale afterwards.
        /// </summary>
        [DispId(0xc23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc24)]
        public virtual extern void ShowGrid(sbyte bS);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc25)]
        public virtual extern sbyte IsSnapToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc26)]
        public virtual extern void SetSnapToGrid(sbyte bSnap);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc27)]
        public virtual extern sbyte IsEnableSnapDynGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc28)]
        public virtual extern void EnableSnapDynGrid(sbyte bEnable);
        [DispId(0xc29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableSnapAidLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2a)]
        public virtual extern void EnableSnapAidLine(sbyte bEnable);
        [DispId(0xc2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableSnapToControlHandle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2c)]
        public virtual extern void EnableSnapToControlHandle(sbyte bEnable);
        [DispId(0xc2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableSnapToSpot();
        [DispId(0xc2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnapToSpot(sbyte bEnable);
        [DispId(0xc2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableSnapToIntersectPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc30)]
        public virtual extern void EnableSnapToIntersectPoint(sbyte bEnable);
        [DispId(0xc31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableSnapToHelpLine();
        [DispId(0xc32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnapToHelpLine(sbyte bEnable);
        [DispId(0xc33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableSnapToPageBorder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc34)]
        public virtual extern void EnableSnapToPageBoder(sbyte bEnable);
        [DispId(0xc35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsAllowHoleLink();
        [DispId(0xc36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAllowHoleLink(sbyte bAllow);
        /// <summary>
        /// Each margin edge has its own int getter and setter. Updating all four edges takes four
        /// separate calls.
        /// </summary>
        [DispId(0xc37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetMarginXStart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc38)]
        public virtual extern void SetMarginXStart(int x);
        [DispId(0xc39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetMarginYStart();
        [DispId(0xc3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMarginYStart(int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3b)]
        public virtual extern int GetMarginXEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3c)]
        public virtual extern void SetMarginXEnd(int x);
        [DispId(0xc3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetMarginYEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3e)]
        public virtual extern void SetMarginYEnd(int y);
        /// <summary>
        /// Unique captions and unique names are separate switches, each with its own getter and
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3f)]
        public virtual extern void EnableUniqueCaption(sbyte bEnable);
        [DispId(0xc40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableUniqueName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc41)]
        public virtual extern sbyte IsEnableUnqueCaption();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc42)]
        public virtual extern void EnableUniqueName(sbyte bUniqueName);
        [DispId(0xc43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsDesignMode();
        [DispId(0xc44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDesignMode(sbyte bDesign);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc45)]
        public virtual extern sbyte IsLock();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc46)]
        public virtual extern void LockComp(sbyte bL);
        /// <summary>
        /// The background color and the page background color are separate OLE_COLOR values, both
        /// carried as uint in the 0x00BBGGRR layout.
        /// </summary>
        [DispId(0xc47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBkColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc48)]
        public virtual extern void SetBkColor([In, ComAliasName("stdole.OLE_COLOR")] uint crBkColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc49)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPageBkColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4a)]
        public virtual extern void SetPageBkColor([ComAliasName("stdole.OLE_COLOR"), In] uint crBkColor);
        /// <summary>
        /// These four printer margin getters are read-only views. SetPrinterPageMargin is the
        /// single call that writes the margins.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4b)]
        public virtual extern int GetPrinterMarginStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4c)]
        public virtual extern int GetPrinterMarginStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4d)]
        public virtual extern int GetPrinterMarginEndX();
        [DispId(0xc4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPrinterMarginEndY();
        /// <summary>
        /// Returns only a signed-byte flag. The margin getters return plain ints with no unit
        /// attached.
        /// </summary>
        [DispId(0xc4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsMarginsMeasureInches();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc50)]
        public virtual extern void ResetAppPrinter();
        /// <summary>
        /// Takes an x and y offset as ints and returns nothing. A negative value is passed through
        /// unchanged.
        /// </summary>
        [DispId(0xc51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OffsetCanvas(int ptOffsetX, int ptOffsetY);
        [DispId(0xc52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsLockWithPages();
        [DispId(0xc53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLockWithPages(sbyte bLock);
        [DispId(0xc54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsPointLimitWithPage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc55)]
        public virtual extern void SetPointLimitWithPage(sbyte bLimit);
        [DispId(0xc56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsBorderShow();
        [DispId(0xc57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBorderShow(sbyte bShow);
        [DispId(0xc58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ValidatePrinter();
        /// <summary>
        /// The history depth limits are set and read as ints. After SetMaxUndoActionCount(50), read
        /// GetMaxUndoActionCount rather than assuming 50, because any clamping happens natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc59)]
        public virtual extern void ResetHistory();
        [DispId(0xc5a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte CanUndo();
        [DispId(0xc5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte CanRedo();
        [DispId(0xc5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetUndoActionCount();
        [DispId(0xc5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMaxUndoActionCount(int nHistorySize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5e)]
        public virtual extern int GetMaxUndoActionCount();
        [DispId(0xc5f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetRedoActionCount();
        [DispId(0xc60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMaxRedoActionCount(int nHistorySize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc61)]
        public virtual extern int GetMaxRedoActionCount();
        /// <summary>
        /// Has the same parameter list as AddShapeByType under a different DispId. The wrapper does
        /// nothing to relate the two, so their behavior is set only by native code.
        /// </summary>
        [DispId(0xc62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape DoCreateShapeByType(short m_drawshape, int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.BStr)] string strFileName);
    }
}
