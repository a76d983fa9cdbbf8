namespace TallaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///   Wrapper Interface for TallaVia.IXDPortShape
    /// </summary>
    [ComImport()]
    [Guid("3D85DAF1-3EB0-4692-A1EC-2882BAC113C3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IXDPortShape {
        
        /// <summary>
        /// Every flag argument and return on this interface is an sbyte. Zero means false and any
        /// other value means true, so compare against zero rather than against 1.
        /// </summary>
        [DispId(((int)(2002)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(int lX, int lY);
        
        [DispId(((int)(2003)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(int lAngle);
        
        [DispId(((int)(2004)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateAroundPoint(int lAngle, int lX, int lY);
        
        [DispId(((int)(2709)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PositionShape(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// A COM interface pointer is marshalled back as a runtime callable wrapper. Release it
        /// with Marshal.ReleaseComObject when it is no longer needed, so the native shape is not
        /// kept alive until garbage collection.
        /// </summary>
        [DispId(((int)(2710)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.shape Duplicate();
        
        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value. Convert a System.Drawing.Color with
        /// ColorTranslator.ToOle, not Color.ToArgb, because the two place the channels in a
        /// different order.
        /// </summary>
        [DispId(((int)(2711)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBkColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(((int)(2014)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShapeID(int lID);
        
        [DispId(((int)(2015)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Invalidate(sbyte bRedraw);
        
        [DispId(((int)(2016)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InvalRect(int Left, int Top, int Right, int Bottom);
        
        [DispId(((int)(2017)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateControl();
        
        [DispId(((int)(2018)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AllowTextWrap(sbyte bAllow);
        
        [DispId(((int)(2019)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableAddToSelect(sbyte bEnable);
        
        [DispId(((int)(2020)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsEnableAddToSelect();
        
        [DispId(((int)(2021)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectTop();
        
        [DispId(((int)(2022)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectLeft();
        
        [DispId(((int)(2023)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectRight();
        
        [DispId(((int)(2024)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectBottom();
        
        [DispId(((int)(2025)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextHorzAlignment();
        
        [DispId(((int)(2026)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextHorzAlignment(int nT);
        
        [DispId(((int)(2027)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextVertAlignment();
        
        [DispId(((int)(2028)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextVertAlignment(int nT);
        
        [DispId(((int)(2029)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMultiLine();
        
        [DispId(((int)(2030)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMultiLine(sbyte bMulti);
        
        [DispId(((int)(2031)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();
        
        /// <summary>
        /// A managed null is passed as a null BSTR, and an empty string as a zero-length BSTR. The
        /// component can tell the two apart.
        /// </summary>
        [DispId(((int)(2032)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetObjectCaption([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(((int)(2033)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCurrentEditText([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strResult);
        
        [DispId(((int)(2034)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentEditText([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(((int)(2035)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();
        
        [DispId(((int)(2036)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToolTip([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(((int)(2037)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();
        
        [DispId(((int)(2038)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetValueChangeScript([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(((int)(2039)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();
        
        [DispId(((int)(2040)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId1([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(((int)(2041)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();
        
        [DispId(((int)(2042)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId2([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(((int)(2043)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();
        
        [DispId(((int)(2044)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId3([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(((int)(2045)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsVisible();
        
        [DispId(((int)(2046)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVisible(sbyte bV);
        
        [DispId(((int)(2047)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsTabOrderProtect();
        
        [DispId(((int)(2048)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTabOrderProtect(sbyte bD);
        
        [DispId(((int)(2049)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTabOrder();
        
        [DispId(((int)(2050)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTabOrder(int nT);
        
        [DispId(((int)(2051)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsFlat();
        
        [DispId(((int)(2052)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFlat(sbyte bF);
        
        [DispId(((int)(2053)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMainObj();
        
        [DispId(((int)(2054)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMainObj(sbyte bM);
        
        [DispId(((int)(2055)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsDesignMode();
        
        [DispId(((int)(2056)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDesignMode(sbyte bD);
        
        [DispId(((int)(2057)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOrdNumDirect();
        
        [DispId(((int)(2058)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOrdNum(int nNum);
        
        [DispId(((int)(2059)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsNeedForDB();
        
        [DispId(((int)(2060)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNeedForDB(sbyte bNeed);
        
        [DispId(((int)(2061)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLineWidth();
        
        [DispId(((int)(2062)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineWidth(int nWidth);
        
        [DispId(((int)(2063)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();
        
        [DispId(((int)(2064)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(((int)(2065)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsNullPen();
        
        [DispId(((int)(2066)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNullPen(sbyte bNull);
        
        [DispId(((int)(2067)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPenStyle();
        
        [DispId(((int)(2068)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPenStyle(int nPenStyle);
        
        [DispId(((int)(2069)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        
        [DispId(((int)(2070)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFaceName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        
        [DispId(((int)(2071)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointSize();
        
        /// <summary>
        /// The second argument is an integer, not a managed device context. Callers pass whatever
        /// integer handle value the component expects for it.
        /// </summary>
        [DispId(((int)(2072)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPointSize(
                        int nPointSize, 
                        int pDC);
        
        [DispId(((int)(2073)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHeight(
                        int nHeight, 
                        int pDC);
        
        [DispId(((int)(2074)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();
        
        [DispId(((int)(2075)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFontColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(((int)(2076)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWeight();
        
        [DispId(((int)(2077)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWeight(int nWeight);
        
        [DispId(((int)(2078)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetItalic();
        
        [DispId(((int)(2079)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetItalic(sbyte bItalic);
        
        [DispId(((int)(2080)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetUnderline();
        
        [DispId(((int)(2081)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUnderline(sbyte bUnderline);
        
        [DispId(((int)(2082)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetStrikeout();
        
        [DispId(((int)(2083)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStrikeout(sbyte bStrikeout);
        
        [DispId(((int)(2084)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();
        
        [DispId(((int)(2085)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetTransparent();
        
        [DispId(((int)(2086)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTransparent(sbyte bTransparent);
        
        [DispId(((int)(2087)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBrushType();
        
        [DispId(((int)(2088)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBrushType(int nType);
        
        [DispId(((int)(2089)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBrushHatch();
        
        [DispId(((int)(2090)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBrushHatch(int nHatch);
        
        [DispId(((int)(2091)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();
        
        [DispId(((int)(2092)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPatternColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint cr);
        
        [DispId(((int)(2093)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();
        
        [DispId(((int)(2094)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(((int)(2095)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();
        
        [DispId(((int)(2096)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowPatternColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(((int)(2097)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowOffsetX();
        
        [DispId(((int)(2098)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowOffsetX(int offset);
        
        [DispId(((int)(2099)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowOffsetY();
        
        [DispId(((int)(2100)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowOffsetY(int offset);
        
        /// <summary>
        /// The value is a 16-bit short on both get and set, so anything outside the short range
        /// cannot be represented.
        /// </summary>
        [DispId(((int)(2101)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTransparentValue();
        
        [DispId(((int)(2102)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTransparentValue(short nTrans);
        
        [DispId(((int)(2103)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowBrushType();
        
        [DispId(((int)(2104)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowBrushType(int nType);
        
        [DispId(((int)(2105)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowBrushHatch();
        
        [DispId(((int)(2106)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowBrushHatch(int nHatch);
        
        [DispId(((int)(2107)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetShadow();
        
        [DispId(((int)(2108)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadow(sbyte bHas);
        
        [DispId(((int)(2109)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();
        
        [DispId(((int)(2110)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBulletedColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(((int)(2111)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBulletedType();
        
        [DispId(((int)(2112)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBulletedType(int nType);
        
        [DispId(((int)(2113)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetItemData();
        
        [DispId(((int)(2114)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetItemData(int pData);
        
        [DispId(((int)(2115)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValidatePoints();
        
        [DispId(((int)(2116)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsEditPointAllowed();
        
        [DispId(((int)(2117)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEditPointAllowed(sbyte bAllow);
        
        [DispId(((int)(2118)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPolyObject();
        
        [DispId(((int)(2119)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPolyObject(sbyte bWas);
        
        [DispId(((int)(2120)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetInitRotate();
        
        [DispId(((int)(2121)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetInitRotate(int nAngle);
        
        [DispId(((int)(2122)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLabelPosition();
        
        [DispId(((int)(2123)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLabelPosition(int nLabelPos);
        
        [DispId(((int)(2124)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsLock();
        
        [DispId(((int)(2125)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LockComp(sbyte bL);
        
        [DispId(((int)(2126)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetResizeProtect(sbyte bLock);
        
        [DispId(((int)(2127)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsResizeProtect();
        
        [DispId(((int)(2128)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsSelectProtect();
        
        [DispId(((int)(2129)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSelectProtect(sbyte bAllow);
        
        [DispId(((int)(2130)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMoveProtect();
        
        [DispId(((int)(2131)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMoveProtect(sbyte bProt);
        
        [DispId(((int)(2132)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsRotateProtect();
        
        [DispId(((int)(2133)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRotateProtect(sbyte bProt);
        
        [DispId(((int)(2134)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPrintProtect();
        
        [DispId(((int)(2135)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintProtect(int bProt);
        
        [DispId(((int)(2136)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsCopyProtect();
        
        [DispId(((int)(2137)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCopyProtect(sbyte bProt);
        
        [DispId(((int)(2138)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsDeleteProtect();
        
        [DispId(((int)(2139)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDeleteProtect(sbyte bProt);
        
        [DispId(((int)(2140)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAspectRatio();
        
        [DispId(((int)(2141)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAspectRatio(sbyte bProt);
        
        [DispId(((int)(2142)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEventType();
        
        [DispId(((int)(2143)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEventType(int nEvent);
        
        [DispId(((int)(2144)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCursorType();
        
        [DispId(((int)(2145)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCursorType(int nType);
        
        [DispId(((int)(2146)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetEventString();
        
        [DispId(((int)(2147)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEventString([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(((int)(2148)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetStateType();
        
        [DispId(((int)(2149)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStateType([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strState);
        
        [DispId(((int)(2150)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetStateString();
        
        [DispId(((int)(2151)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAllowExpandWithCenter();
        
        [DispId(((int)(2152)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableEditExpandWithCenter(sbyte bEnable);
        
        [DispId(((int)(2153)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();
        
        [DispId(((int)(2154)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDBVarName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strDB);
        
        [DispId(((int)(2155)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsXPosProtect();
        
        [DispId(((int)(2156)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetXPosProtect(sbyte bValue);
        
        [DispId(((int)(2157)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsYPosProtect();
        
        [DispId(((int)(2158)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetYPosProtect(sbyte bValue);
        
        [DispId(((int)(2159)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWidthProtect();
        
        [DispId(((int)(2160)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWidthProtect(sbyte bValue);
        
        [DispId(((int)(2161)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsHeightProtect();
        
        [DispId(((int)(2162)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHeightProtect(sbyte bValue);
        
        [DispId(((int)(2163)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowType();
        
        [DispId(((int)(2164)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowType(int nType);
        
        [DispId(((int)(2165)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowType();
        
        [DispId(((int)(2166)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowType(int nType);
        
        [DispId(((int)(2167)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowWidth();
        
        [DispId(((int)(2168)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowWidth(int nWidth);
        
        [DispId(((int)(2169)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowWidth();
        
        [DispId(((int)(2170)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowWidth(int nWidth);
        
        [DispId(((int)(2171)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowLength();
        
        [DispId(((int)(2172)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowLength(int nLength);
        
        [DispId(((int)(2173)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowLength();
        
        [DispId(((int)(2174)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowLength(int nLength);
        
        [DispId(((int)(2175)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRotateCenter(
                        double dCenterX, 
                        double dCenterY);
        
        [DispId(((int)(2176)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateComp();
        
        [DispId(((int)(2177)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimensions(
                        int newW, 
                        int newH);
        
        [DispId(((int)(2178)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetW(int newW);
        
        /// <summary>
        /// Unlike SetW, which takes an int, the height goes across as a 16-bit short. Heights above
        /// 32767 cannot be passed here; use SetDimensions for larger sizes.
        /// </summary>
        [DispId(((int)(2179)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetH(short newH);
        
        [DispId(((int)(2180)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetX(int newX);
        
        [DispId(((int)(2181)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetY(int newY);
        
        [DispId(((int)(2182)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetOrigin(int offsetX, int offsetY);
        
        [DispId(((int)(2183)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveTo(int newX, int newY);
        
        [DispId(((int)(2184)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveCenterTo(int newCenterX, int newCenterY);
        
        /// <summary>
        /// The x factor is a double but the y factor is an int. A fractional y scale such as 0.5
        /// cannot be expressed through this member, so use ScaleShape or ScaleFromCenter for that.
        /// </summary>
        [DispId(((int)(2185)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScale(
                        double sx, 
                        int sy);
        
        /// <summary>
        /// dX and dY are scale factors, and dOX and dOY are the fixed origin of the scaling. For
        /// example, a factor of 2 about origin (10, 10) maps the point (20, 10) to (30, 10).
        /// </summary>
        [DispId(((int)(2186)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleShape(
                        double dX, 
                        double dY, 
                        double dOX, 
                        double dOY);
        
        /// <summary>
        /// The scaling is about the shape's centre. A factor of 1.0 on both axes leaves the shape
        /// unchanged.
        /// </summary>
        [DispId(((int)(2187)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleFromCenter(double dX, double dY);
        
        /// <summary>
        /// Every argument here is a 32-bit int, including pMat and handle. Pointer-like values are
        /// passed as plain integers.
        /// </summary>
        [DispId(((int)(2188)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleVisioShape(
                        int rcSaveX, 
                        int rcSaveY, 
                        int rcSaveW, 
                        int rcSaveH, 
                        int pMat, 
                        int ptOffsetX, 
                        int ptOffsetY, 
                        int handle);
        
        /// <summary>
        /// The angle and the centre of rotation are doubles here. Rotate, RotateFromCenter and
        /// RotateAroundPoint take ints instead.
        /// </summary>
        [DispId(((int)(2189)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateShape(
                        double nAngle, 
                        double dOX, 
                        double dOY);
        
        [DispId(((int)(2190)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateFromCenter(
                        int nAngle);
        
        [DispId(((int)(2191)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SkewXShape(
                        double nAngle, 
                        double dOX, 
                        double dOY);
        
        /// <summary>
        /// The angle and the origin here are ints, while SkewXShape takes doubles for the same
        /// roles.
        /// </summary>
        [DispId(((int)(2192)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SkewYShape(
                        int nAngle, 
                        int dOX, 
                        int dOY);
        
        /// <summary>
        /// The flag returned reports whether the point at nIndex was offset. Check it rather than
        /// assuming the index was in range.
        /// </summary>
        [DispId(((int)(2193)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetPoint(
                        int nIndex, 
                        int ptOffsetX, 
                        int ptOffsetY);
        
        [DispId(((int)(2194)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveShape(int ptOffsetX, int ptOffsetY);
        
        [DispId(((int)(2195)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetAllPoints(int nxOffset, int nyOffset);
        
        [DispId(((int)(2196)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mirror(
                        int rRef1X, 
                        int rRef1Y, 
                        int rRef2X, 
                        int rRef2Y);
        
        [DispId(((int)(2197)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();
        
        /// <summary>
        /// The Add*UserProperty members create a property under nPropID with a display name. Each
        /// returns a flag, so check it before relying on the property.
        /// </summary>
        [DispId(((int)(2198)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(((int)(2199)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddStringUserProperty(int nPropID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(((int)(2200)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddIntUserProperty(int nPropID, int nValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(((int)(2201)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddFloatUserProperty(int nPropID, float fValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(((int)(2202)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDoubleUserProperty(int nPropID, double dValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// A System.DateTime is passed as an OLE Automation DATE, which is a double counting days.
        /// Precision finer than about a millisecond is lost in the conversion.
        /// </summary>
        [DispId(((int)(2203)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDateUserProperty(int nPropID, System.DateTime dtTime, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// Here the colour is a signed int, while PutPropColorValue and GetPropColorValue use uint
        /// OLE_COLOR. Values with the high bit set read back with a different sign unless they are
        /// cast.
        /// </summary>
        [DispId(((int)(2204)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddColorUserProperty(int nPropID, int crColor, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(((int)(2205)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDWordUserProperty(int nPropID, int dwData, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The Put* members change an existing property by nPropID and return a flag reporting the
        /// outcome. Check the flag instead of assuming the ID exists.
        /// </summary>
        [DispId(((int)(2206)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropBoolValue(int nPropID, sbyte Value);
        
        [DispId(((int)(2207)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropStringValue(int nPropID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(((int)(2208)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropIntValue(int nPropID, int Value);
        
        [DispId(((int)(2209)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropFloatValue(int nPropID, float Value);
        
        [DispId(((int)(2210)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDoubleValue(int nPropID, double Value);
        
        [DispId(((int)(2211)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDateValue(int nPropID, System.DateTime Value);
        
        /// <summary>
        /// The value is an OLE_COLOR passed as uint, the same form as the style colour setters.
        /// </summary>
        [DispId(((int)(2212)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropColorValue(int nPropID, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        [DispId(((int)(2213)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDWordValue(int nPropID, int Value);
        
        /// <summary>
        /// Each anchor is read as separate X and Y calls. If the shape changes between the two
        /// calls, the pair can mix old and new coordinates.
        /// </summary>
        [DispId(((int)(2214)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnchorPosX();
        
        [DispId(((int)(2215)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnchorPosY();
        
        [DispId(((int)(2216)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnchorPos(int rPntX, int rPntY);
        
        [DispId(((int)(2217)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(((int)(2218)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetExtAnchorPosX();
        
        [DispId(((int)(2219)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetExtAnchorPosY();
        
        [DispId(((int)(2220)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtAnchorPos(int rPntX, int rPntY);
        
        [DispId(((int)(2221)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(((int)(2222)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetThirdAnchorPosX();
        
        [DispId(((int)(2223)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetThirdAnchorPosY();
        
        [DispId(((int)(2224)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        
        [DispId(((int)(2225)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(((int)(2226)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFourAnchorPosX();
        
        [DispId(((int)(2227)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFourAnchorPosY();
        
        [DispId(((int)(2228)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFourAnchorPos(int rPntX, int rPntY);
        
        [DispId(((int)(2229)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(((int)(2230)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCenterAnchorPosX();
        
        [DispId(((int)(2231)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCenterAnchorPosY();
        
        [DispId(((int)(2232)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        
        [DispId(((int)(2233)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(((int)(2234)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFiveAnchorPosX();
        
        [DispId(((int)(2235)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFiveAnchorPosY();
        
        [DispId(((int)(2236)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFiveAnchorPos(
                        int rPntX, 
                        int rPntY);
        
        /// <summary>
        /// nIndex is the position at which the point is inserted. The returned flag reports
        /// success, so check it before reading the point back.
        /// </summary>
        [DispId(((int)(2237)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte InsertPoint(
                        int nIndex, 
                        int pointX, 
                        int pointY);
        
        [DispId(((int)(2238)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetFiveAnchorPoint(
                        int ptOffsetX, 
                        int ptOffsetY);
        
        [DispId(((int)(2239)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextAnchorPosX();
        
        [DispId(((int)(2240)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextAnchorPosY();
        
        /// <summary>
        /// Both handle getters take the same saved rectangle, given as top, left, right, bottom.
        /// Note that this is a different order from PositionShape and InvalRect, which take left,
        /// top, right, bottom.
        /// </summary>
        [DispId(((int)(2241)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVisioHandleX(
                        int rcSaveT, 
                        int rcSaveL, 
                        int rcSaveR, 
                        int rcSaveB, 
                        int handle);
        
        [DispId(((int)(2242)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVisioHandleY(
                        int rcSaveT, 
                        int rcSaveL, 
                        int rcSaveR, 
                        int rcSaveB, 
                        int handle);
        
        [DispId(((int)(2243)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextAnchorPos(int rPntX, int rPntY);
        
        [DispId(((int)(2244)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// GetPointCount is the bound for the indexed point members. Valid indices for GetPointAtX,
        /// GetPointAtY, SetPointAt and DeletePoint start at zero and stay below that count.
        /// </summary>
        [DispId(((int)(2245)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSpotCount();
        
        [DispId(((int)(2246)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointCount();
        
        [DispId(((int)(2247)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointAtX(int nIndex);
        
        [DispId(((int)(2248)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointAtY(int nIndex);
        
        [DispId(((int)(2249)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPointAt(
                        int nIndex, 
                        int pointX, 
                        int pointY);
        
        [DispId(((int)(2250)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddPoint(
                        int pointX, 
                        int pointY);
        
        /// <summary>
        /// Deleting a point shifts the indices of every later point down by one. When deleting
        /// several points, work from the highest index down.
        /// </summary>
        [DispId(((int)(2251)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DeletePoint(int nIndex);
        
        /// <summary>
        /// The file name goes across as a BSTR, and the file is read by the component, not by
        /// managed code. A relative path is resolved against the component process's current
        /// directory.
        /// </summary>
        [DispId(((int)(2252)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte ReadPoints([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispId(((int)(2253)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateDataManager();
        
        [DispId(((int)(2254)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsShapeClosed();
        
        [DispId(((int)(2255)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetClosedState();
        
        [DispId(((int)(2256)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAutoTextSize();
        
        [DispId(((int)(2257)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAutoTextSize(sbyte bAuto);
        
        [DispId(((int)(2258)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetRotateAngle();
        
        [DispId(((int)(2259)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelShow();
        
        [DispId(((int)(2260)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelShow(sbyte bShow);
        
        [DispId(((int)(2261)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelEditing();
        
        [DispId(((int)(2262)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelEditing(sbyte bEdit);
        
        [DispId(((int)(2263)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelRotating();
        
        [DispId(((int)(2264)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelRotating(sbyte bRotate);
        
        [DispId(((int)(2265)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetShowLabelAtFirst();
        
        [DispId(((int)(2266)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShowLabelAtFirst(sbyte bShow);
        
        [DispId(((int)(2267)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetCurrentValue();
        
        [DispId(((int)(2268)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentValue(double nValue);
        
        [DispId(((int)(2269)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSimpleValue(double nValue);
        
        [DispId(((int)(2270)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();
        
        [DispId(((int)(2271)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentTextValue([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(((int)(2272)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMinValue();
        
        [DispId(((int)(2273)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMinValue(double nMin);
        
        [DispId(((int)(2274)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMaxValue();
        
        [DispId(((int)(2275)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMaxValue(double nMax);
        
        /// <summary>
        /// Both arguments go to the component as VARIANTs, so each is normally a one-dimensional
        /// array of coordinates. The point at index i is taken from xArray[i] and yArray[i], so
        /// both arrays should hold the same number of elements.
        /// </summary>
        [DispId(((int)(2276)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPoints(
                        [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object xArray, 
                        [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object yArray);
        
        /// <summary>
        /// Like SetPoints, both coordinate arrays go across as VARIANTs and are read in pairs.
        /// nInsertCount gives how many of those pairs the component is asked to take.
        /// </summary>
        [DispId(((int)(2277)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPoints(
                        [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object xArray, 
                        [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object yArray, 
                        int nInsertCount);
        
        /// <summary>
        /// The result is the node that owns this port. It comes back as an interface that may be
        /// null, so test it before use.
        /// </summary>
        [DispId(((int)(2383)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.TXDPortsShape GetPortParent();
        
        [DispId(((int)(2384)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortCenterAtSide(short nNewSide);
        
        /// <summary>
        /// The ports are passed as plain int values, not as interface references. Callers must
        /// supply the integer form the component expects.
        /// </summary>
        [DispId(((int)(2385)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPortInSameNode(int firstPort, int secondPort);
        
        [DispId(((int)(2386)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsTwoPortLinked(int firstPort, int secondPort);
        
        /// <summary>
        /// The result is the link shape attached to this port for pFrom. It may be null when no
        /// such link exists.
        /// </summary>
        [DispId(((int)(2387)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.XDLinkShape GetPortLinkedLinkShape(int pFrom);
        
        [DispId(((int)(2388)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPortWidth();
        
        [DispId(((int)(2389)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPortHeight();
        
        [DispId(((int)(2390)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortWidth(int nWidth);
        
        [DispId(((int)(2391)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortHeight(int nHeight);
        
        [DispId(((int)(2392)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPortType();
        
        [DispId(((int)(2393)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortType(short nType);
        
        [DispId(((int)(2394)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPortConnectType();
        
        [DispId(((int)(2395)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortConnectType(short nType);
        
        /// <summary>
        /// The result counts the links joining aPort and bPort. It is an int, so zero means the two
        /// ports are not linked.
        /// </summary>
        [DispId(((int)(2396)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int NumLinksBetween(
                        int aPort, 
                        int bPort);
        
        /// <summary>
        /// The returned ShapeRange is a COM object and must be released like any other wrapper.
        /// GetPortLinkCount returns the matching count without building a range.
        /// </summary>
        [DispId(((int)(2397)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.ShapeRange GetPortLinksList();
        
        [DispId(((int)(2398)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPortLinkCount();
        
        [DispId(((int)(2399)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte ContainsLink(int pLink);
        
        /// <summary>
        /// AddLinkShape and RemoveLinkShape take the link as an int. ContainsLink lets a caller
        /// check for a link before adding it again or removing it.
        /// </summary>
        [DispId(((int)(2400)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddLinkShape(int pLink);
        
        [DispId(((int)(2401)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveLinkShape(int pLink);
        
        /// <summary>
        /// The links ending at this port and the links starting from it come back as two separate
        /// ranges. Together they cover the port's links in both directions.
        /// </summary>
        [DispId(((int)(2402)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.ShapeRange GetLinkToThisPortShapes();
        
        [DispId(((int)(2403)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.ShapeRange GetLinkFromThisPortShapes();
        
        [DispId(((int)(2404)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsCenterPort();
        
        [DispId(((int)(2405)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortIndex(int nIndex);
        
        [DispId(((int)(2406)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPortIndex();
        
        /// <summary>
        /// Check this flag before AddLinkShape when the port may be limited in how many links it
        /// accepts.
        /// </summary>
        [DispId(((int)(2407)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte CanAddMoreLink();
        
        /// <summary>
        /// The Get* property readers return the value stored under nPropID. Their results do not
        /// say whether the ID existed, so create the property with the matching Add* member first.
        /// </summary>
        [DispId(((int)(2424)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetPropBoolValue(int nPropID);
        
        [DispId(((int)(2425)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);
        
        [DispId(((int)(2426)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPropIntValue(int nPropID);
        
        [DispId(((int)(2427)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetPropFloatValue(int nPropID);
        
        [DispId(((int)(2428)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetPropDoubleValue(int nPropID);
        
        /// <summary>
        /// The DATE value coming back is converted to a System.DateTime by the marshaller. A DATE
        /// of zero reads back as 30 December 1899.
        /// </summary>
        [DispId(((int)(2429)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.DateTime GetPropDateValue(int nPropID);
        
        [DispId(((int)(2430)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);
        
        [DispId(((int)(2431)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPropDWordValue(int nPropID);
    }
}
