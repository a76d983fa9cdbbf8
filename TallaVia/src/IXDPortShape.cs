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
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(int lX, int lY);
        
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(int lAngle);
        
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateAroundPoint(int lAngle, int lX, int lY);
        
        [DispId(2709)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PositionShape(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// A COM interface pointer is marshalled back as a runtime callable wrapper. Release it
        /// with Marshal.ReleaseComObject when it is no longer needed, so the native shape is not
        /// kept alive until garbage collection.
        /// </summary>
        [DispId(2710)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.shape Duplicate();
        
        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value. Convert a System.Drawing.Color with
        /// ColorTranslator.ToOle, not Color.ToArgb, because the two place the channels in a
        /// different order.
        /// </summary>
        [DispId(2711)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBkColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShapeID(int lID);
        
        [DispId(2015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Invalidate(sbyte bRedraw);
        
        [DispId(2016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InvalRect(int Left, int Top, int Right, int Bottom);
        
        [DispId(2017)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateControl();
        
        [DispId(2018)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AllowTextWrap(sbyte bAllow);
        
        [DispId(2019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableAddToSelect(sbyte bEnable);
        
        [DispId(2020)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsEnableAddToSelect();
        
        [DispId(2021)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectTop();
        
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectLeft();
        
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectRight();
        
        [DispId(2024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectBottom();
        
        [DispId(2025)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextHorzAlignment();
        
        [DispId(2026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextHorzAlignment(int nT);
        
        [DispId(2027)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextVertAlignment();
        
        [DispId(2028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextVertAlignment(int nT);
        
        [DispId(2029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMultiLine();
        
        [DispId(2030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMultiLine(sbyte bMulti);
        
        [DispId(2031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();
        
        /// <summary>
        /// A managed null is passed as a null BSTR, and an empty string as a zero-length BSTR. The
        /// component can tell the two apart.
        /// </summary>
        [DispId(2032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetObjectCaption([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCurrentEditText([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strResult);
        
        [DispId(2034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentEditText([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();
        
        [DispId(2036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToolTip([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(2037)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();
        
        [DispId(2038)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetValueChangeScript([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(2039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();
        
        [DispId(2040)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId1([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2041)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();
        
        [DispId(2042)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId2([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2043)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();
        
        [DispId(2044)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId3([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2045)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsVisible();
        
        [DispId(2046)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVisible(sbyte bV);
        
        [DispId(2047)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsTabOrderProtect();
        
        [DispId(2048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTabOrderProtect(sbyte bD);
        
        [DispId(2049)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTabOrder();
        
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTabOrder(int nT);
        
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsFlat();
        
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFlat(sbyte bF);
        
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMainObj();
        
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMainObj(sbyte bM);
        
        [DispId(2055)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsDesignMode();
        
        [DispId(2056)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDesignMode(sbyte bD);
        
        [DispId(2057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOrdNumDirect();
        
        [DispId(2058)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOrdNum(int nNum);
        
        [DispId(2059)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsNeedForDB();
        
        [DispId(2060)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNeedForDB(sbyte bNeed);
        
        [DispId(2061)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLineWidth();
        
        [DispId(2062)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineWidth(int nWidth);
        
        [DispId(2063)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();
        
        [DispId(2064)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2065)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsNullPen();
        
        [DispId(2066)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNullPen(sbyte bNull);
        
        [DispId(2067)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPenStyle();
        
        [DispId(2068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPenStyle(int nPenStyle);
        
        [DispId(2069)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        
        [DispId(2070)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFaceName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        
        [DispId(2071)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointSize();
        
        /// <summary>
        /// The second argument is an integer, not a managed device context. Callers pass whatever
        /// integer handle value the component expects for it.
        /// </summary>
        [DispId(2072)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPointSize(
                        int nPointSize, 
                        int pDC);
        
        [DispId(2073)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHeight(
                        int nHeight, 
                        int pDC);
        
        [DispId(2074)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();
        
        [DispId(2075)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFontColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWeight();
        
        [DispId(2077)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWeight(int nWeight);
        
        [DispId(2078)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetItalic();
        
        [DispId(2079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetItalic(sbyte bItalic);
        
        [DispId(2080)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetUnderline();
        
        [DispId(2081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUnderline(sbyte bUnderline);
        
        [DispId(2082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetStrikeout();
        
        [DispId(2083)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStrikeout(sbyte bStrikeout);
        
        [DispId(2084)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();
        
        [DispId(2085)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetTransparent();
        
        [DispId(2086)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTransparent(sbyte bTransparent);
        
        [DispId(2087)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBrushType();
        
        [DispId(2088)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBrushType(int nType);
        
        [DispId(2089)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBrushHatch();
        
        [DispId(2090)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBrushHatch(int nHatch);
        
        [DispId(2091)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();
        
        [DispId(2092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPatternColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint cr);
        
        [DispId(2093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();
        
        [DispId(2094)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();
        
        [DispId(2096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowPatternColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2097)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowOffsetX();
        
        [DispId(2098)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowOffsetX(int offset);
        
        [DispId(2099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowOffsetY();
        
        [DispId(2100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowOffsetY(int offset);
        
        /// <summary>
        /// The value is a 16-bit short on both get and set, so anything outside the short range
        /// cannot be represented.
        /// </summary>
        [DispId(2101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTransparentValue();
        
        [DispId(2102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTransparentValue(short nTrans);
        
        [DispId(2103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowBrushType();
        
        [DispId(2104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowBrushType(int nType);
        
        [DispId(2105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowBrushHatch();
        
        [DispId(2106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowBrushHatch(int nHatch);
        
        [DispId(2107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetShadow();
        
        [DispId(2108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadow(sbyte bHas);
        
        [DispId(2109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();
        
        [DispId(2110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBulletedColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBulletedType();
        
        [DispId(2112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBulletedType(int nType);
        
        [DispId(2113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetItemData();
        
        [DispId(2114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetItemData(int pData);
        
        [DispId(2115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValidatePoints();
        
        [DispId(2116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsEditPointAllowed();
        
        [DispId(2117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEditPointAllowed(sbyte bAllow);
        
        [DispId(2118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPolyObject();
        
        [DispId(2119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPolyObject(sbyte bWas);
        
        [DispId(2120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetInitRotate();
        
        [DispId(2121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetInitRotate(int nAngle);
        
        [DispId(2122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLabelPosition();
        
        [DispId(2123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLabelPosition(int nLabelPos);
        
        [DispId(2124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsLock();
        
        [DispId(2125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LockComp(sbyte bL);
        
        [DispId(2126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetResizeProtect(sbyte bLock);
        
        [DispId(2127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsResizeProtect();
        
        [DispId(2128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsSelectProtect();
        
        [DispId(2129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSelectProtect(sbyte bAllow);
        
        [DispId(2130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMoveProtect();
        
        [DispId(2131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMoveProtect(sbyte bProt);
        
        [DispId(2132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsRotateProtect();
        
        [DispId(2133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRotateProtect(sbyte bProt);
        
        [DispId(2134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPrintProtect();
        
        [DispId(2135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintProtect(int bProt);
        
        [DispId(2136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsCopyProtect();
        
        [DispId(2137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCopyProtect(sbyte bProt);
        
        [DispId(2138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsDeleteProtect();
        
        [DispId(2139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDeleteProtect(sbyte bProt);
        
        [DispId(2140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAspectRatio();
        
        [DispId(2141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAspectRatio(sbyte bProt);
        
        [DispId(2142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEventType();
        
        [DispId(2143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEventType(int nEvent);
        
        [DispId(2144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCursorType();
        
        [DispId(2145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCursorType(int nType);
        
        [DispId(2146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetEventString();
        
        [DispId(2147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEventString([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetStateType();
        
        [DispId(2149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStateType([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strState);
        
        [DispId(2150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetStateString();
        
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAllowExpandWithCenter();
        
        [DispId(2152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableEditExpandWithCenter(sbyte bEnable);
        
        [DispId(2153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();
        
        [DispId(2154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDBVarName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strDB);
        
        [DispId(2155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsXPosProtect();
        
        [DispId(2156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetXPosProtect(sbyte bValue);
        
        [DispId(2157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsYPosProtect();
        
        [DispId(2158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetYPosProtect(sbyte bValue);
        
        [DispId(2159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWidthProtect();
        
        [DispId(2160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWidthProtect(sbyte bValue);
        
        [DispId(2161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsHeightProtect();
        
        [DispId(2162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHeightProtect(sbyte bValue);
        
        [DispId(2163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowType();
        
        [DispId(2164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowType(int nType);
        
        [DispId(2165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowType();
        
        [DispId(2166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowType(int nType);
        
        [DispId(2167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowWidth();
        
        [DispId(2168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowWidth(int nWidth);
        
        [DispId(2169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowWidth();
        
        [DispId(2170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowWidth(int nWidth);
        
        [DispId(2171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowLength();
        
        [DispId(2172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowLength(int nLength);
        
        [DispId(2173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowLength();
        
        [DispId(2174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowLength(int nLength);
        
        [DispId(2175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRotateCenter(
                        ref double dCenterX, 
                        ref double dCenterY);
        
        [DispId(2176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateComp();
        
        [DispId(2177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimensions(
                        int newW, 
                        int newH);
        
        [DispId(2178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetW(int newW);
        
        /// <summary>
        /// Like SetW, the height goes across as an int.
        /// </summary>
        [DispId(2179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetH(int newH);
        
        [DispId(2180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetX(int newX);
        
        [DispId(2181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetY(int newY);
        
        [DispId(2182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetOrigin(int offsetX, int offsetY);
        
        [DispId(2183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveTo(int newX, int newY);
        
        [DispId(2184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveCenterTo(int newCenterX, int newCenterY);
        
        /// <summary>
        /// Both factors are doubles, so a fractional y scale such as 0.5 can be expressed through
        /// this member.
        /// </summary>
        [DispId(2185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScale(
                        double sx, 
                        double sy);
        
        /// <summary>
        /// dX and dY are scale factors, and dOX and dOY are the fixed origin of the scaling. For
        /// example, a factor of 2 about origin (10, 10) maps the point (20, 10) to (30, 10).
        /// </summary>
        [DispId(2186)]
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
        [DispId(2187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleFromCenter(double dX, double dY);
        
        /// <summary>
        /// Every argument here is a 32-bit int, including pMat and handle. Pointer-like values are
        /// passed as plain integers.
        /// </summary>
        [DispId(2188)]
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
        [DispId(2189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateShape(
                        double nAngle, 
                        double dOX, 
                        double dOY);
        
        [DispId(2190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateFromCenter(
                        int nAngle);
        
        [DispId(2191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SkewXShape(
                        double nAngle, 
                        double dOX, 
                        double dOY);
        
        /// <summary>
        /// The angle and the origin here are doubles, as in SkewXShape.
        /// </summary>
        [DispId(2192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SkewYShape(
                        double nAngle, 
                        double dOX, 
                        double dOY);
        
        /// <summary>
        /// The flag returned reports whether the point at nIndex was offset. Check it rather than
        /// assuming the index was in range.
        /// </summary>
        [DispId(2193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetPoint(
                        int nIndex, 
                        int ptOffsetX, 
                        int ptOffsetY);
        
        [DispId(2194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveShape(int ptOffsetX, int ptOffsetY);
        
        [DispId(2195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetAllPoints(int nxOffset, int nyOffset);
        
        [DispId(2196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mirror(
                        int rRef1X, 
                        int rRef1Y, 
                        int rRef2X, 
                        int rRef2Y);
        
        [DispId(2197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();
        
        /// <summary>
        /// The Add*UserProperty members create a property under nPropID with a display name. Each
        /// returns a flag, so check it before relying on the property.
        /// </summary>
        [DispId(2198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddStringUserProperty(int nPropID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddIntUserProperty(int nPropID, int nValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddFloatUserProperty(int nPropID, float fValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDoubleUserProperty(int nPropID, double dValue, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// A System.DateTime is passed as an OLE Automation DATE, which is a double counting days.
        /// Precision finer than about a millisecond is lost in the conversion.
        /// </summary>
        [DispId(2203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDateUserProperty(int nPropID, System.DateTime dtTime, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// Here the colour is a signed int, while PutPropColorValue and GetPropColorValue use uint
        /// OLE_COLOR. Values with the high bit set read back with a different sign unless they are
        /// cast.
        /// </summary>
        [DispId(2204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddColorUserProperty(int nPropID, int crColor, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDWordUserProperty(int nPropID, int dwData, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The Put* members change an existing property by nPropID and return a flag reporting the
        /// outcome. Check the flag instead of assuming the ID exists.
        /// </summary>
        [DispId(2206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropBoolValue(int nPropID, sbyte Value);
        
        [DispId(2207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropStringValue(int nPropID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(2208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropIntValue(int nPropID, int Value);
        
        [DispId(2209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropFloatValue(int nPropID, float Value);
        
        [DispId(2210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDoubleValue(int nPropID, double Value);
        
        [DispId(2211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDateValue(int nPropID, System.DateTime Value);
        
        /// <summary>
        /// The value is an OLE_COLOR passed as uint, the same form as the style colour setters.
        /// </summary>
        [DispId(2212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropColorValue(int nPropID, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        [DispId(2213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDWordValue(int nPropID, int Value);
        
        /// <summary>
        /// Each anchor is read as separate X and Y calls. If the shape changes between the two
        /// calls, the pair can mix old and new coordinates.
        /// </summary>
        [DispId(2214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnchorPosX();
        
        [DispId(2215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnchorPosY();
        
        [DispId(2216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnchorPos(int rPntX, int rPntY);
        
        [DispId(2217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetExtAnchorPosX();
        
        [DispId(2219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetExtAnchorPosY();
        
        [DispId(2220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtAnchorPos(int rPntX, int rPntY);
        
        [DispId(2221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetThirdAnchorPosX();
        
        [DispId(2223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetThirdAnchorPosY();
        
        [DispId(2224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        
        [DispId(2225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFourAnchorPosX();
        
        [DispId(2227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFourAnchorPosY();
        
        [DispId(2228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFourAnchorPos(int rPntX, int rPntY);
        
        [DispId(2229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCenterAnchorPosX();
        
        [DispId(2231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCenterAnchorPosY();
        
        [DispId(2232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        
        [DispId(2233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFiveAnchorPosX();
        
        [DispId(2235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFiveAnchorPosY();
        
        [DispId(2236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFiveAnchorPos(
                        int rPntX, 
                        int rPntY);
        
        /// <summary>
        /// nIndex is the position at which the point is inserted. The returned flag reports
        /// success, so check it before reading the point back.
        /// </summary>
        [DispId(2237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte InsertPoint(
                        int nIndex, 
                        int pointX, 
                        int pointY);
        
        [DispId(2238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetFiveAnchorPoint(
                        int ptOffsetX, 
                        int ptOffsetY);
        
        [DispId(2239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextAnchorPosX();
        
        [DispId(2240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextAnchorPosY();
        
        /// <summary>
        /// Both handle getters take the same saved rectangle, given as top, left, right, bottom.
        /// Note that this is a different order from PositionShape and InvalRect, which take left,
        /// top, right, bottom.
        /// </summary>
        [DispId(2241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVisioHandleX(
                        int rcSaveT, 
                        int rcSaveL, 
                        int rcSaveR, 
                        int rcSaveB, 
                        int handle);
        
        [DispId(2242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVisioHandleY(
                        int rcSaveT, 
                        int rcSaveL, 
                        int rcSaveR, 
                        int rcSaveB, 
                        int handle);
        
        [DispId(2243)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextAnchorPos(int rPntX, int rPntY);
        
        [DispId(2244)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// GetPointCount is the bound for the indexed point members. Valid indices for GetPointAtX,
        /// GetPointAtY, SetPointAt and DeletePoint start at zero and stay below that count.
        /// </summary>
        [DispId(2245)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSpotCount();
        
        [DispId(2246)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointCount();
        
        [DispId(2247)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointAtX(int nIndex);
        
        [DispId(2248)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointAtY(int nIndex);
        
        [DispId(2249)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPointAt(
                        int nIndex, 
                        int pointX, 
                        int pointY);
        
        [DispId(2250)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddPoint(
                        int pointX, 
                        int pointY);
        
        /// <summary>
        /// Deleting a point shifts the indices of every later point down by one. When deleting
        /// several points, work from the highest index down.
        /// </summary>
        [DispId(2251)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DeletePoint(int nIndex);
        
        /// <summary>
        /// The file name goes across as a BSTR, and the file is read by the component, not by
        /// managed code. A relative path is resolved against the component process's current
        /// directory.
        /// </summary>
        [DispId(2252)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte ReadPoints([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispId(2253)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateDataManager();
        
        [DispId(2254)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsShapeClosed();
        
        [DispId(2255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetClosedState();
        
        [DispId(2256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAutoTextSize();
        
        [DispId(2257)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAutoTextSize(sbyte bAuto);
        
        [DispId(2258)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetRotateAngle();
        
        [DispId(2259)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelShow();
        
        [DispId(2260)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelShow(sbyte bShow);
        
        [DispId(2261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelEditing();
        
        [DispId(2262)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelEditing(sbyte bEdit);
        
        [DispId(2263)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelRotating();
        
        [DispId(2264)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelRotating(sbyte bRotate);
        
        [DispId(2265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetShowLabelAtFirst();
        
        [DispId(2266)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShowLabelAtFirst(sbyte bShow);
        
        [DispId(2267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetCurrentValue();
        
        [DispId(2268)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentValue(double nValue);
        
        [DispId(2269)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSimpleValue(double nValue);
        
        [DispId(2270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();
        
        [DispId(2271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentTextValue([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(2272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMinValue();
        
        [DispId(2273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMinValue(double nMin);
        
        [DispId(2274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMaxValue();
        
        [DispId(2275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMaxValue(double nMax);
        
        /// <summary>
        /// Both arguments go to the component as VARIANTs, so each is normally a one-dimensional
        /// array of coordinates. The point at index i is taken from xArray[i] and yArray[i], so
        /// both arrays should hold the same number of elements.
        /// </summary>
        [DispId(2276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPoints(
                        [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object xArray, 
                        [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object yArray);
        
        /// <summary>
        /// Like SetPoints, both coordinate arrays go across as VARIANTs and are read in pairs.
        /// nInsertCount gives how many of those pairs the component is asked to take.
        /// </summary>
        [DispId(2277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPoints(
                        [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object xArray, 
                        [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object yArray, 
                        int nInsertCount);
        
        /// <summary>
        /// The result is the node that owns this port. It comes back as an interface that may be
        /// null, so test it before use.
        /// </summary>
        [DispId(2383)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.TXDPortsShape GetPortParent();
        
        [DispId(2384)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortCenterAtSide(short nNewSide);
        
        /// <summary>
        /// The ports are passed as plain int values, not as interface references. Callers must
        /// supply the integer form the component expects.
        /// </summary>
        [DispId(2385)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPortInSameNode(int firstPort, int secondPort);
        
        [DispId(2386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsTwoPortLinked(int firstPort, int secondPort);
        
        /// <summary>
        /// The result is the link shape attached to this port for pFrom. It may be null when no
        /// such link exists.
        /// </summary>
        [DispId(2387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.XDLinkShape GetPortLinkedLinkShape(int pFrom);
        
        [DispId(2388)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPortWidth();
        
        [DispId(2389)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPortHeight();
        
        [DispId(2390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortWidth(int nWidth);
        
        [DispId(2391)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortHeight(int nHeight);
        
        [DispId(2392)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPortType();
        
        [DispId(2393)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortType(short nType);
        
        [DispId(2394)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPortConnectType();
        
        [DispId(2395)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortConnectType(short nType);
        
        /// <summary>
        /// The result counts the links joining aPort and bPort. It is an int, so zero means the two
        /// ports are not linked.
        /// </summary>
        [DispId(2396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int NumLinksBetween(
                        int aPort, 
                        int bPort);
        
        /// <summary>
        /// The returned ShapeRange is a COM object and must be released like any other wrapper.
        /// GetPortLinkCount returns the matching count without building a range.
        /// </summary>
        [DispId(2397)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.ShapeRange GetPortLinksList();
        
        [DispId(2398)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPortLinkCount();
        
        [DispId(2399)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte ContainsLink(int pLink);
        
        /// <summary>
        /// AddLinkShape and RemoveLinkShape take the link as an int. ContainsLink lets a caller
        /// check for a link before adding it again or removing it.
        /// </summary>
        [DispId(2400)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddLinkShape(int pLink);
        
        [DispId(2401)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveLinkShape(int pLink);
        
        /// <summary>
        /// The links ending at this port and the links starting from it come back as two separate
        /// ranges. Together they cover the port's links in both directions.
        /// </summary>
        [DispId(2402)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.ShapeRange GetLinkToThisPortShapes();
        
        [DispId(2403)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TallaVia.ShapeRange GetLinkFromThisPortShapes();
        
        [DispId(2404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsCenterPort();
        
        [DispId(2405)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPortIndex(int nIndex);
        
        [DispId(2406)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPortIndex();
        
        /// <summary>
        /// Check this flag before AddLinkShape when the port may be limited in how many links it
        /// accepts.
        /// </summary>
        [DispId(2407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte CanAddMoreLink();
        
        /// <summary>
        /// The Get* property readers return the value stored under nPropID. Their results do not
        /// say whether the ID existed, so create the property with the matching Add* member first.
        /// </summary>
        [DispId(2424)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetPropBoolValue(int nPropID);
        
        [DispId(2425)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);
        
        [DispId(2426)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPropIntValue(int nPropID);
        
        [DispId(2427)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetPropFloatValue(int nPropID);
        
        [DispId(2428)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetPropDoubleValue(int nPropID);
        
        /// <summary>
        /// The DATE value coming back is converted to a System.DateTime by the marshaller. A DATE
        /// of zero reads back as 30 December 1899.
        /// </summary>
        [DispId(2429)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.DateTime GetPropDateValue(int nPropID);
        
        [DispId(2430)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);
        
        [DispId(2431)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPropDWordValue(int nPropID);
    }
}
