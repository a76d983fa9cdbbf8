/*
 * Wraps one creatable COM shape object so managed code can drive it: every member is a
 * runtime-supplied stub that forwards its arguments to the native object under a fixed DispId and
 * hands back what the component returns. The class declares no fields, so all state lives in the
 * native object, including geometry, text, font, pen, brush, shadow, protection flags, anchors,
 * the point list, user properties, ports and links, and is read and written through get and set
 * pairs. Objects coming out (shape, TXDPortShape, ShapeRange, TXDGroupShape) arrive as separate
 * interface wrappers, while shapes, links and ports going in travel as plain ints. No call order
 * is enforced on the managed side; any order the component needs has to be kept by its callers.
 */
namespace TallaVia
{
    /// <summary>
    /// TXDEFormShapeClass is the managed face of a COM class. ComImport together with the Guid
    /// makes `new TXDEFormShapeClass()` ask COM for the object registered under that CLSID, so the
    /// GUID must match the registered component exactly or construction fails with a COMException.
    /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, which marks the class as creatable.
    /// ClassInterfaceType.None means no class interface of its own is exposed; every member is
    /// reached through IXDEFormShape or TXDEFormShape. The native object stays alive until its
    /// runtime callable wrapper is released with Marshal.ReleaseComObject or is collected, so code
    /// holding many shapes should release them rather than wait for the collector.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E46FE4D0-2307-4933-8C1C-499EEED7A45E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TXDEFormShapeClass : global::TallaVia.IXDEFormShape, global::TallaVia.TXDEFormShape
    {
        
        /// <summary>
        /// Every member of this class follows the same pattern. The runtime supplies the bodies
        /// (InternalCall with MethodCodeType.Runtime), so no managed code can be added to them. The
        /// DispId must equal the ID in the component's type library: late-bound callers find the
        /// member by that number, not by its position in this file, so the IDs must not be
        /// renumbered or reused. PreserveSig means the declared return value is handed back
        /// unchanged and the runtime does not turn a failure code into an exception. A void member
        /// therefore gives the caller no sign that it failed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Move(int lX, int lY);
        /// <summary>
        /// Rotate takes a single int angle, so a fractional angle cannot be expressed. A C# cast
        /// truncates toward zero, turning 12.7 into 12 and -12.7 into -12. RotateShape, SkewXShape
        /// and SkewYShape take doubles when the fraction matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Rotate(int lAngle);
        /// <summary>
        /// The angle comes first, then the X and Y of the point, all as 32-bit ints. Nothing on the
        /// managed side checks them, so a negative angle or one above 360 reaches the component
        /// exactly as written, and the component decides how to treat it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// DispIds jump here from 2004 to 2709 and fall back to 2014 three members later. The IDs
        /// must stay exactly as they are even though they break the sequence, because dispatch goes
        /// by ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2709)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// The result is a new interface wrapper with its own lifetime, separate from this
        /// object's; release it on its own. A null interface pointer from the component comes back
        /// as null, so check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2710)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.shape Duplicate();
        /// <summary>
        /// crColor is an OLE_COLOR, laid out as 0x00BBGGRR, not the 0xAARRGGBB of a .NET ARGB
        /// value. Pure red is 0x000000FF and pure blue is 0x00FF0000. A value whose high byte is
        /// 0x80 names a system color instead of an RGB value. Every OLE_COLOR member below uses the
        /// same layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2711)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetBkColor([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The ID crosses as a plain 32-bit int, and this class declares no getter for it. Code
        /// that needs the value later has to keep its own copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2014)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShapeID(int lID);
        /// <summary>
        /// Flags in this class travel as sbyte, one signed byte, not as bool or VARIANT_BOOL. C#
        /// has no implicit conversion from bool to sbyte, so callers convert explicitly. Which
        /// nonzero value the component treats as true is up to the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2015)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Invalidate(sbyte bRedraw);
        /// <summary>
        /// The arguments go Left, Top, Right, Bottom, the same order as PositionShape.
        /// GetVisioHandleX and GetVisioHandleY take Top first instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2016)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// UpdateControl, UpdateComp and UpdateDataManager all take nothing and return nothing, yet
        /// they are bound to separate DispIds (2017, 2176, 2253), so calling one never reaches the
        /// others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2017)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateControl();
        /// <summary>
        /// This class declares no getter for this flag, so the value passed here cannot be read
        /// back through the wrapper. From a bool, pass (sbyte)(wrap ? 1 : 0); even an explicit cast
        /// of a bool does not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2018)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AllowTextWrap(sbyte bAllow);
        /// <summary>
        /// The getter that pairs with EnableAddToSelect is IsEnableAddToSelect, just below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2019)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void EnableAddToSelect(sbyte bEnable);
        /// <summary>
        /// Pairs with EnableAddToSelect above. Setting and reading are two separate COM calls with
        /// nothing tying them together, so another caller holding the same native object can change
        /// the flag between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2020)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsEnableAddToSelect();
        /// <summary>
        /// Each side of the bounding rectangle is a separate call across the COM boundary. Read all
        /// four without moving, rotating or resizing the shape in between, or they describe
        /// different rectangles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2021)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetBoundRectTop();
        /// <summary>
        /// Left is read in its own call, after Top if the declaration order is followed. If a width
        /// is derived as Right minus Left, for instance 110 - 10 = 100, both values have to come
        /// from the same unchanged shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2022)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetBoundRectLeft();
        /// <summary>
        /// The int return allows negative coordinates, so Left can read -20 and Right 30 for a
        /// horizontal span of 30 - (-20) = 50.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2023)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetBoundRectRight();
        /// <summary>
        /// Bottom is the last of the four side getters (DispIds 2021 to 2024, declared Top, Left,
        /// Right, Bottom). A height derived as Bottom minus Top, such as 240 - 40 = 200, needs both
        /// reads taken from the same state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2024)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetBoundRectBottom();
        /// <summary>
        /// The alignment comes back as a raw int code that the component defines. No enum for it is
        /// declared here, so comparisons should use the same numbers that were written with
        /// SetTextHorzAlignment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2025)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetTextHorzAlignment();
        /// <summary>
        /// nT is handed over as given; an unknown code is not rejected on the managed side. Read it
        /// back with GetTextHorzAlignment to see what the component kept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2026)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetTextHorzAlignment(int nT);
        /// <summary>
        /// Vertical alignment is a separate int from the horizontal one, with its own DispIds (2027
        /// and 2028), so reading one tells nothing about the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2027)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetTextVertAlignment();
        /// <summary>
        /// Like SetTextHorzAlignment, takes a raw int. A C# enum value needs an explicit (int) cast
        /// before it can be passed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2028)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetTextVertAlignment(int nT);
        /// <summary>
        /// The multi-line flag comes back as a signed byte. A true value of 0xFF arrives as -1, so
        /// a test written as result &gt; 0 would read it as false; result != 0 handles every
        /// nonzero value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2029)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsMultiLine();
        /// <summary>
        /// Pairs with IsMultiLine. The wrapper keeps no copy of what was passed, so reading the
        /// flag back reports only what the component holds, which may be a different nonzero value
        /// from the one written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2030)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetMultiLine(sbyte bMulti);
        /// <summary>
        /// Strings cross as BSTRs. For a returned string the marshaller copies the BSTR into a
        /// managed string and frees it, and a null BSTR becomes null. For a string parameter it
        /// allocates a BSTR for the call and frees it afterwards, and a null string is passed as a
        /// null BSTR. Every BStr member in this class behaves the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2031)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetObjectCaption();
        /// <summary>
        /// Writes the caption that GetObjectCaption reads. An empty string and null differ on the
        /// wire: "" becomes a zero-length BSTR and null a null BSTR, and the component may treat
        /// the two differently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2032)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetObjectCaption([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// Unlike the other text getters, this one returns its text through a ref parameter rather
        /// than a return value. Whatever strResult holds goes in as a BSTR, and the string the
        /// component leaves there replaces it on return. C# requires the variable to be assigned
        /// before the call, so start with string s = null and read s afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2033)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void GetCurrentEditText([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResult);
        /// <summary>
        /// Writes the edit text that GetCurrentEditText hands back through its ref argument. The
        /// getter and setter have different signature shapes, so code that expects a plain
        /// string-returning getter cannot use GetCurrentEditText directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2034)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentEditText([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// Each call returns a new managed string built from the component's BSTR. Building a
        /// different string from the result changes nothing on the component side until it is
        /// passed to SetToolTip.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2035)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetToolTip();
        /// <summary>
        /// Pairs with GetToolTip. The text is passed as given, with no length limit or trimming on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2036)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetToolTip([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The script text comes back as an ordinary string. Nothing here runs, parses or checks
        /// it, so its content and format are entirely what the component stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2037)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetValueChangeScript();
        /// <summary>
        /// Whatever is passed is handed over without validation. Reading it back with
        /// GetValueChangeScript is the only way to see what the component kept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2038)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetValueChangeScript([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The three key slots are independent BSTR values with their own DispIds, 2039 to 2044, so
        /// reading slot 1 says nothing about slots 2 and 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2039)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetKeyId1();
        /// <summary>
        /// Writes slot 1 only. Passing null sends a null BSTR, which the component receives
        /// differently from an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2040)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetKeyId1([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// A slot that was never set may come back as null or as an empty string, depending on the
        /// component, so string.IsNullOrEmpty covers both where comparing with "" would miss null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2041)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetKeyId2();
        /// <summary>
        /// Writes slot 2 only; slots 1 and 3 are not arguments to this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2042)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetKeyId2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// Each call is a separate COM round trip that builds a new string, so code that reads slot
        /// 3 repeatedly can keep the result instead of calling again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2043)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetKeyId3();
        /// <summary>
        /// Writes slot 3. Clearing all three keys takes three setter calls, since no member here
        /// writes more than one slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2044)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetKeyId3([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// Flag getters return the raw sbyte. Test the result against 0 rather than against 1,
        /// since the component decides which nonzero value it returns for true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2045)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsVisible();
        /// <summary>
        /// Pairs with IsVisible. From a bool, pass (sbyte)(visible ? 1 : 0). The value is one
        /// signed byte, so -128 to 127 is the full range the signature accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2046)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetVisible(sbyte bV);
        /// <summary>
        /// The tab-order protect flag is a separate value from the tab-order number read by
        /// GetTabOrder, so reading one says nothing about the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2047)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsTabOrderProtect();
        /// <summary>
        /// bD is a signed byte, so an int such as 200 does not fit and needs unchecked((sbyte)200),
        /// which arrives as 200 - 256 = -56, still nonzero.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2048)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetTabOrderProtect(sbyte bD);
        /// <summary>
        /// Returns the int written by SetTabOrder. Nothing in this class keeps tab-order numbers
        /// unique across shapes; two shapes can be given the same number, and any handling of that
        /// is the component's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2049)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetTabOrder();
        /// <summary>
        /// nT is not range-checked on the managed side; zero and negative numbers go through as
        /// written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2050)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetTabOrder(int nT);
        /// <summary>
        /// Convert.ToBoolean(sbyte) yields true for any nonzero value, so IsFlat() != 0 and
        /// Convert.ToBoolean(IsFlat()) give the same answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2051)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsFlat();
        /// <summary>
        /// Pairs with IsFlat. Passing only 0 or 1 keeps later comparisons of the read-back value
        /// straightforward, since the wrapper does not normalise other values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2052)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetFlat(sbyte bF);
        /// <summary>
        /// Takes no argument, so it reports the flag of this one native object. Nothing in this
        /// class compares shapes to choose a main one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2053)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsMainObj();
        /// <summary>
        /// The call passes one sbyte for this shape only; it does not reach other shapes through
        /// this wrapper, so any rule linking the flag across shapes belongs to the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2054)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetMainObj(sbyte bM);
        /// <summary>
        /// Takes no argument and reports the flag held by this one native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2055)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsDesignMode();
        /// <summary>
        /// Pairs with IsDesignMode. bD shares its name with the parameter of SetTabOrderProtect,
        /// but the two setters are separate members with DispIds 2048 and 2056.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2056)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetDesignMode(sbyte bD);
        /// <summary>
        /// The getter here is GetOrdNumDirect while the setter is SetOrdNum. The two names differ,
        /// so search for both when tracing the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2057)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetOrdNumDirect();
        /// <summary>
        /// Takes a full 32-bit int, so the value may be negative. GetOrdNumDirect hands back
        /// whatever the component holds, which is the only way to see whether the number was kept
        /// as passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2058)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetOrdNum(int nNum);
        /// <summary>
        /// Returns the flag set by SetNeedForDB. It has its own DispIds, separate from the text
        /// read by GetDBVarName and written by SetDBVarName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2059)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsNeedForDB();
        /// <summary>
        /// From an int flag, pass (sbyte)(n != 0 ? 1 : 0) rather than (sbyte)n. An unchecked
        /// (sbyte)256 is 0, which would clear the flag instead of setting it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2060)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetNeedForDB(sbyte bNeed);
        /// <summary>
        /// The width is a whole-number int, so a fractional width cannot be read or written through
        /// this pair of members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2061)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetLineWidth();
        /// <summary>
        /// Nothing is checked on the managed side, so zero and negative widths reach the component
        /// as written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2062)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetLineWidth(int nWidth);
        /// <summary>
        /// Returned as a uint in OLE_COLOR layout. Pure green reads back as 0x0000FF00, not as the
        /// 0xFF00FF00 of an ARGB value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2063)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetLineColor();
        /// <summary>
        /// Writes the value GetLineColor reads. A System.Drawing.Color converts to this layout with
        /// ColorTranslator.ToOle: red 0x12, green 0x34 and blue 0x56 become 0x00563412.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2064)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetLineColor([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// This flag has its own DispIds (2065 and 2066), separate from the int pen style and from
        /// the line width and color.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2065)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsNullPen();
        /// <summary>
        /// Only the flag is passed; the pen style, width and color are not arguments to this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2066)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetNullPen(sbyte bNull);
        /// <summary>
        /// The style comes back as the raw int the component holds. Its meaning is set by the
        /// component, not by any enum in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2067)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetPenStyle();
        /// <summary>
        /// The int code is passed unchanged. An enum on the managed side needs an explicit (int)
        /// cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2068)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetPenStyle(int nPenStyle);
        /// <summary>
        /// The face name is read in its own call, apart from the point size, weight and style
        /// flags, so a full font description takes several round trips.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2069)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFaceName();
        /// <summary>
        /// The name is passed as a BSTR with no length limit or validation on the managed side; any
        /// limit is the component's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2070)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetFaceName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFaceName);
        /// <summary>
        /// The getter takes no arguments while SetPointSize also takes pDC, so the two signatures
        /// do not mirror each other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2071)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetPointSize();
        /// <summary>
        /// Both arguments are 32-bit ints handed over unchanged; pDC is neither converted nor
        /// checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        /// <summary>
        /// Same argument types as SetPointSize but a separate DispId (2073 against 2072), so the
        /// two are different members even though their arguments match. This class declares no
        /// getter for this value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        /// <summary>
        /// Returned in OLE_COLOR layout. ColorTranslator.FromOle turns it back into a
        /// System.Drawing.Color, so 0x0000FFFF, full red and green, reads as yellow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetFontColor();
        /// <summary>
        /// The parameter is a uint, so a value with the high bit set, such as the system color
        /// 0x80000008, fits without a cast, unlike AddColorUserProperty's int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetFontColor([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The weight is a raw int, not a flag, so compare it with the numbers written through
        /// SetWeight rather than testing it against 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetWeight();
        /// <summary>
        /// Passed unchanged, with no rounding or clamping on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetWeight(int nWeight);
        /// <summary>
        /// The italic, underline and strikeout flags are read one per call, each an sbyte from its
        /// own DispId (2078, 2080, 2082).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetItalic();
        /// <summary>
        /// Pairs with GetItalic. These font flags use a Get/Set naming, while the protect flags use
        /// Is/Set, so a search for flag getters needs both prefixes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetItalic(sbyte bItalic);
        /// <summary>
        /// Like GetItalic, returns the raw signed byte, so a true value of 0x80 arrives as -128.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetUnderline();
        /// <summary>
        /// A value other than 0 or 1 goes through unchanged; the wrapper does not normalise it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetUnderline(sbyte bUnderline);
        /// <summary>
        /// Strikeout has its own getter and setter, separate from underline and italic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetStrikeout();
        /// <summary>
        /// bStrikeout is signed: an unchecked cast of the int 1 is 1 and of 255 is -1, and both are
        /// nonzero.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2083)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetStrikeout(sbyte bStrikeout);
        /// <summary>
        /// Reads the background color written by SetBkColor. The setter sits at DispId 2711 while
        /// this getter is 2084, so the pair is not adjacent in the ID sequence.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2084)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetBkColor();
        /// <summary>
        /// Pairs with SetTransparent below. This one-byte flag is separate from the short read by
        /// GetTransparentValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2085)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetTransparent();
        /// <summary>
        /// Only the flag is passed here; a transparency amount travels only through
        /// SetTransparentValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2086)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetTransparent(sbyte bTransparent);
        /// <summary>
        /// The brush type is an int code, separate from the hatch read by GetBrushHatch. Both are
        /// raw numbers defined by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2087)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetBrushType();
        /// <summary>
        /// The code is passed unchanged. The shadow has its own brush type, written through
        /// SetShadowBrushType at DispId 2104.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetBrushType(int nType);
        /// <summary>
        /// Returns the hatch as an int, read apart from the brush type, so code that needs both
        /// makes two calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetBrushHatch();
        /// <summary>
        /// Nothing on the managed side ties the hatch value to the current brush type; each is
        /// written on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2090)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetBrushHatch(int nHatch);
        /// <summary>
        /// Returned in OLE_COLOR layout. White is 0x00FFFFFF and black 0x00000000, which match
        /// their ARGB forms apart from the alpha byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2091)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetPatternColor();
        /// <summary>
        /// The color is a uint in OLE_COLOR layout, so a value from Color.ToArgb cannot be passed
        /// as is: ARGB red 0xFFFF0000 has to become 0x000000FF.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2092)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetPatternColor([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        /// <summary>
        /// The shadow has its own color, pattern color, brush type, hatch and offsets, each with
        /// DispIds separate from the shape's own fill members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2093)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowColor();
        /// <summary>
        /// Blue in this layout is 0x00FF0000. Passing ARGB blue 0xFF0000FF would put 0xFF in the
        /// high byte and the blue in the red position, so build the value with
        /// ColorTranslator.ToOle instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2094)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShadowColor([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Read apart from GetShadowColor. Cyan, full green and blue, comes back as 0x00FFFF00.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2095)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowPatternColor();
        /// <summary>
        /// The uint is handed over as given, with no translation between color layouts on the way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2096)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShadowPatternColor([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The offsets are signed ints, so negative values such as -4 can be written and read back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2097)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetShadowOffsetX();
        /// <summary>
        /// X and Y offsets are written in separate calls, unlike SetAnchorPos, which takes a pair;
        /// set both before reading either back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2098)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShadowOffsetX(int offset);
        /// <summary>
        /// Read in its own call; X and Y describe one shadow position only if nothing changes
        /// between the two reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2099)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetShadowOffsetY();
        /// <summary>
        /// Passing 0 is an ordinary value here, not a reset or special case on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShadowOffsetY(int offset);
        /// <summary>
        /// nTrans here and the return value are 16-bit shorts, so only -32768..32767 fit. This is a
        /// separate setting from the GetTransparent flag, with its own DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short GetTransparentValue();
        /// <summary>
        /// An int needs a cast to short. An unchecked cast of 40000 keeps only the low 16 bits and
        /// arrives as 40000 - 65536 = -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetTransparentValue(short nTrans);
        /// <summary>
        /// The shadow's brush type, read apart from GetBrushType (2087); the two can hold different
        /// codes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetShadowBrushType();
        /// <summary>
        /// Only one int is passed, so the shape's own brush type is not an argument to this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShadowBrushType(int nType);
        /// <summary>
        /// Returns the shadow hatch as a raw int; compare it with the values written through
        /// SetShadowBrushHatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetShadowBrushHatch();
        /// <summary>
        /// Passed unchanged, with no range check on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        /// <summary>
        /// The shadow flag has its own DispId, so reading the shadow color or offsets does not tell
        /// whether this flag is set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetShadow();
        /// <summary>
        /// Colors and offsets are not arguments here; only the one sbyte is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShadow(sbyte bHas);
        /// <summary>
        /// Returned in OLE_COLOR layout like the other color getters. There is no alpha byte, so no
        /// transparency can be read through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2109)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetBulletedColor();
        /// <summary>
        /// A system color such as 0x80000005 fits this uint without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2110)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetBulletedColor([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The type is a raw int code defined by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2111)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetBulletedType();
        /// <summary>
        /// Bullet type and bullet color are written by separate calls with their own DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2112)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetBulletedType(int nType);
        /// <summary>
        /// Hands back the int held by the component, normally the one last stored with SetItemData.
        /// This class attaches no meaning to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetItemData();
        /// <summary>
        /// The parameter is a 32-bit int, so a long or an IntPtr needs an explicit cast that keeps
        /// only the low 32 bits: unchecked((int)0x100000005L) is 5.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetItemData(int pData);
        /// <summary>
        /// There are no arguments and no result, so code that needs to know whether points changed
        /// has to compare GetPointCount and the point getters before and after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ValidatePoints();
        /// <summary>
        /// Reads the flag written by SetEditPointAllowed. Both members keep the word Allowed in
        /// their names.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2116)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsEditPointAllowed();
        /// <summary>
        /// Only one sbyte is passed; the point list itself is not an argument to this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2117)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetEditPointAllowed(sbyte bAllow);
        /// <summary>
        /// Read like the other flags. Nothing in this wrapper links it to GetPointCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2118)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsPolyObject();
        /// <summary>
        /// Writes the flag that IsPolyObject returns. Only the flag is passed, no points.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2119)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetPolyObject(sbyte bWas);
        /// <summary>
        /// An int angle with its own DispId, separate from GetRotateAngle (2258), so the two
        /// getters can return different values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2120)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetInitRotate();
        /// <summary>
        /// Takes a whole number, so a fraction is lost before the call: (int)45.9 is 45.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2121)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetInitRotate(int nAngle);
        /// <summary>
        /// A raw int position code. The label show, editing and rotating flags are read through the
        /// GetWithLabel members further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2122)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetLabelPosition();
        /// <summary>
        /// Passed unchanged. No enum for the codes is declared in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2123)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// The setter that pairs with IsLock is LockComp, not SetLock. Search for both names when
        /// tracing the lock state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2124)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsLock();
        /// <summary>
        /// Writes the value IsLock reads. The resize, select, move, rotate, print, copy and delete
        /// protect flags follow with their own DispIds, and this call passes only this one flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2125)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void LockComp(sbyte bL);
        /// <summary>
        /// In this pair the setter is declared before its getter (2126, then 2127), the reverse of
        /// the other protect pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2126)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetResizeProtect(sbyte bLock);
        /// <summary>
        /// Returns the resize flag. Width and height also have their own protect flags,
        /// IsWidthProtect and IsHeightProtect, each read separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2127)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsResizeProtect();
        /// <summary>
        /// The select flag is separate from the add-to-select flag read by IsEnableAddToSelect;
        /// their DispIds are 2128 and 2020.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2128)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsSelectProtect();
        /// <summary>
        /// bAllow is one sbyte passed unchanged and becomes the value that IsSelectProtect reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2129)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetSelectProtect(sbyte bAllow);
        /// <summary>
        /// The position also has X and Y protect flags, IsXPosProtect and IsYPosProtect, read on
        /// their own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2130)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsMoveProtect();
        /// <summary>
        /// Move, MoveTo and MoveShape have no managed body, so nothing on the managed side consults
        /// this flag before those calls reach the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2131)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetMoveProtect(sbyte bProt);
        /// <summary>
        /// None of the rotate members in this class take this flag as an argument; any check
        /// against it is the component's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2132)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsRotateProtect();
        /// <summary>
        /// From a bool, pass (sbyte)(locked ? 1 : 0). The other protect setters take the same form,
        /// except SetPrintProtect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2133)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetRotateProtect(sbyte bProt);
        /// <summary>
        /// This print flag is separate from the one read by GetAllowPrintBorder, which has its own
        /// DispId (2417).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2134)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsPrintProtect();
        /// <summary>
        /// Unlike the other protect setters, SetPrintProtect takes a 32-bit int, while
        /// IsPrintProtect returns an sbyte. A value read back is not of the type that was passed
        /// in, so convert before comparing the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2135)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetPrintProtect(int bProt);
        /// <summary>
        /// Copy protection is a flag of its own. Duplicate has no managed body, so nothing here
        /// reads this flag before duplicating.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2136)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsCopyProtect();
        /// <summary>
        /// Takes an sbyte like most protect setters, not an int like SetPrintProtect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2137)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCopyProtect(sbyte bProt);
        /// <summary>
        /// No member in this class removes the shape itself; DeletePoint takes a point index, so
        /// this flag is only read and written here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2138)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsDeleteProtect();
        /// <summary>
        /// The value is a single sbyte passed unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2139)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetDeleteProtect(sbyte bProt);
        /// <summary>
        /// SetScale and SetDimensions take separate X and Y values whatever this flag holds; the
        /// wrapper does not apply it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2140)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsAspectRatio();
        /// <summary>
        /// Writes the flag IsAspectRatio reads, as one signed byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2141)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetAspectRatio(sbyte bProt);
        /// <summary>
        /// An int code that the component defines. The event text is read separately through
        /// GetEventString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2142)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetEventType();
        /// <summary>
        /// Only the code is passed; the event string is neither sent nor cleared by this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2143)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetEventType(int nEvent);
        /// <summary>
        /// The cursor type is a raw int, read apart from the event type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2144)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetCursorType();
        /// <summary>
        /// Passed unchanged. No enum in this class names the values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2145)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCursorType(int nType);
        /// <summary>
        /// Read apart from GetEventType, so the type and the text can be out of step if either
        /// changes between the two calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2146)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEventString();
        /// <summary>
        /// The string is passed as given, with no parsing on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2147)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetEventString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// The state type is text, not an int code as with the event and cursor types, so compare
        /// it as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2148)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStateType();
        /// <summary>
        /// C# string equality is ordinal by default, so case matters when checking the read-back
        /// value against what was written here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2149)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetStateType([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strState);
        /// <summary>
        /// This class declares no setter for the state string, so it can only be read through this
        /// wrapper; its value is whatever the component supplies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2150)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStateString();
        /// <summary>
        /// The setter for this flag is EnableEditExpandWithCenter, whose name differs from the
        /// getter's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2151)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsAllowExpandWithCenter();
        /// <summary>
        /// Writes the flag that IsAllowExpandWithCenter returns, as one sbyte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2152)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void EnableEditExpandWithCenter(sbyte bEnable);
        /// <summary>
        /// Returns the name as text. A non-empty name does not set the flag read by IsNeedForDB;
        /// the two are separate members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2153)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDBVarName();
        /// <summary>
        /// strDB is passed unchanged; whitespace is not trimmed on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2154)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetDBVarName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDB);
        /// <summary>
        /// The X and Y position flags are read one at a time, so code that wants both makes two
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2155)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsXPosProtect();
        /// <summary>
        /// Writes only the X flag; SetYPosProtect is a separate call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2156)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetXPosProtect(sbyte bValue);
        /// <summary>
        /// Separate from IsMoveProtect (2130); the wrapper does not combine the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2157)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsYPosProtect();
        /// <summary>
        /// bValue is a signed byte, so 127 is the largest value that fits without an unchecked
        /// cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2158)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetYPosProtect(sbyte bValue);
        /// <summary>
        /// Width protection is separate from IsResizeProtect (2127), and each is read in its own
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2159)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsWidthProtect();
        /// <summary>
        /// SetW and SetDimensions have no managed body, so nothing on the managed side checks this
        /// flag before they reach the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2160)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetWidthProtect(sbyte bValue);
        /// <summary>
        /// Follows the same sbyte rules as the width flag, with its own DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2161)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsHeightProtect();
        /// <summary>
        /// SetH has no managed body, so nothing on the managed side reads this flag before a height
        /// change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2162)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetHeightProtect(sbyte bValue);
        /// <summary>
        /// Arrow settings come in start and end versions of type, width and length: six int values
        /// across twelve DispIds, 2163 to 2174.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2163)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetStartArrowType();
        /// <summary>
        /// Only the start-arrow type is passed; the end arrow has its own setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2164)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetStartArrowType(int nType);
        /// <summary>
        /// The end-arrow code, read apart from the start arrow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2165)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetEndArrowType();
        /// <summary>
        /// A raw int code passed unchanged; no enum is declared for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2166)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetEndArrowType(int nType);
        /// <summary>
        /// The width is an int, so fractional sizes cannot be read through this member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2167)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetStartArrowWidth();
        /// <summary>
        /// No range check on the managed side; 0 and negative values pass through.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2168)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        /// <summary>
        /// Read apart from the start-arrow width.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2169)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetEndArrowWidth();
        /// <summary>
        /// Giving both ends the same width takes two calls, this one and SetStartArrowWidth.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2170)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        /// <summary>
        /// Length is a separate int from width, so an arrow's size takes both calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2171)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetStartArrowLength();
        /// <summary>
        /// Passed unchanged as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2172)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetStartArrowLength(int nLength);
        /// <summary>
        /// Reads only the end arrow's length.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2173)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetEndArrowLength();
        /// <summary>
        /// Copying all arrow settings from one shape to another takes six reads and six writes,
        /// since each value has its own getter and setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2174)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetEndArrowLength(int nLength);
        /// <summary>
        /// Returns two values through ref doubles instead of a return value. C# requires both
        /// variables to be assigned first, and their values go in and are replaced by what the
        /// component writes: double x = 0, y = 0; GetRotateCenter(ref x, ref y).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2175)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void GetRotateCenter(ref double dCenterX, ref double dCenterY);
        /// <summary>
        /// Takes no arguments, so it acts only on the native object behind this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2176)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateComp();
        /// <summary>
        /// Sets width and height in one call, where SetW and SetH take one each. Both are ints, so
        /// a width of 10.5 loses its half when cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2177)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetDimensions(int newW, int newH);
        /// <summary>
        /// Only the width is passed. SetDimensions changes both in a single call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2178)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetW(int newW);
        /// <summary>
        /// SetH takes an int, as SetW and SetDimensions do.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2179)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetH(int newH);
        /// <summary>
        /// Sets X alone; MoveTo passes X and Y together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2180)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetX(int newX);
        /// <summary>
        /// Sets Y alone, as a 32-bit int that may be negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2181)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetY(int newY);
        /// <summary>
        /// Takes two offsets rather than a target position, unlike MoveTo. (0, 0) is an ordinary
        /// call on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2182)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        /// <summary>
        /// Takes the new X and Y as ints. MoveCenterTo takes the same types but is a separate
        /// member with DispId 2184.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2183)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MoveTo(int newX, int newY);
        /// <summary>
        /// Both center coordinates are ints. A center computed as (Left + Right) / 2 uses integer
        /// division, which rounds toward zero, so 10 and 15 give 12.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2184)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        /// <summary>
        /// sx and sy are both doubles, so a y factor of 1.5 or 0.5 reaches the component unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2185)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetScale(double sx, double sy);
        /// <summary>
        /// Takes four doubles in the order dX, dY, dOX, dOY. None is checked on the managed side,
        /// so 0 or a negative value reaches the component as written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2186)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);
        /// <summary>
        /// Two doubles and no further arguments, where ScaleShape takes four.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2187)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ScaleFromCenter(double dX, double dY);
        /// <summary>
        /// The saved rectangle is given here as X, Y, width, height, not as the four sides used by
        /// PositionShape and InvalRect. pMat and handle are plain 32-bit ints handed to the
        /// component unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2188)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        /// <summary>
        /// nAngle is a double despite its n prefix, so 12.5 keeps its half. RotateFromCenter just
        /// below takes an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2189)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RotateShape(double nAngle, double dOX, double dOY);
        /// <summary>
        /// An int angle, so a double needs a cast that drops the fraction: (int)89.99 is 89.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2190)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RotateFromCenter(int nAngle);
        /// <summary>
        /// Three doubles in the same order as RotateShape: nAngle, dOX, dOY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2191)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);
        /// <summary>
        /// SkewYShape takes doubles, as SkewXShape does, so a fractional angle or origin such as
        /// 12.7 keeps its fraction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2192)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SkewYShape(double nAngle, double dOX, double dOY);
        /// <summary>
        /// The sbyte result is the component's own status, returned unchanged. Nothing is thrown on
        /// failure, so the caller has to inspect it. The same holds for every Add, Put, Insert,
        /// Delete, Expand and Offset member below that returns sbyte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2193)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// Two int offsets. OffsetAllPoints takes the same two ints under a different DispId (2195
        /// against 2194), so the two are separate members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2194)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// Takes two ints and returns nothing, unlike OffsetPoint, which takes an index as well and
        /// returns a status sbyte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2195)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        /// <summary>
        /// Four ints forming two X,Y pairs. If both pairs are equal they are still passed to the
        /// component as is, with no check here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2196)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>
        /// Each call builds a new managed string from the returned BSTR, so repeated calls repeat
        /// the work; keep the result if it is needed more than once.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2197)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ShapeToSVGString();
        /// <summary>
        /// A user property is created with a caller-chosen nPropID and a display name. Every later
        /// Put and Get call addresses it by nPropID alone, so the ID is the only key and must stay
        /// stable for as long as code reads the property. The component decides what a second Add
        /// with the same nPropID does; the sbyte result is the only report of it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2198)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Both the value and the name are BSTRs, with the value first and the name second;
        /// swapping them stores the name as the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2199)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddStringUserProperty(int nPropID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The value is a 32-bit int, -2147483648 to 2147483647. Read it back with GetPropIntValue
        /// and the same nPropID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2200)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddIntUserProperty(int nPropID, int nValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The value is a 32-bit float, so a double must be cast and loses precision: 0.1 stored as
        /// float reads as 0.100000001490116 once widened to double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddFloatUserProperty(int nPropID, float fValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Keeps full double precision, unlike the float variant. A value added here should be read
        /// with GetPropDoubleValue, not GetPropFloatValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddDoubleUserProperty(int nPropID, double dValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE: a double counting days, with the time
        /// of day as the fraction, so noon is .5. DateTime.Kind is not carried, and ticks finer
        /// than a millisecond are lost in the conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddDateUserProperty(int nPropID, global::System.DateTime dtTime, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Unlike PutPropColorValue and GetPropColorValue, which use uint, this takes the color as
        /// a signed int. A system color such as 0x80000005 is above int.MaxValue and has to be
        /// passed as unchecked((int)0x80000005u), which is -2147483643. Plain RGB values fit
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddColorUserProperty(int nPropID, int crColor, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// dwData is a signed 32-bit int on the managed side. A value of 2^31 or more has to be
        /// passed through an unchecked cast, so 3000000000 arrives as -1294967296. Reading it back
        /// with GetPropDWordValue gives the same negative int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddDWordUserProperty(int nPropID, int dwData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The Put members address an existing property by nPropID only; the name given at Add time
        /// is not used again. Their sbyte result is the only report of whether the write took
        /// effect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropBoolValue(int nPropID, sbyte Value);
        /// <summary>
        /// Replaces the value by nPropID. null goes as a null BSTR and "" as an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2207)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropStringValue(int nPropID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Writes an int by nPropID. Whether writing to an ID that was added with another type
        /// works is up to the component and shows only in the sbyte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2208)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropIntValue(int nPropID, int Value);
        /// <summary>
        /// A double must be narrowed to float before the call, so 1.23456789 arrives as about
        /// 1.2345679.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2209)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropFloatValue(int nPropID, float Value);
        /// <summary>
        /// Writes the full 64-bit double. NaN and the infinities are ordinary double values here
        /// and are passed as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2210)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropDoubleValue(int nPropID, double Value);
        /// <summary>
        /// Goes through the same DATE conversion as AddDateUserProperty, so a value of Kind Utc or
        /// Local is sent as its clock time with no time-zone shift.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropDateValue(int nPropID, global::System.DateTime Value);
        /// <summary>
        /// The color is taken as a uint here but was added as an int through AddColorUserProperty.
        /// Values with the high bit set need an unchecked cast on the Add side only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropColorValue(int nPropID, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        /// <summary>
        /// Takes a signed int like AddDWordUserProperty, so a uint above int.MaxValue needs an
        /// unchecked cast here too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// Each anchor (plain, Ext, Third, Four, Center, Five, Text) is read as separate X and Y
        /// calls and written as a pair. Read both coordinates without moving the shape in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetAnchorPosX();
        /// <summary>
        /// The Y half of the plain anchor. SetAnchorPos writes both halves in one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetAnchorPosY();
        /// <summary>
        /// Takes X then Y as plain ints passed by value, so nothing comes back through them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Takes an offset pair and returns an sbyte status, while SetAnchorPos takes a position
        /// and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The Ext anchor is a separate point from the plain anchor, with its own DispIds 2218 to
        /// 2221.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetExtAnchorPosX();
        /// <summary>
        /// The Y half of the Ext anchor, read in its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetExtAnchorPosY();
        /// <summary>
        /// Writes both Ext coordinates in one call, so there is no call between X and Y during
        /// which only one has changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Returns a status sbyte like OffsetAnchorPoint. An offset of (0, 0) is passed through as
        /// a normal call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The third anchor's X, read apart from the plain and Ext anchors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetThirdAnchorPosX();
        /// <summary>
        /// The Y half of the third anchor, read in its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetThirdAnchorPosY();
        /// <summary>
        /// Writes both coordinates of the third anchor as one pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Unlike the other anchor offset members, this one returns void, so there is no status to
        /// check after offsetting the third anchor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2225)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The fourth anchor point has its own DispIds, 2226 to 2229.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2226)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetFourAnchorPosX();
        /// <summary>
        /// The Y half of the fourth anchor, read in its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2227)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetFourAnchorPosY();
        /// <summary>
        /// Writes the fourth anchor as an X,Y pair of ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Returns a status sbyte; test it against 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The center anchor is read like any other anchor. Nothing here derives it from the
        /// bounding-rectangle getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2230)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetCenterAnchorPosX();
        /// <summary>
        /// A center pair read as (X, Y) needs both calls with no change to the shape in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2231)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetCenterAnchorPosY();
        /// <summary>
        /// Sets the center anchor directly, a separate member from MoveCenterTo (2184).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2232)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Returns a status sbyte, like the other offset members except OffsetThirdAnchorPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2233)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The fifth anchor's DispIds are split: InsertPoint (2237) sits between SetFiveAnchorPos
        /// (2236) and OffsetFiveAnchorPoint (2238).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2234)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetFiveAnchorPosX();
        /// <summary>
        /// The Y half of the fifth anchor, read in its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetFiveAnchorPosY();
        /// <summary>
        /// Writes the fifth anchor as an X,Y pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2236)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// InsertPoint is declared among the anchor members because declarations here follow DispId
        /// order (2237). Its nIndex is on the same scale as GetPointAtX and DeletePoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte InsertPoint(int nIndex, int pointX, int pointY);
        /// <summary>
        /// The status-returning offset for the fifth anchor, at DispId 2238, after InsertPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2238)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The text anchor's getters are at 2239 and 2240, and its setter and offset at 2243 and
        /// 2244, with the GetVisioHandle pair in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2239)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetTextAnchorPosX();
        /// <summary>
        /// The Y half of the text anchor, read in its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2240)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetTextAnchorPosY();
        /// <summary>
        /// The saved rectangle is taken in the order Top, Left, Right, Bottom. This differs from
        /// the Left, Top, Right, Bottom order of PositionShape and InvalRect and from the X, Y, W,
        /// H form of ScaleVisioShape, so swapping the first two arguments moves the result. The X
        /// and Y of one handle come from two calls that must receive the same arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2241)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        /// <summary>
        /// Returns an int worked out by the component from the arguments of this call. This class
        /// keeps nothing between the X and Y calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        /// <summary>
        /// Writes the text anchor whose getters are declared above, at 2239 and 2240.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2243)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Returns a status sbyte, like most of the anchor offset members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2244)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// A count returned as an int, separate from GetPointCount and GetPortsCount, each with its
        /// own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2245)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetSpotCount();
        /// <summary>
        /// Take the count right before iterating. AddPoint, InsertPoint, DeletePoint, SetPoints and
        /// AddPoints can all change it, so a count kept from earlier can walk past the end.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2246)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetPointCount();
        /// <summary>
        /// The X and Y of one point come from two calls with the same nIndex. Change no points
        /// between the two reads, or they may belong to different points.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2247)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetPointAtX(int nIndex);
        /// <summary>
        /// The Y half of the point at nIndex. An index outside the current count is not checked
        /// here, so what comes back is the component's choice.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2248)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetPointAtY(int nIndex);
        /// <summary>
        /// Takes an index and an X,Y pair and returns nothing, unlike InsertPoint, which takes the
        /// same three ints and returns a status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2249)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        /// <summary>
        /// Takes no index, only the X,Y pair, and returns a status sbyte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2250)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte AddPoint(int pointX, int pointY);
        /// <summary>
        /// When several points are deleted in a loop, re-read GetPointCount after each call rather
        /// than relying on a count taken before the loop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2251)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte DeletePoint(int nIndex);
        /// <summary>
        /// The file name is passed as given, with no path check or normalisation on the managed
        /// side. The sbyte result is the only report of failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2252)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte ReadPoints([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Takes no arguments and returns nothing; any effect has to be observed through other
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2253)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateDataManager();
        /// <summary>
        /// A yes/no flag, while GetClosedState returns an int, so the two can carry different
        /// detail.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2254)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsShapeClosed();
        /// <summary>
        /// Returns an int rather than an sbyte, so compare it with the component's codes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2255)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetClosedState();
        /// <summary>
        /// Reads the flag written by SetAutoTextSize, as a signed byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2256)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsAutoTextSize();
        /// <summary>
        /// Only the flag is passed; the point size is written separately through SetPointSize.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2257)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetAutoTextSize(sbyte bAuto);
        /// <summary>
        /// Returns an int angle. This class declares no SetRotateAngle; rotation goes through
        /// Rotate, RotateFromCenter, RotateShape and the related members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2258)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetRotateAngle();
        /// <summary>
        /// The label flags for show, editing and rotating, and show-at-first, each have their own
        /// getter and setter, DispIds 2259 to 2266.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2259)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetWithLabelShow();
        /// <summary>
        /// Writes only the show flag, as one signed byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2260)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetWithLabelShow(sbyte bShow);
        /// <summary>
        /// Read in its own call; the show and editing flags can differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2261)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetWithLabelEditing();
        /// <summary>
        /// Writes only the editing flag. From a bool, pass (sbyte)(edit ? 1 : 0).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2262)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetWithLabelEditing(sbyte bEdit);
        /// <summary>
        /// Returns the raw signed byte, so test it against 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2263)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetWithLabelRotating();
        /// <summary>
        /// Writes only the rotating flag; the label position is a separate int set through
        /// SetLabelPosition.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2264)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetWithLabelRotating(sbyte bRotate);
        /// <summary>
        /// Read like the other label flags, as one signed byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2265)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetShowLabelAtFirst();
        /// <summary>
        /// Writes only this flag and passes nothing else about the label.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2266)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetShowLabelAtFirst(sbyte bShow);
        /// <summary>
        /// The current value is a double, so fractional values survive the round trip;
        /// GetCurrentTextValue reads a separate text form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2267)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double GetCurrentValue();
        /// <summary>
        /// Nothing on the managed side keeps the value between GetMinValue and GetMaxValue; it is
        /// passed as written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2268)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentValue(double nValue);
        /// <summary>
        /// A separate member from SetCurrentValue, with its own DispId (2269 against 2268), though
        /// both take one double. This class declares no matching getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2269)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetSimpleValue(double nValue);
        /// <summary>
        /// Text form of the value, read apart from GetCurrentValue, so the two can be out of step
        /// if either changes between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2270)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentTextValue();
        /// <summary>
        /// The text is passed unchanged; no number is parsed from it on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2271)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentTextValue([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Returns the lower bound as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2272)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double GetMinValue();
        /// <summary>
        /// Nothing here keeps the minimum below the maximum: setting 10 while the maximum is 5
        /// reaches the component as written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2273)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetMinValue(double nMin);
        /// <summary>
        /// Returns the upper bound as a double, read in its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2274)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double GetMaxValue();
        /// <summary>
        /// Passed unchanged. Setting both bounds takes two calls, and their order is up to the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2275)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetMaxValue(double nMax);
        /// <summary>
        /// Each object is marshalled as a VARIANT. A managed array such as int[] or double[]
        /// becomes a SAFEARRAY inside it, and a null reference becomes an empty VARIANT. The
        /// element type the component accepts is set by the component, not by this signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2276)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetPoints([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// The two arrays are marshalled the same way as in SetPoints; nInsertCount is a separate
        /// plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2277)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AddPoints([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray, int nInsertCount);
        /// <summary>
        /// Take the count right before indexing with GetPortByIndex or GetPortAt, since the
        /// port-changing members can change it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2278)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetPortsCount();
        /// <summary>
        /// Returns a new interface wrapper that may be null. It is separate from the wrappers
        /// returned by the other port getters even if it refers to the same native port.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2279)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape GetCenterPort();
        /// <summary>
        /// Each returned TXDPortShape is its own wrapper around a native object, and a null pointer
        /// comes back as null. When ports are fetched in a loop, release each wrapper once done
        /// rather than leaving them all to the collector.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2280)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape GetPortByIndex(int nIndex);
        /// <summary>
        /// Takes no arguments; existing port wrappers held by managed code stay valid objects after
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2281)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void HideAllPorts();
        /// <summary>
        /// Shapes, links and ports are passed into this class as 32-bit ints, while the getters
        /// hand them back as interfaces. The int is given to the component unchanged; no object
        /// marshalling takes place. The same applies to GetLinksWithShape, IsLinkFrom and the other
        /// int-taking link and port members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2282)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsShapeLinked(int pShape);
        /// <summary>
        /// Returns an int, not an interface, so nothing is wrapped or released for this result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2283)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetCurShape();
        /// <summary>
        /// Port wrappers already fetched by managed code are separate objects. Each still needs its
        /// own release after this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2284)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RemoveAllPorts();
        /// <summary>
        /// Takes no arguments. ShapeRange wrappers fetched earlier are separate objects and keep
        /// whatever they held.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2285)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RemoveAllLinks();
        /// <summary>
        /// Takes two doubles and returns a port wrapper, or null if the component returns a null
        /// pointer, so test the result before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2286)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape FindPort(double dXScale, double dYScale);
        /// <summary>
        /// Looks up by a BSTR name; the comparison rules, such as case, are the component's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2287)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape FindPortByName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Looks up by a key string passed as a BSTR. The result can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2288)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape FindPortByKey1([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        /// <summary>
        /// Looks up by an int ID. The result can be null, like the other Find members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2289)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape FindPortByID(int nId);
        /// <summary>
        /// Takes an int index like GetPortByIndex but is a separate member, 2290 against 2280.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2290)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape GetPortAt(int nIndex);
        /// <summary>
        /// ShapeRange results are interface wrappers, like the port getters. A null pointer from
        /// the component becomes null, so test for it before enumerating.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2291)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetAllLinkShapes();
        /// <summary>
        /// Each ShapeRange getter returns a new wrapper on every call, so two calls give two
        /// objects to release.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2292)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetAllLinkToShapes();
        /// <summary>
        /// Returns a ShapeRange wrapper; a null pointer comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2293)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetAllLinkFromShapes();
        /// <summary>
        /// Takes no arguments and returns a ShapeRange wrapper for this shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2294)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetAllLinks();
        /// <summary>
        /// A separate member from GetAllLinkFromShapes, with DispId 2295 against 2293.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2295)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetAllFromLinks();
        /// <summary>
        /// A separate member from GetAllLinkToShapes, with DispId 2296 against 2292.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2296)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetAllToLinks();
        /// <summary>
        /// pLink is a plain int, and the result is the raw signed byte, so test it against 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2297)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsLinkFrom(int pLink);
        /// <summary>
        /// pShape is handed over as an int, and the result comes back as a ShapeRange wrapper or
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2298)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetLinksWithShape(int pShape);
        /// <summary>
        /// Takes one int and returns a ShapeRange wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2299)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetLinksToShape(int pToShape);
        /// <summary>
        /// Takes one int and returns a ShapeRange wrapper, separate from GetLinksToShape at 2299.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2300)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetLinksFromShape(int pFromShape);
        /// <summary>
        /// Returns a TXDPortShape wrapper or null for the int link passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2301)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape GetOtherEndPortOnLink(int pLink);
        /// <summary>
        /// A separate member from GetOtherEndPortOnLink, 2302 against 2301, with the same argument
        /// and return types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2302)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape GetPortOnLink(int pLink);
        /// <summary>
        /// Takes a port as a plain int, even though ports come out of this class as TXDPortShape
        /// wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2303)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetLinksOnPort(int pPort);
        /// <summary>
        /// Despite the Shape in its name, the declared return type is TXDPortShape, so the result
        /// is used through that interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2304)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape GetOtherEndShapeOnLink(int pLink);
        /// <summary>
        /// Returns a ShapeRange wrapper with no arguments; null is possible.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2305)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetShapesLinked();
        /// <summary>
        /// A separate member from GetShapesLinked, at DispId 2306.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2306)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetShapesLinkedFrom();
        /// <summary>
        /// Returns a ShapeRange wrapper, at DispId 2307.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2307)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetShapesLinkedTo();
        /// <summary>
        /// Returns a ShapeRange rather than a TXDPortShape, unlike the other port getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2308)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.ShapeRange GetAllPorts();
        /// <summary>
        /// Returns nothing; IsExpanded reads the resulting state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2309)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Collapse();
        /// <summary>
        /// Returns the raw signed byte; test it against 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2310)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsExpanded();
        /// <summary>
        /// Unlike Collapse and ExpandAll, Expand returns an sbyte status. It is passed back
        /// unchanged, so check it rather than expecting an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2311)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte Expand();
        /// <summary>
        /// Returns nothing, unlike Expand, so there is no status to check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2312)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ExpandAll();
        /// <summary>
        /// Takes two doubles and returns a new port wrapper, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2313)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape CreateDefaultPort(double xScale, double yScale);
        /// <summary>
        /// Takes an int rather than two doubles, and returns a port wrapper or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2314)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDPortShape CreateDefaultPortExt(int nPort);
        /// <summary>
        /// DispIds jump from 2314 to 2408 here. The number, not the position, is what binds the
        /// member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetEditText([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszText);
        /// <summary>
        /// GetCurrentText, GetCurrentEditText and GetCurrentTextValue are three separate members;
        /// this one returns its string as a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2409)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentText();
        /// <summary>
        /// Writes the text that GetCurrentText reads, separate from SetCurrentEditText and
        /// SetCurrentTextValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2410)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentText([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// The list comes back as one string. It is not split on the managed side, so any separator
        /// format is the component's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2411)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetChoiceList();
        /// <summary>
        /// Passed as a single BSTR; building the list in the component's format is the caller's
        /// job.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2412)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetChoiceList([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strChoice);
        /// <summary>
        /// Each side has its own setter, and this class declares no getter for any of the four
        /// sides.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2413)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetLeftBorder(sbyte bLeft);
        /// <summary>
        /// Writes only the top side's flag, as one sbyte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2414)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetTopBorder(sbyte bTop);
        /// <summary>
        /// Writes only the right side's flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2415)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetRightBorder(sbyte bRight);
        /// <summary>
        /// Writes only the bottom side's flag. Setting all four sides takes four calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2416)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetBottomBorder(sbyte bBottom);
        /// <summary>
        /// A single flag, not per side, read apart from the four side setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2417)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetAllowPrintBorder();
        /// <summary>
        /// Writes the flag GetAllowPrintBorder reads. DispIds 2419 to 2423 are not declared in
        /// sequence here; 2421 appears at the end of the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2418)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetAllowPrintBorder(sbyte bValue);
        /// <summary>
        /// Each typed Get reads back by the same nPropID used with the matching Add and Put. The
        /// return value is the only output, so nothing in the signature tells a stored zero or
        /// empty value apart from a failed lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2424)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte GetPropBoolValue(int nPropID);
        /// <summary>
        /// A string stored as "" and a lookup that found nothing can both come back empty or null,
        /// so nothing in the result tells them apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2425)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPropStringValue(int nPropID);
        /// <summary>
        /// Returns a 32-bit int. A value added as a float or double should be read with its own
        /// typed getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2426)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetPropIntValue(int nPropID);
        /// <summary>
        /// Returns a float. Widened to double, 0.1f reads as 0.100000001490116, not 0.1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float GetPropFloatValue(int nPropID);
        /// <summary>
        /// Returns the full double that was stored with AddDoubleUserProperty or
        /// PutPropDoubleValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2428)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        /// <summary>
        /// The DATE coming back is turned into a DateTime with Kind Unspecified. Any time zone the
        /// caller assumed when storing the value has to be reapplied here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2429)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::System.DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// Returned as a uint in OLE_COLOR layout, 0x00BBGGRR. Compare it with values built in that
        /// layout, not with .NET ARGB integers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetPropColorValue(int nPropID);
        /// <summary>
        /// Returns a signed int, so a value stored from 3000000000 reads back as -1294967296;
        /// unchecked((uint)result) gives 3000000000 again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2431)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetPropDWordValue(int nPropID);
        /// <summary>
        /// Returns a TXDGroupShape, a different interface from this one. A null pointer becomes
        /// null. The new wrapper needs its own release like any other returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TallaVia.TXDGroupShape ConvertToGroup();
        /// <summary>
        /// DispId 2421 is declared last, after 2432. Dispatch goes by ID, so moving the declaration
        /// changes nothing, but changing the number breaks late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2421)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte IsCompositeShape();
    }
}
