namespace TallaVia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>توابع ماکرونویسی شکلهای برنامه UCC</summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("36C26140-04F6-11E1-962F-00FF8A2F9C5B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IXDShape
    {
        /// <summary>جابجا کردن موقعیت شکل</summary>
        /// <param name="lX">X جدید را مشخص می کند</param>
        /// <param name="lY">Y جدید را مشخص می کند</param>
        [DispId(2002)]
        void Move([In] int lX, [In] int lY);
        /// <summary>چرخاندن شکل</summary>
        /// <param name="lAngle">جهت چرخش را مشخص می کند</param>
        [DispId(2003)]
        void Rotate([In] int lAngle);
        /// <summary>چرخاندن شکل حول یک نقطه مشخص</summary>
        /// <param name="lAngle">جهت چرخش را مشخص می کند</param>
        /// <param name="lX">X محور چرخش را مشخص می کند</param>
        /// <param name="lY">Y محور چرخش را مشخص می کند</param>
        [DispId(2004)]
        void RotateAroundPoint([In] int lAngle, [In] int lX, [In] int lY);
        /// <summary>تغییر ابعاد و موقعیت شکل</summary>
        /// <param name="Left">چپ جدید شکل را مشخص می کند</param>
        /// <param name="Top">بالای جدید شکل را مشخص می کند</param>
        /// <param name="Right">راست جدید شکل را مشخص می کند</param>
        /// <param name="Bottom">پایین جدید شکل را مشخص می کند</param>
        [DispId(2709)]
        void PositionShape([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>تهیه یک کپی از شکل</summary>
        /// <returns>شکل کپی را بر می گرداند</returns>
        [DispId(2710)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Duplicate();
        /// <summary>تغییر رنگ پس زمینه شی</summary>
        /// <param name="crColor">شماره رنگ را مشخص می کند</param>
        [DispId(2711)]
        void SetBkColor([ComAliasName("stdole.OLE_COLOR"), In] uint crColor);
        /// <summary>تغییر خاصیت کد شی</summary>
        /// <param name="lID">خاصیت جدید را مشخص می کند</param>
        [DispId(2014)]
        void SetShapeID([In] int lID);
        /// <summary>به روز کردن صفحه ترسیم محدوده شی</summary>
        /// <param name="bRedraw">وضیت جدید صفحه ترسیم را مشخص می کند</param>
        [DispId(2015)]
        void Invalidate([In] sbyte bRedraw);
        /// <summary>باطل کردن همسایگی</summary>
        /// <param name="Left">نقطه چپ را مشخص می کند</param>
        /// <param name="Top">نقطه بالا را مشخص می کند</param>
        /// <param name="Right">نقطه راست را مشخص می کند</param>
        /// <param name="Bottom">نقطه پایین را مشخص می کند</param>
        [DispId(2016)]
        void InvalRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>به روز کردن کنترلها</summary>
        [DispId(2017)]
        void UpdateControl();
        /// <summary>برداشتن یا تغییر مقدار خاصیت پیچش متن ها</summary>
        /// <param name="bAllow">True متن ها قابل پیچش هستند</param>
        [DispId(2018)]
        void AllowTextWrap([In] sbyte bAllow);
        /// <summary>فعال یا غیر فعال شدن قابلیت اضافه کردن شی به حالت انتخاب شده</summary>
        [DispId(2019)]
        void EnableAddToSelect([In] sbyte bEnable);
        /// <summary>فعال بودن قابلیت اضافه کردن شی به حالت انتخاب شده</summary>
        /// <returns>TRUE فعال است و در غیر اینصورت غیر فعال را بر می گرداند</returns>
        [DispId(2020)]
        sbyte IsEnableAddToSelect();
        /// <summary>مقدار فعلی خاصیت بالا را بر می گرداند</summary>
        /// <returns>مقدار بالا را بر می گرداند</returns>
        [DispId(2021)]
        int GetBoundRectTop();
        /// <summary>مقدار فعلی خاصیت چپ را بر می گرداند</summary>
        /// <returns>خاصیت چپ را بر می گرداند</returns>
        [DispId(2022)]
        int GetBoundRectLeft();
        /// <summary>مقدار فعلی خاصیت راست را بر می گرداند</summary>
        /// <returns>خاصیت راست را بر می گرداند</returns>
        [DispId(2023)]
        int GetBoundRectRight();
        /// <summary>مقدار فعلی خاصیت پایین را بر می گرداند</summary>
        /// <returns>خاصیت پایین را بر می گرداند</returns>
        [DispId(2024)]
        int GetBoundRectBottom();
        /// <summary>مقدار فعلی خاصیت تراز افقی متن را باز گردانی می کند</summary>
        /// <returns>مقدار تراز را به صورت عدد صحیح بر می گرداند</returns>
        [DispId(2025)]
        int GetTextHorzAlignment();
        /// <summary>تغییر خاصیت ترازافقی متن شی</summary>
        /// <param name="nT">خاصیت جدید را مشخص می کند</param>
        [DispId(2026)]
        void SetTextHorzAlignment([In] int nT);
        /// <summary>مقدار فعلی خاصیت تراز عمودی متن را باز گردانی می کند</summary>
        /// <returns>مقدار تراز را به صورت عدد صحیح بر می گرداند</returns>
        [DispId(2027)]
        int GetTextVertAlignment();
        /// <summary>تغییر خاصیت ترازعمودی متن شی</summary>
        /// <param name="nT">خاصیت جدید را مشخص می کند</param>
        [DispId(2028)]
        void SetTextVertAlignment([In] int nT);
        /// <summary>چند خطی یا تک خطی بودن متن شی را مشخص می نماید</summary>
        /// <returns>در صورت چند خطی بودن متن شی مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2029)]
        sbyte IsMultiLine();
        /// <summary>تغییر خاصیت چند خطی متن شی</summary>
        [DispId(2030)]
        void SetMultiLine([In] sbyte bMulti);
        /// <summary>توصیف ابجکت را بر می گرداند</summary>
        /// <returns>توصیف ابجکت را برمی گرداند</returns>
        [DispId(2031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();
        /// <summary>توصیف ابجکت را تنظیم می کند</summary>
        /// <param name="str">توصیف جدید را مشخص می کند</param>
        [DispId(2032)]
        void SetObjectCaption([MarshalAs(UnmanagedType.BStr), In] string str);
        /// <summary>مقدار ویرایش فعلی را بر می گرداند</summary>
        /// <param name="strResult">مقدار ویرایش فعلی </param>
        [DispId(2033)]
        void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] ref string strResult);
        /// <summary>تنظیم تکست ویرایش فعلی نماینده شی</summary>
        /// <param name="str">توصیف جدید را مشخص می کند</param>
        [DispId(2034)]
        void SetCurrentEditText([MarshalAs(UnmanagedType.BStr), In] string str);
        /// <summary>مقدار خاصیت تول تیپ را بر می گرداند</summary>
        /// <returns>مقدار تول تیپ را بر می گرداند</returns>
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();
        /// <summary>خاصیت تول تیپ را تنظیم می کند</summary>
        /// <param name="strValue">خاصیت جدید تول تیپ را مشخص می کند</param>
        [DispId(2036)]
        void SetToolTip([MarshalAs(UnmanagedType.BStr), In] string strValue);
        /// <summary>مقدار خاصیت اسکریپت تغییر مقدار را بر می گرداند</summary>
        /// <returns>مقدار اسکریپت تغییر مقدار را بر می گرداند</returns>
        [DispId(2037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();
        /// <summary>خاصیت اسکریپت تغییر مقدار را تنظیم می کند</summary>
        /// <param name="strValue">خاصیت جدید اسکریپت تغییر مقدار را مشخص می کند</param>
        [DispId(2038)]
        void SetValueChangeScript([MarshalAs(UnmanagedType.BStr), In] string strValue);
        /// <summary>مقدار خاصیت کلید شناسایی1 را بر می گرداند</summary>
        /// <returns>مقدار کلید شناسایی1 را بر می گرداند</returns>
        [DispId(2039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();
        /// <summary>خاصیت کلید شناسایی1 را تنظیم می کند</summary>
        /// <param name="str">خاصیت جدید کلید شناسایی1 را مشخص می کند</param>
        [DispId(2040)]
        void SetKeyId1([MarshalAs(UnmanagedType.BStr), In] string str);
        /// <summary>مقدار خاصیت کلید شناسایی2 را بر می گرداند</summary>
        /// <returns>مقدار کلید شناسایی2 را بر می گرداند</returns>
        [DispId(2041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();
        /// <summary>خاصیت کلید شناسایی2 را تنظیم می کند</summary>
        /// <param name="str">خاصیت جدید کلید شناسایی2 را مشخص می کند</param>
        [DispId(2042)]
        void SetKeyId2([MarshalAs(UnmanagedType.BStr), In] string str);
        /// <summary>مقدار خاصیت کلید شناسایی3 را بر می گرداند</summary>
        /// <returns>مقدار کلید شناسایی3 را بر می گرداند</returns>
        [DispId(2043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();
        /// <summary>خاصیت کلید شناسایی3 را تنظیم می کند</summary>
        /// <param name="str">خاصیت جدید کلید شناسایی3 را مشخص می کند</param>
        [DispId(2044)]
        void SetKeyId3([MarshalAs(UnmanagedType.BStr), In] string str);
        /// <summary>بودن مخفی یا نبودن نمایش شی را بر می گرداند</summary>
        /// <returns>در صورت مخفی بودن شی صفر و در غیر اینصورت غیر صفر برگردانده می شود</returns>
        [DispId(2045)]
        sbyte IsVisible();
        /// <summary>مخفی شدن و یا نمايش داده شدن شی را مشخص می نماید</summary>
        [DispId(2046)]
        void SetVisible([In] sbyte bV);
        /// <summary>محافظ مرتب سازی TabOrder شی را مشخص می کند</summary>
        /// <returns>در صورت محافظ بودن شی مرتب سازی مقدار غیر صفر و در غیر اینصورت صفر بر می گرداند</returns>
        [DispId(2047)]
        sbyte IsTabOrderProtect();
        /// <summary>محافظ مرتب سازی بودن یا نبودنTabOrder شی را مشخص می نماید</summary>
        [DispId(2048)]
        void SetTabOrderProtect([In] sbyte bD);
        /// <summary>مقدار خاصیت ترتیب تب را بر می گرداند</summary>
        /// <returns>مقدار ترتیب تب را بر می گرداند</returns>
        [DispId(2049)]
        int GetTabOrder();
        /// <summary>خاصیت ترتیب تب را تنظیم می کند</summary>
        /// <param name="nT">خاصیت جدید ترتیب تب را مشخص می کند</param>
        [DispId(2050)]
        void SetTabOrder([In] int nT);
        /// <summary>مقدار خاصیت فلت را بازگردانی می کند</summary>
        /// <returns>مقدار فلت را به صورت منطقی برمی گرداند</returns>
        [DispId(2051)]
        sbyte IsFlat();
        /// <summary>خاصیت فلت را تنظیم می کند</summary>
        [DispId(2052)]
        void SetFlat([In] sbyte bF);
        /// <summary>مقدار فعلی خاصیت اصلی بودن را برمی گرداند</summary>
        /// <returns>مقدار اصلی بودن را به صورت منطقی برگردانده می شود</returns>
        [DispId(2053)]
        sbyte IsMainObj();
        /// <summary>خاصیت اصلی بودن را تنظیم می کند</summary>
        [DispId(2054)]
        void SetMainObj([In] sbyte bM);
        /// <summary>مقدار فعلی خاصیت حالت طراحی را برمی گرداند</summary>
        /// <returns>مقدار حالت طراحی را به صورت منطقی برمی گرداند</returns>
        [DispId(2055)]
        sbyte IsDesignMode();
        /// <summary>خاصیت حالت طراحی را تنظیم می کند</summary>
        [DispId(2056)]
        void SetDesignMode([In] sbyte bD);
        /// <summary>مقدار فعلی خاصیت نام اختصاصی نمایش داده شد در زمان حاضر بر می گرداند</summary>
        /// <returns>مقدار نام اختصاصی نمایش داده شده را در زمان حاضر را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2057)]
        int GetOrdNumDirect();
        /// <summary>خاصیت شماره را تنظیم می کند</summary>
        /// <param name="nNum">خاصیت جدید شماره را مشخص می کند</param>
        [DispId(2058)]
        void SetOrdNum([In] int nNum);
        /// <summary>مقدار فعلی خاصیت نیاز به دیتابیس را برمی گرداند</summary>
        /// <returns>در صورت نیاز به دیتابیس مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2059)]
        sbyte IsNeedForDB();
        /// <summary>دسترس پذیری دیتابیس را مشخص می کند</summary>
        [DispId(2060)]
        void SetNeedForDB([In] sbyte bNeed);
        /// <summary>مقدار فعلی خاصیت پهنای خط را برمی گرداند</summary>
        /// <returns>مقدار پهنای خط را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2061)]
        int GetLineWidth();
        /// <summary>خاصیت پهنای خط را تنظیم می کند</summary>
        /// <param name="nWidth">خاصیت جدید پهنای خط را مشخص می کند</param>
        [DispId(2062)]
        void SetLineWidth([In] int nWidth);
        /// <summary>مقدار فعلی خاصیت رنگ خط را برمی گرداند</summary>
        /// <returns>مقدار رنگ خط را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2063)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();
        /// <summary>تغییر رنگ خط</summary>
        /// <param name="crColor">شماره رنگ را مشخص می کند</param>
        [DispId(2064)]
        void SetLineColor([ComAliasName("stdole.OLE_COLOR"), In] uint crColor);
        /// <summary>مقدار فعلی خاصیت خالی بودن قلم را برمی گرداند</summary>
        /// <returns>مقدار خالی بودن قلم را به صورت منطقی برمی گرداند</returns>
        [DispId(2065)]
        sbyte IsNullPen();
        /// <summary>خاصیت خالی بودن قلم را تنظیم می کند</summary>
        [DispId(2066)]
        void SetNullPen([In] sbyte bNull);
        /// <summary>مقدار فعلی خاصیت نوع قلم را برمی گرداند</summary>
        /// <returns>مقدار نوع قلم را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2067)]
        int GetPenStyle();
        /// <summary>خاصیت نوع قلم را تنظیم می کند</summary>
        /// <param name="nPenStyle">خاصیت جدید نوع قلم را مشخص می کند</param>
        [DispId(2068)]
        void SetPenStyle([In] int nPenStyle);
        /// <summary>مقدار فعلی خاصیت نام فونت را برمی گرداند</summary>
        /// <returns>مقدار نام فونت را به صورت رشته برمی گرداند</returns>
        [DispId(2069)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        /// <summary>خاصیت نام فونت را تنظیم می کند</summary>
        /// <param name="lpszFaceName">خاصیت جدید نام فونت را مشخص می کند</param>
        [DispId(2070)]
        void SetFaceName([MarshalAs(UnmanagedType.BStr), In] string lpszFaceName);
        /// <summary>مقدار فعلی خاصیت اندازه فونت را برمی گرداند</summary>
        /// <returns>مقدار اندازه فونت را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2071)]
        int GetPointSize();
        /// <summary>خاصیت اندازه فونت را تنظیم می کند</summary>
        /// <param name="nPointSize">خاصیت جدید اندازه فونت را مشخص می کند</param>
        [DispId(2072)]
        void SetPointSize([In] int nPointSize, [In] int pDC);
        /// <summary>خاصیت ارتفاع فونت را تنظیم می کند</summary>
        /// <param name="nHeight">خاصیت جدید ارتفاع فونت را مشخص می کند</param>
        [DispId(2073)]
        void SetHeight([In] int nHeight, [In] int pDC);
        /// <summary>بازگرداندن مقدار رنگ فونت جاری</summary>
        /// <returns>مقدار رنگ فونت جاری را برمي گرداند</returns>
        [DispId(2074)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();
        /// <summary>اختصاص رنگ فونت جاری</summary>
        /// <param name="crColor">شماره رنگ را مشخص می کند</param>
        [DispId(2075)]
        void SetFontColor([ComAliasName("stdole.OLE_COLOR"), In] uint crColor);
        /// <summary>مقدار فعلی خاصیت پهنای فونت را برمی گرداند</summary>
        /// <returns>مقدار پهنای فونت را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2076)]
        int GetWeight();
        /// <summary>خاصیت پهنای فونت را تنظیم می کند</summary>
        /// <param name="nWeight">خاصیت جدید پهنای فونت را مشخص می کند</param>
        [DispId(2077)]
        void SetWeight([In] int nWeight);
        /// <summary>مقدار فعلی خاصیت ایتالیایی بودن فونت را بر می گرداند</summary>
        /// <returns>مقدار ایتالیایی بودن فونت را به صورت منطقی بر می گرداند</returns>
        [DispId(2078)]
        sbyte GetItalic();
        /// <summary>خاصیت ایتالیایی بودن فونت را تنظیم می کند</summary>
        [DispId(2079)]
        void SetItalic([In] sbyte bItalic);
        /// <summary>مقدار فعلی خاصیت زیر خط دار بودن فونت را بر می گرداند</summary>
        /// <returns>مقدار زیر خط دار بودن فونت را به صورت منطقی بر می گرداند</returns>
        [DispId(2080)]
        sbyte GetUnderline();
        /// <summary>خاصیت زیر خط دار بودن فونت را تنظیم می کند</summary>
        [DispId(2081)]
        void SetUnderline([In] sbyte bUnderline);
        /// <summary>مقدار فعلی خاصیت خط خورده بودن فونت را بر می گرداند</summary>
        /// <returns>مقدار خط خورده بودن فونت را به صورت منطقی بر می گرداند</returns>
        [DispId(2082)]
        sbyte GetStrikeout();
        /// <summary>خاصیت خط خورده بودن فونت را تنظیم می کند</summary>
        [DispId(2083)]
        void SetStrikeout([In] sbyte bStrikeout);
        /// <summary>بازگرداندن مقدار رنگ پس زمینه فونت جاری</summary>
        /// <returns>مقدار رنگ پس زمینه فونت جاری را برمي گرداند</returns>
        [DispId(2084)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();
        /// <summary>مقدار فعلی خاصیت شفاف بودن را برمی گرداند</summary>
        /// <returns>مقدار شفاف بودن را به صورت منطقی بر می گرداند</returns>
        [DispId(2085)]
        sbyte GetTransparent();
        /// <summary>تغییر خاصیت می زان شفافیت شی</summary>
        /// <param name="bTransparent">شفاف بودن یا نبودن شی را مشخص می کند</param>
        [DispId(2086)]
        void SetTransparent([In] sbyte bTransparent);
        /// <summary>مقدار فعلی خاصیت نوع برس را برمی گرداند</summary>
        /// <returns>مقدار نوع برس را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2087)]
        int GetBrushType();
        /// <summary>خاصیت نوع برس را تنظیم می کند</summary>
        /// <param name="nType">خاصیت جدید نوع برس را مشخص می کند</param>
        [DispId(2088)]
        void SetBrushType([In] int nType);
        /// <summary>مقدار خاصیت هشور برس جاری را بر می گرداند</summary>
        /// <returns>مقدار هشور برس جاری را بر می گرداند</returns>
        [DispId(2089)]
        int GetBrushHatch();
        /// <summary>تغییر خاصیت هشور برس جاری</summary>
        /// <param name="nHatch">خاصیت هشور جدید برس جاری را مشخص می کند</param>
        [DispId(2090)]
        void SetBrushHatch([In] int nHatch);
        /// <summary>بازگرداندن مقدار رنگ پس زمینه برس جاری</summary>
        /// <returns>مقدار رنگ پس زمینه برس جاری را برمي گرداند</returns>
        [DispId(2091)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();
        /// <summary>اختصاص رنگ پس زمینه برس جاری</summary>
        /// <param name="cr">شماره رنگ را مشخص می کند</param>
        [DispId(2092)]
        void SetPatternColor([ComAliasName("stdole.OLE_COLOR"), In] uint cr);
        /// <summary>بازگرداندن مقدار رنگ سایه</summary>
        /// <returns>مقدار رنگ سایه را برمي گرداند</returns>
        [DispId(2093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();
        /// <summary>اختصاص رنگ سایه</summary>
        /// <param name="crColor">شماره رنگ را مشخص می کند</param>
        [DispId(2094)]
        void SetShadowColor([ComAliasName("stdole.OLE_COLOR"), In] uint crColor);
        /// <summary>بازگرداندن مقدار رنگ پس زمینه سایه</summary>
        /// <returns>مقدار رنگ پس زمینه سایه را برمي گرداند</returns>
        [DispId(2095)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();
        /// <summary>اختصاص رنگ پس زمینه سایه</summary>
        /// <param name="crColor">شماره رنگ را مشخص می کند</param>
        [DispId(2096)]
        void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR"), In] uint crColor);
        /// <summary>مقدار خاصیت آفست سایه را در محور ایکس باز گردانی می کند</summary>
        /// <returns>مقدار آفست سایه در محور ایکس را بر می گرداند</returns>
        [DispId(2097)]
        int GetShadowOffsetX();
        /// <summary>تغییر خاصیت آفست سایه در محور ایکس</summary>
        /// <param name="offset">آفست سایه در محور ایکس را مشخص می کند</param>
        [DispId(2098)]
        void SetShadowOffsetX([In] int offset);
        /// <summary>مقدار خاصیت آفست سایه را در محور وای باز گردانی می کند</summary>
        /// <returns>مقدار آفست سایه در محور وای را بر می گرداند</returns>
        [DispId(2099)]
        int GetShadowOffsetY();
        /// <summary>تغییر خاصیت آفست سایه در محور وای</summary>
        /// <param name="offset">آفست سایه در محور وای را مشخص می کند</param>
        [DispId(2100)]
        void SetShadowOffsetY([In] int offset);
        /// <summary>بازگرداندن مقدار شفاف بودن</summary>
        /// <returns>مقدار شفاف بودن را برمي گرداند</returns>
        [DispId(2101)]
        short GetTransparentValue();
        /// <summary>اختصاص شفاف بودن</summary>
        /// <param name="nTrans">شفاف بودن را مشخص می کند</param>
        [DispId(2102)]
        void SetTransparentValue([In] short nTrans);
        /// <summary>مقدار فعلی خاصیت نوع برس سایه را برمی گرداند</summary>
        /// <returns>مقدار نوع برس سایه را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2103)]
        int GetShadowBrushType();
        /// <summary>خاصیت نوع برس سایه را تنظیم می کند</summary>
        /// <param name="nType">خاصیت جدید نوع برس سایه را مشخص می کند</param>
        [DispId(2104)]
        void SetShadowBrushType([In] int nType);
        /// <summary>مقدار خاصیت هشور برس سایه جاری را بر می گرداند</summary>
        /// <returns>مقدار هشور برس سایه جاری را بر می گرداند</returns>
        [DispId(2105)]
        int GetShadowBrushHatch();
        /// <summary>تغییر خاصیت هشور برس سایه جاری</summary>
        /// <param name="nHatch">خاصیت هشور جدید برس سایه جاری را مشخص می کند</param>
        [DispId(2106)]
        void SetShadowBrushHatch([In] int nHatch);
        /// <summary>بازگرداندن مقدار وجود سایه</summary>
        /// <returns>مقدار وجود سایه را برمي گرداند</returns>
        [DispId(2107)]
        sbyte GetShadow();
        /// <summary>اختصاص فعال سازی سایه</summary>
        /// <param name="bHas">فعال بودن سایه را مشخص می کند</param>
        [DispId(2108)]
        void SetShadow([In] sbyte bHas);
        /// <summary>بازگرداندن مقدار رنگ گوله رو به جلو</summary>
        /// <returns>مقدار رنگ گوله رو به جلو را برمي گرداند</returns>
        [DispId(2109)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();
        /// <summary>اختصاص رنگ گوله رو به جلو</summary>
        /// <param name="crColor">شماره رنگ را مشخص می کند</param>
        [DispId(2110)]
        void SetBulletedColor([ComAliasName("stdole.OLE_COLOR"), In] uint crColor);
        /// <summary>بازگرداندن مقدار نوع بولت زدن (گوله رو به جلو)</summary>
        /// <returns>مقدار نوع بولت زدن را برمي گرداند</returns>
        [DispId(2111)]
        int GetBulletedType();
        /// <summary>اختصاص نوع بولت زدن (گوله رو به جلو)</summary>
        /// <param name="nType">نوع بولت زدن را مشخص می کند</param>
        [DispId(2112)]
        void SetBulletedType([In] int nType);
        /// <summary>مقدار فعلی خاصیت اطلاعات ایتم را برمی گرداند</summary>
        /// <returns>مقدار اطلاعات ایتم را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2113)]
        int GetItemData();
        /// <summary>خاصیت اطلاعات ایتم را تنظیم می کند</summary>
        /// <param name="pData">خاصیت جدید اطلاعات ایتم را مشخص می کند</param>
        [DispId(2114)]
        void SetItemData([In] int pData);
        /// <summary>قطعه بندی مجدد نقاط مختص به قطعه را انجام می دهد</summary>
        [DispId(2115)]
        void ValidatePoints();
        /// <summary>مقدار فعلی خاصیت نمایش نقاط قابل ویرایش را برمی گرداند</summary>
        /// <returns>در صورت مجاز بودن نمایش نقاط قابل ویرایش مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2116)]
        sbyte IsEditPointAllowed();
        /// <summary>مجاز است یا خیر نقاط قابل ویرایش نمایش داده شوند</summary>
        [DispId(2117)]
        void SetEditPointAllowed([In] sbyte bAllow);
        /// <summary>مقدار فعلی خاصیت چند خطی بودن را برمی گرداند</summary>
        /// <returns>در صورت چند خطی بودن مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2118)]
        sbyte IsPolyObject();
        /// <summary>چند خطی است یا خیر</summary>
        [DispId(2119)]
        void SetPolyObject([In] sbyte bWas);
        /// <summary>مقدار فعلی خاصیت چرخش اولیه را برمی گرداند</summary>
        /// <returns>مقدار چرخش اولیه را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2120)]
        int GetInitRotate();
        /// <summary>میزان چرخش اولیه قطعه را تعیین می نماید</summary>
        [DispId(2121)]
        void SetInitRotate([In] int nAngle);
        /// <summary>مقدار فعلی خاصیت وضعیت چرخش اعداد را برمی گرداند</summary>
        /// <returns>مقدار وضعیت چرخش اعداد را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2122)]
        int GetLabelPosition();
        /// <summary>خاصیت وضعیت چرخش اعداد را تنظیم می کند</summary>
        /// <param name="nLabelPos">خاصیت جدید وضعیت چرخش اعداد را مشخص می کند</param>
        [DispId(2123)]
        void SetLabelPosition([In] int nLabelPos);
        /// <summary>مقدار فعلی خاصیت قفل بودن را برمی گرداند</summary>
        /// <returns>در صورت قفل شدن قطعه مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2124)]
        sbyte IsLock();
        /// <summary>قفل قطعه را در حالت آزاد یا قفل قرار می دهد</summary>
        [DispId(2125)]
        void LockComp([In] sbyte bL);
        /// <summary>مشخص می نماید قابلیت جابجایی و تغییر سایز قطعه فعال باشد</summary>
        [DispId(2126)]
        void SetResizeProtect([In] sbyte bLock);
        /// <summary>مقدار فعلی خاصیت محافظت تغییر اندازه را برمی گرداند</summary>
        /// <returns>در صورت محافظت تغییر اندازه مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2127)]
        sbyte IsResizeProtect();
        /// <summary>مقدار فعلی خاصیت محافظت انتخاب را برمی گرداند</summary>
        /// <returns>مقدار محافظت انتخاب را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2128)]
        sbyte IsSelectProtect();
        /// <summary>خاصیت محافظت انتخاب را تنظیم می کند</summary>
        /// <param name="bAllow">خاصیت جدید محافظت انتخاب را مشخص می کند</param>
        [DispId(2129)]
        void SetSelectProtect([In] sbyte bAllow);
        /// <summary>مقدار فعلی خاصیت جابجایی پذیری را برمی گرداند</summary>
        /// <returns>در صورت جابجایی پذیر بودن مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2130)]
        sbyte IsMoveProtect();
        /// <summary>خاصیت جابجایی پذیری را تنظیم می کند</summary>
        /// <param name="bProt">خاصیت جدید جابجایی پذیری را مشخص می کند</param>
        [DispId(2131)]
        void SetMoveProtect([In] sbyte bProt);
        /// <summary>مقدار فعلی خاصیت قابلیت چرخیدن را برمی گرداند</summary>
        /// <returns>در صورت قابل چرخیدن بودن مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2132)]
        sbyte IsRotateProtect();
        /// <summary>خاصیت قابلیت چرخیدن را تنظیم می کند</summary>
        /// <param name="bProt">خاصیت جدید قابلیت چرخیدن را مشخص می کند</param>
        [DispId(2133)]
        void SetRotateProtect([In] sbyte bProt);
        /// <summary>مقدار فعلی خاصیت قابلیت چاپ قطعه را برمی گرداند</summary>
        /// <returns>در صورت قابل چاپ قطعه بودن مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2134)]
        sbyte IsPrintProtect();
        /// <summary>خاصیت قابلیت چاپ قطعه را تنظیم می کند</summary>
        /// <param name="bProt">خاصیت جدید قابلیت چاپ قطعه را مشخص می کند</param>
        [DispId(2135)]
        void SetPrintProtect([In] int bProt);
        /// <summary>مقدار فعلی خاصیت قابلیت کپی قطعه را برمی گرداند</summary>
        /// <returns>در صورت قابل کپی قطعه بودن مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2136)]
        sbyte IsCopyProtect();
        /// <summary>خاصیت قابلیت کپی قطعه را تنظیم می کند</summary>
        /// <param name="bProt">خاصیت جدید قابلیت کپی قطعه را مشخص می کند</param>
        [DispId(2137)]
        void SetCopyProtect([In] sbyte bProt);
        /// <summary>مقدار فعلی خاصیت قابلیت حذف قطعه را برمی گرداند</summary>
        /// <returns>در صورت قابل حذف قطعه بودن مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2138)]
        sbyte IsDeleteProtect();
        /// <summary>خاصیت قابلیت حذف قطعه را تنظیم می کند</summary>
        /// <param name="bProt">خاصیت جدید قابلیت حذف قطعه را مشخص می کند</param>
        [DispId(2139)]
        void SetDeleteProtect([In] sbyte bProt);
        /// <summary>مقدار فعلی خاصیت نسبت تصویر را برمی گرداند</summary>
        /// <returns>در صورت تطابق نسبت تصویر مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2140)]
        sbyte IsAspectRatio();
        /// <summary>خاصیت نسبت تصویر را تنظیم می کند</summary>
        /// <param name="bProt">خاصیت جدید نسبت تصویر را مشخص می کند</param>
        [DispId(2141)]
        void SetAspectRatio([In] sbyte bProt);
        /// <summary>خاصیت نوع رویداد را برمی گرداند </summary>
        /// <returns>مقدار نوع رویداد را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2142)]
        int GetEventType();
        /// <summary>خاصیت نوع رویداد را تنظیم می کند</summary>
        /// <param name="nEvent">خاصیت جدید نوع رویداد را مشخص می کند</param>
        [DispId(2143)]
        void SetEventType([In] int nEvent);
        /// <summary>مقدار خاصیت کرسر جاری را بر می گرداند</summary>
        /// <returns>مقدار کرسر جاری را بر می گرداند</returns>
        [DispId(2144)]
        int GetCursorType();
        /// <summary>تغییر خاصیت کرسر جاری</summary>
        /// <param name="nType">خاصیت جدید کرسر جاری را مشخص می کند</param>
        [DispId(2145)]
        void SetCursorType([In] int nType);
        /// <summary>خاصیت رشته رویداد را برمی گرداند </summary>
        /// <returns>مقدار خاصیت رشته رویداد را به صورت رشته برمی گرداند</returns>
        [DispId(2146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventString();
        /// <summary>خاصیت رشته رویداد را تنظیم می کند</summary>
        /// <param name="str">متن خاصیت جدید رشته رویداد را مشخص می کند</param>
        [DispId(2147)]
        void SetEventString([MarshalAs(UnmanagedType.BStr), In] string str);
        /// <summary>مقدار خاصیت نوع حالت جاری را بر می گرداند</summary>
        /// <returns>مقدار خاصیت نوع حالت جاری را برمی گرداند </returns>
        [DispId(2148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateType();
        /// <summary>خاصیت نوع حالت جاری را تنظیم می کند</summary>
        /// <param name="strState">مقدار جدید رشته حالت را مشخص می کند</param>
        [DispId(2149)]
        void SetStateType([MarshalAs(UnmanagedType.BStr), In] string strState);
        /// <summary>بازگرداندن مقدار شناسه حالت جاری</summary>
        /// <returns>مقدار رشته حالت جاری را برمي گرداند</returns>
        [DispId(2150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateString();
        /// <summary>مقدار فعلی خاصیت انبساط پذیری از مرکز را برمی گرداند</summary>
        /// <returns>در صورت انبساط پذیر بودن از مرکز مقدار غیر صفر و در غیر اینصورت صفر برگردانده می شود</returns>
        [DispId(2151)]
        sbyte IsAllowExpandWithCenter();
        /// <summary>قابل انبساط بودن از مرکز را مشخص می نماید</summary>
        [DispId(2152)]
        void EnableEditExpandWithCenter([In] sbyte bEnable);
        /// <summary>مقدار فعلی خاصیت نام متغیر دیتابیس را برمی گرداند</summary>
        /// <returns>مقدار نام متغیر دیتابیس را به صورت رشته برمی گرداند</returns>
        [DispId(2153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();
        /// <summary>خاصیت نام متغیر دیتابیس را تنظیم می کند</summary>
        /// <param name="strDB">خاصیت جدید نام متغیر دیتابیس را مشخص می کند</param>
        [DispId(2154)]
        void SetDBVarName([MarshalAs(UnmanagedType.BStr), In] string strDB);
        /// <summary>مقدار فعلی خاصیت محافظ موقعیت ایکس را برمی گرداند</summary>
        /// <returns>مقدار محافظ موقعیت ایکس را به صورت منطقی برمی گرداند</returns>
        [DispId(2155)]
        sbyte IsXPosProtect();
        /// <summary>خاصیت محافظ موقعیت ایکس را تنظیم می کند</summary>
        /// <param name="bValue">خاصیت جدید محافظ موقعیت ایکس را مشخص می کند</param>
        [DispId(2156)]
        void SetXPosProtect([In] sbyte bValue);
        /// <summary>مقدار فعلی خاصیت محافظ موقعیت وای را برمی گرداند</summary>
        /// <returns>مقدار محافظ موقعیت وای را به صورت منطقی برمی گرداند</returns>
        [DispId(2157)]
        sbyte IsYPosProtect();
        /// <summary>خاصیت محافظ موقعیت وای را تنظیم می کند</summary>
        /// <param name="bValue">خاصیت جدید محافظ موقعیت وای را مشخص می کند</param>
        [DispId(2158)]
        void SetYPosProtect([In] sbyte bValue);
        /// <summary>مقدار فعلی خاصیت محافظ پهنای قطعه را برمی گرداند</summary>
        /// <returns>مقدار محافظ پهنای قطعه را به صورت منطقی برمی گرداند</returns>
        [DispId(2159)]
        sbyte IsWidthProtect();
        /// <summary>خاصیت محافظ پهنای قطعه را تنظیم می کند</summary>
        /// <param name="bValue">خاصیت جدید محافظ پهنای قطعه را مشخص می کند</param>
        [DispId(2160)]
        void SetWidthProtect([In] sbyte bValue);
        /// <summary>مقدار فعلی خاصیت محافظ ارتفاع قطعه را برمی گرداند</summary>
        /// <returns>مقدار محافظ ارتفاع قطعه را به صورت منطقی برمی گرداند</returns>
        [DispId(2161)]
        sbyte IsHeightProtect();
        /// <summary>خاصیت محافظ ارتفاع قطعه را تنظیم می کند</summary>
        /// <param name="bValue">خاصیت جدید محافظ ارتفاع قطعه را مشخص می کند</param>
        [DispId(2162)]
        void SetHeightProtect([In] sbyte bValue);
        /// <summary>مقدار فعلی خاصیت نوع پیکان شروع را برمی گرداند</summary>
        /// <returns>مقدار نوع پیکان شروع را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2163)]
        int GetStartArrowType();
        /// <summary>خاصیت نوع پیکان شروع را تنظیم می کند</summary>
        /// <param name="nType">خاصیت جدید نوع پیکان شروع را مشخص می کند</param>
        [DispId(2164)]
        void SetStartArrowType([In] int nType);
        /// <summary>مقدار فعلی خاصیت نوع پیکان پایان را برمی گرداند</summary>
        /// <returns>مقدار نوع پیکان پایان را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2165)]
        int GetEndArrowType();
        /// <summary>خاصیت نوع پیکان پایان را تنظیم می کند</summary>
        /// <param name="nType">خاصیت جدید نوع پیکان پایان را مشخص می کند</param>
        [DispId(2166)]
        void SetEndArrowType([In] int nType);
        /// <summary>مقدار فعلی خاصیت پهنای پیکان شروع را برمی گرداند</summary>
        /// <returns>مقدار پهنای پیکان شروع را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2167)]
        int GetStartArrowWidth();
        /// <summary>خاصیت پهنای پیکان شروع را تنظیم می کند</summary>
        /// <param name="nWidth">خاصیت جدید پهنای پیکان شروع را مشخص می کند</param>
        [DispId(2168)]
        void SetStartArrowWidth([In] int nWidth);
        /// <summary>مقدار فعلی خاصیت پهنای پیکان پایان را برمی گرداند</summary>
        /// <returns>مقدار پهنای پیکان پایان را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2169)]
        int GetEndArrowWidth();
        /// <summary>خاصیت پهنای پیکان پایان را تنظیم می کند</summary>
        /// <param name="nWidth">خاصیت جدید پهنای پیکان پایان را مشخص می کند</param>
        [DispId(2170)]
        void SetEndArrowWidth([In] int nWidth);
        /// <summary>مقدار فعلی خاصیت طول پیکان شروع را برمی گرداند</summary>
        /// <returns>مقدار طول پیکان شروع را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2171)]
        int GetStartArrowLength();
        /// <summary>خاصیت طول پیکان شروع را تنظیم می کند</summary>
        /// <param name="nLength">خاصیت جدید طول پیکان شروع را مشخص می کند</param>
        [DispId(2172)]
        void SetStartArrowLength([In] int nLength);
        /// <summary>مقدار فعلی خاصیت طول پیکان پایان را برمی گرداند</summary>
        /// <returns>مقدار طول پیکان پایان را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2173)]
        int GetEndArrowLength();
        /// <summary>خاصیت طول پیکان پایان را تنظیم می کند</summary>
        /// <param name="nLength">خاصیت جدید طول پیکان پایان را مشخص می کند</param>
        [DispId(2174)]
        void SetEndArrowLength([In] int nLength);
        /// <summary>مقدار فعلی خاصیت محل شی برای چرخیدن را بر می گرداند</summary>
        [DispId(2175)]
        void GetRotateCenter(ref double dCenterX, ref double dCenterY);
        /// <summary>بروز رسانی مقادیر قطعه در دیتابیس نبایست جاری انجام می شود</summary>
        [DispId(2176)]
        void UpdateComp();
        /// <summary>مشخص نمودن ابعاد جدید برای قطعه</summary>
        [DispId(2177)]
        void SetDimensions([In] int newW, [In] int newH);
        /// <summary>مشخص نمودن پهنای جدید برای قطعه</summary>
        [DispId(2178)]
        void SetW([In] int newW);
        /// <summary>مشخص نمودن ارتفاع جدید برای قطعه</summary>
        [DispId(2179)]
        void SetH([In] int newH);
        /// <summary>مشخص نمودن موقعیت قطعه در محور ایکس</summary>
        [DispId(2180)]
        void SetX([In] int newX);
        /// <summary>مشخص نمودن موقعیت قطعه در محور وای</summary>
        [DispId(2181)]
        void SetY([In] int newY);
        /// <summary>تغییر مقداری از مبدا قطعه در دو محور ایکس و وای</summary>
        [DispId(2182)]
        void OffsetOrigin([In] int offsetX, [In] int offsetY);
        /// <summary>جابجا کردن موقعیت قطعه</summary>
        /// <param name="newX">مختصات ایکس جدید را مشخص می کند</param>
        /// <param name="newY">مختصات وای جدید را مشخص می کند</param>
        [DispId(2183)]
        void MoveTo([In] int newX, [In] int newY);
        /// <summary>جابجا کردن موقعیت مرکز قطعه</summary>
        /// <param name="newCenterX">مختصات ایکس جدید را مشخص می کند</param>
        /// <param name="newCenterY">مختصات وای جدید را مشخص می کند</param>
        [DispId(2184)]
        void MoveCenterTo([In] int newCenterX, [In] int newCenterY);
        /// <summary>تغییر مقداری از ابعاد قطعه</summary>
        [DispId(2185)]
        void SetScale(double sx, [In] double sy);
        /// <summary>تغییر ابعاد و موقعیت شکل</summary>
        [DispId(2186)]
        void ScaleShape([In] double dX, [In] double dY, [In] double dOX, [In] double dOY);
        /// <summary>تغییر ابعاد و موقعیت شکل</summary>
        [DispId(2187)]
        void ScaleFromCenter([In] double dX, [In] double dY);
        /// <summary>تغییر ابعاد قطعه به روش ویزیو</summary>
        /// <param name="rcSaveX">سایز قطعه</param>
        /// <param name="rcSaveY">سایز قطعه</param>
        /// <param name="rcSaveW">سایز قطعه</param>
        /// <param name="rcSaveH">سایز قطعه</param>
        /// <param name="pMat">ماتریس ویزیو</param>
        /// <param name="ptOffsetX">تغییر موقعیت قطعه</param>
        /// <param name="ptOffsetY">تغییر موقعیت قطعه</param>
        /// <param name="handle">مشخص نمایدخانه های کوچک گوشه قطعه</param>
        [DispId(2188)]
        void ScaleVisioShape([In] int rcSaveX, [In] int rcSaveY, [In] int rcSaveW, [In] int rcSaveH, [In] int pMat, [In] int ptOffsetX, [In] int ptOffsetY, [In] int handle);
        /// <summary>چرخش قطعه</summary>
        /// <param name="nAngle">جهت چرخش</param>
        /// <param name="dOX">محور چرخش در محور ایکس</param>
        /// <param name="dOY">محور چرخش در محور وای</param>
        [DispId(2189)]
        void RotateShape([In] double nAngle, [In] double dOX, [In] double dOY);
        /// <summary>چرخش قطعه از مرکز</summary>
        /// <param name="nAngle">جهت چرخش</param>
        [DispId(2190)]
        void RotateFromCenter([In] int nAngle);
        /// <summary>مایل شدن قطعه در محور ایکس</summary>
        /// <param name="nAngle">جهت مایل شدن</param>
        /// <param name="dOX">محور شروع مایل شدن در محور ایکس</param>
        /// <param name="dOY">محور شروع مایل شدن در محور وای</param>
        [DispId(2191)]
        void SkewXShape([In] double nAngle, [In] double dOX, [In] double dOY);
        /// <summary>مایل شدن قطعه در محور وای</summary>
        /// <param name="nAngle">جهت مایل شدن</param>
        /// <param name="dOX">محور شروع مایل شدن در محور ایکس</param>
        /// <param name="dOY">محور شروع مایل شدن در محور وای</param>
        [DispId(2192)]
        void SkewYShape([In] double nAngle, [In] double dOX, [In] double dOY);
        /// <summary>تغییر موقعیت نقطه توسط آفست مشخص شده</summary>
        [DispId(2193)]
        sbyte OffsetPoint([In] int nIndex, [In] int ptOffsetX, [In] int ptOffsetY);
        /// <summary>جابجایی قطعه به مقدار مشخص شده در حالت افست</summary>
        [DispId(2194)]
        void MoveShape([In] int ptOffsetX, [In] int ptOffsetY);
        /// <summary>جابجایی قطعه به مقدار آفست مشخص شده در محور ایکس و وای </summary>
        [DispId(2195)]
        void OffsetAllPoints([In] int nxOffset, [In] int nyOffset);
        /// <summary>عمل آینه ای از نقاط مشخص شده انجام می دهد</summary>
        [DispId(2196)]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>رشته SVG قطعه را بر می گرداند</summary>
        [DispId(2197)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();
        /// <summary>
        /// Adds a custom property of Boolean type under the numeric key nPropID with a display
        /// name. The same nPropID is the key that PutPropBoolValue and GetPropBoolValue use later.
        /// The DispId of this member and every other member is the number a late-bound script
        /// caller resolves, so renumbering breaks existing scripts even if the name stays the same.
        /// </summary>
        [DispId(2198)]
        sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Adds a string custom property. Both the value and the name cross the COM boundary as
        /// BSTR. The returned sbyte follows the interface's flag convention, where zero and nonzero
        /// are the two outcomes.
        /// </summary>
        [DispId(2199)]
        sbyte AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Adds a 32-bit integer custom property, keyed by nPropID, for later use by
        /// PutPropIntValue and GetPropIntValue.
        /// </summary>
        [DispId(2200)]
        sbyte AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Adds a single-precision custom property. Values written through the float path keep only
        /// float precision, so read them back with GetPropFloatValue rather than the double getter
        /// to stay on the same type.
        /// </summary>
        [DispId(2201)]
        sbyte AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Adds a double-precision custom property. The float and double setters and getters are
        /// separate dispatch members, and a script must pick the one that matches the type the
        /// property was added with.
        /// </summary>
        [DispId(2202)]
        sbyte AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr), In] string strPropName);
        /// <summary>
        /// Adds a date-time custom property. The DateTime crosses the boundary as an automation
        /// DATE, so its precision is limited by that format rather than by .NET ticks.
        /// </summary>
        [DispId(2203)]
        sbyte AddDateUserProperty(int nPropID, System.DateTime dtTime, [MarshalAs(UnmanagedType.BStr), In] string strPropName);
        /// <summary>
        /// Adds a colour custom property. The colour is passed here as a plain int, while
        /// PutPropColorValue and GetPropColorValue use the unsigned OLE_COLOR alias. The bits are
        /// the same, but the sign differs once the high byte is set.
        /// </summary>
        [DispId(2204)]
        sbyte AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr), In] string strPropName);
        /// <summary>
        /// Adds a DWORD-style custom property. It is declared as a signed int, so values above the
        /// int maximum arrive in .NET as negative numbers with the same bit pattern.
        /// </summary>
        [DispId(2205)]
        sbyte AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr), In] string strPropName);
        /// <summary>
        /// Overwrites the value of an existing Boolean custom property identified by nPropID. The
        /// sbyte result is the zero or nonzero outcome flag used throughout this interface.
        /// </summary>
        [DispId(2206)]
        sbyte PutPropBoolValue(int nPropID, sbyte Value);
        /// <summary>
        /// Overwrites the value of a string custom property. The value is marshalled as a BSTR.
        /// </summary>
        [DispId(2207)]
        sbyte PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Overwrites the value of an integer custom property identified by nPropID.
        /// </summary>
        [DispId(2208)]
        sbyte PutPropIntValue(int nPropID, int Value);
        /// <summary>
        /// Overwrites the value of a single-precision custom property. A double passed from script
        /// is narrowed to float.
        /// </summary>
        [DispId(2209)]
        sbyte PutPropFloatValue(int nPropID, float Value);
        /// <summary>
        /// Overwrites the value of a double-precision custom property.
        /// </summary>
        [DispId(2210)]
        sbyte PutPropDoubleValue(int nPropID, double Value);
        /// <summary>
        /// Overwrites the value of a date-time custom property. The value is marshalled as an
        /// automation DATE.
        /// </summary>
        [DispId(2211)]
        sbyte PutPropDateValue(int nPropID, System.DateTime Value);
        /// <summary>
        /// Overwrites the value of a colour custom property. Here the value is typed as the
        /// unsigned OLE_COLOR alias, not as the int that AddColorUserProperty takes.
        /// </summary>
        [DispId(2212)]
        sbyte PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        /// <summary>
        /// Overwrites the value of a DWORD custom property, which is declared as a signed 32-bit
        /// int.
        /// </summary>
        [DispId(2213)]
        sbyte PutPropDWordValue(int nPropID, int Value);

        /// <summary>مشخص می نماید موقعیت نقطه اتصال در چه مختصاتی قرار گرفته و برگشت می دهد</summary>
        [DispId(2214)]
        int GetAnchorPosX();
        /// <summary>مشخص می نماید موقعیت نقطه اتصال در چه مختصاتی قرار گرفته و برگشت می دهد</summary>
        [DispId(2215)]
        int GetAnchorPosY();
        /// <summary>میزان جابجایی نقطه اتصال برای هر محور</summary>
        /// <param name="rPntX">مختصات سمت چپ و بالای محدوده مربع مورد استفاده نقطه اتصال</param>
        [DispId(2216)]
        void SetAnchorPos(int rPntX, int rPntY);
        /// <summary>جابجایی نقطه اتصال با روش آفست</summary>
        /// <param name="ptOffsetX">جابجایی در محور ایکس</param>
        /// <param name="ptOffsetY">جابجایی در محور وای</param>
        [DispId(2217)]
        sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// Returns the X coordinate of the extension anchor point. It belongs with
        /// GetExtAnchorPosY, SetExtAnchorPos and OffsetExtAnchorPoint, which follow the same
        /// pattern as the first anchor point.
        /// </summary>
        [DispId(2218)]
        int GetExtAnchorPosX();
        /// <summary>
        /// Returns the Y coordinate of the extension anchor point.
        /// </summary>
        [DispId(2219)]
        int GetExtAnchorPosY();
        /// <summary>
        /// Places the extension anchor point at the absolute position given by rPntX and rPntY.
        /// </summary>
        [DispId(2220)]
        void SetExtAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Moves the extension anchor point by a relative offset, not to an absolute position. For
        /// example, an offset of (5, -3) moves an anchor at (100, 40) to (105, 37). The sbyte
        /// result is the zero or nonzero outcome flag.
        /// </summary>
        [DispId(2221)]
        sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// Returns the X coordinate of the third anchor point.
        /// </summary>
        [DispId(2222)]
        int GetThirdAnchorPosX();
        /// <summary>
        /// Returns the Y coordinate of the third anchor point.
        /// </summary>
        [DispId(2223)]
        int GetThirdAnchorPosY();
        /// <summary>
        /// Places the third anchor point at an absolute position.
        /// </summary>
        [DispId(2224)]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Moves the third anchor point by a relative offset. Unlike the other anchor offset
        /// methods, it returns no outcome flag.
        /// </summary>
        [DispId(2225)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>مشخص می نماید موقعیت نقطه اتصال در چه مختصاتی قرار گرفته و برگشت می دهد</summary>
        [DispId(2226)]
        int GetFourAnchorPosX();
        /// <summary>
        /// Returns the Y coordinate of the fourth anchor point, the counterpart of
        /// GetFourAnchorPosX.
        /// </summary>
        [DispId(2227)]
        int GetFourAnchorPosY();
        /// <summary>میزان جابجایی نقطه اتصال برای هر محور</summary>
        /// <param name="rPntX">مختصات سمت چپ و بالای محدوده مربع مورد استفاده نقطه اتصال</param>
        [DispId(2228)]
        void SetFourAnchorPos(int rPntX, int rPntY);
        /// <summary>جابجایی نقطه اتصال با روش آفست</summary>
        /// <param name="ptOffsetX">جابجایی در محور ایکس</param>
        /// <param name="ptOffsetY">جابجایی در محور وای</param>
        [DispId(2229)]
        sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// Returns the X coordinate of the centre anchor point.
        /// </summary>
        [DispId(2230)]
        int GetCenterAnchorPosX();
        /// <summary>
        /// Returns the Y coordinate of the centre anchor point.
        /// </summary>
        [DispId(2231)]
        int GetCenterAnchorPosY();
        /// <summary>
        /// Places the centre anchor point at an absolute position.
        /// </summary>
        [DispId(2232)]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Moves the centre anchor point by a relative offset and returns a zero or nonzero outcome
        /// flag.
        /// </summary>
        [DispId(2233)]
        sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>مشخص می نماید موقعیت نقطه اتصال در چه مختصاتی قرار گرفته و برگشت می دهد</summary>
        [DispId(2234)]
        int GetFiveAnchorPosX();
        /// <summary>
        /// Returns the Y coordinate of the fifth anchor point, the counterpart of
        /// GetFiveAnchorPosX.
        /// </summary>
        [DispId(2235)]
        int GetFiveAnchorPosY();
        /// <summary>میزان جابجایی نقطه اتصال برای هر محور</summary>
        /// <param name="rPntX">مختصات سمت چپ و بالای محدوده مربع مورد استفاده نقطه اتصال</param>
        [DispId(2236)]
        void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Inserts a vertex at position nIndex in the shape's point list. The points at that index
        /// and after it shift up by one, so indexes a script has cached for later points are off by
        /// one afterwards. The sbyte result is the outcome flag.
        /// </summary>
        [DispId(2237)]
        sbyte InsertPoint(int nIndex, int pointX, int pointY);
        /// <summary>جابجایی نقطه اتصال با روش آفست</summary>
        /// <param name="ptOffsetX">جابجایی در محور ایکس</param>
        /// <param name="ptOffsetY">جابجایی در محور وای</param>
        [DispId(2238)]
        sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>مشخص می نماید موقعیت نقطه اتصال در چه مختصاتی قرار گرفته و برگشت می دهد</summary>
        [DispId(2239)]
        int GetTextAnchorPosX();
        /// <summary>
        /// Returns the Y coordinate of the text anchor point, the counterpart of GetTextAnchorPosX.
        /// </summary>
        [DispId(2240)]
        int GetTextAnchorPosY();
        /// <summary>موقعیت دستگیره ویزیو در محور ایکس را برمی گرداند</summary>
        [DispId(2241)]
        int GetVisioHandleX([In] int rcSaveT, [In] int rcSaveL, [In] int rcSaveR, [In] int rcSaveB, [In] int handle);
        /// <summary>موقعیت دستگیره ویزیو در محور وای را برمی گرداند</summary>
        [DispId(2242)]
        int GetVisioHandleY([In] int rcSaveT, [In] int rcSaveL, [In] int rcSaveR, [In] int rcSaveB, [In] int handle);
        /// <summary>میزان جابجایی نقطه اتصال برای هر محور</summary>
        /// <param name="rPntX">مختصات سمت چپ و بالای محدوده مربع مورد استفاده نقطه اتصال</param>
        [DispId(2243)]
        void SetTextAnchorPos(int rPntX, int rPntY);
        /// <summary>جابجایی نقطه اتصال با روش آفست</summary>
        /// <param name="ptOffsetX">جابجایی در محور ایکس</param>
        /// <param name="ptOffsetY">جابجایی در محور وای</param>
        [DispId(2244)]
        sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>مشخص می کند قطعه دارای چندنقطه اتصال می باشد</summary>
        [DispId(2245)]
        int GetSpotCount();
        /// <summary>مشخص می نماید قطعه چند نقطه دارد</summary>
        [DispId(2246)]
        int GetPointCount();
        /// <summary>بازگردانی نقاط موجود در قطعه را مشخص می نماید</summary>
        [DispId(2247)]
        int GetPointAtX(int nIndex);
        /// <summary>بازگردانی نقاط موجود در قطعه را مشخص می نماید</summary>
        [DispId(2248)]
        int GetPointAtY(int nIndex);
        /// <summary>تغییرموقعیت نقاط شین و ارت و ...های ترسیم شده در قطعه می باشد</summary>
        [DispId(2249)]
        void SetPointAt(int nIndex, int pointX, int pointY);
        /// <summary>اضافه کردن نقطه به یک شین و یا ارت و ...</summary>
        [DispId(2250)]
        sbyte AddPoint(int pointX, int pointY);
        /// <summary>حذف نقطه ای از یک شین و یا ارت و ...</summary>
        [DispId(2251)]
        sbyte DeletePoint(int nIndex);
        /// <summary>خواندن نقاط و مشخص نمودن خواندن نقاط تعریف شده از یک فایل مربوط به قطعه ارت</summary>
        [DispId(2252)]
        sbyte ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>بروزرسانی قطعات در محیط مربوط به اطلاعات قطعات</summary>
        [DispId(2253)]
        void UpdateDataManager();
        /// <summary>مقدار فعلی خاصیت محافظ بسته بودن را برمی گرداند</summary>
        /// <returns>در صورت محافظ بودن بسته بودن قطعه مقدار غیر صفر و در غیر اینصورت صفر مقدار برگردانده می شود</returns>
        [DispId(2254)]
        sbyte IsShapeClosed();
        /// <summary>مقدار فعلی خاصیت باز یا بسته بودن قطعه را برمی گرداند</summary>
        /// <returns>مقدار خاصیت باز یا بسته بودن قطعه را به صورت عدد صحیح برمی گرداند</returns>
        [DispId(2255)]
        int GetClosedState();
        /// <summary>در صورت فعال بودن خاصیت همیشه در صورت تغییر اندازه قطعه اندازه نوشته نیز به صورت هماهنگ بزرگ و یا کوچک می شود</summary>
        /// <returns>نمایش نوشته ها در حالت فعلی</returns>
        [DispId(2256)]
        sbyte IsAutoTextSize();
        /// <summary>تعیین حالت نمایش متن قطعه در حالت غیر فعال</summary>
        [DispId(2257)]
        void SetAutoTextSize([In] sbyte bAuto);
        /// <summary>
        /// Returns the shape's current rotation angle as an integer. RotateShape takes its angle as
        /// a double, so a fractional rotation set that way is reported here as a whole number.
        /// </summary>
        [DispId(2258)]
        int GetRotateAngle();
        /// <summary>مشخص می نماید که اگر قرار باشد نوشته درون قطعه نشان داده شود تغییر گردد</summary>
        /// <returns>TRUE فعال است و در غیر اینصورت غیر فعال را بر می گرداند</returns>
        [DispId(2259)]
        sbyte GetWithLabelShow();
        /// <summary>تعیین نمایش نوشته به همراه قطعه</summary>
        [DispId(2260)]
        void SetWithLabelShow([In] sbyte bShow);
        /// <summary>قابلیت ویرایش نوشته به همراه قطعه</summary>
        /// <returns>TRUE فعال است و در غیر اینصورت غیر فعال را بر می گرداند</returns>
        [DispId(2261)]
        sbyte GetWithLabelEditing();
        /// <summary>تعیین قابلیت ویرایش نوشته به همراه قطعه</summary>
        [DispId(2262)]
        void SetWithLabelEditing([In] sbyte bEdit);
        /// <summary>نشان دادن نوشته به همراه قطعه در حالت چرخش</summary>
        /// <returns>TRUE فعال است و در غیر اینصورت غیر فعال را بر می گرداند</returns>
        [DispId(2263)]
        sbyte GetWithLabelRotating();
        /// <summary>تعیین نمایش نوشته به همراه قطعه در حالت چرخش</summary>
        [DispId(2264)]
        void SetWithLabelRotating([In] sbyte bRotate);
        /// <summary>نشان دادن نوشته در ابتدای نمایش قطعه</summary>
        /// <returns>مشخص می نماید که آیا در ابتدای معرفی قطعه و ترسیم ان نوشته آن نمایش داده شود یا خیر</returns>
        [DispId(2265)]
        sbyte GetShowLabelAtFirst();
        /// <summary>تعیین نمایش نوشته در ابتدای نمایش قطعه</summary>
        [DispId(2266)]
        void SetShowLabelAtFirst([In] sbyte bShow);
        /// <summary>مقدار فعلی خاصیت مقدار جاری را برمی گرداند</summary>
        /// <returns>مقدار مقدار جاری را به صورت عدد اعشاری برمی گرداند</returns>
        [DispId(2267)]
        double GetCurrentValue();
        /// <summary>خاصیت مقدار جاری را تنظیم می کند</summary>
        /// <param name="nValue">خاصیت جدید مقدار جاری را مشخص می کند</param>
        [DispId(2268)]
        void SetCurrentValue(double nValue);
        /// <summary>تعیین می گردد یکه مقدار رسید بصورت طبیعی و غیر ضربدری ترسیم گردد و ...</summary>
        [DispId(2269)]
        void SetSimpleValue(double nValue);
        /// <summary>مقدار متنی جاری را بر می گرداند</summary>
        [DispId(2270)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();
        /// <summary>مقدار متنی جاری را تنظیم می کند</summary>
        [DispId(2271)]
        void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>مقدار فعلی خاصیت مقدار کمینه را برمی گرداند</summary>
        /// <returns>مقدار مقدار کمینه را به صورت عدد اعشاری برمی گرداند</returns>
        [DispId(2272)]
        double GetMinValue();
        /// <summary>خاصیت مقدار کمینه را تنظیم می کند</summary>
        /// <param name="nMin">خاصیت جدید مقدار کمینه را مشخص می کند</param>
        [DispId(2273)]
        void SetMinValue(double nMin);
        /// <summary>مقدار فعلی خاصیت مقدار بیشینه را برمی گرداند</summary>
        /// <returns>مقدار مقدار بیشینه را به صورت عدد اعشاری برمی گرداند</returns>
        [DispId(2274)]
        double GetMaxValue();
        /// <summary>خاصیت مقدار بیشینه را تنظیم می کند</summary>
        /// <param name="nMax">خاصیت جدید مقدار بیشینه را مشخص می کند</param>
        [DispId(2275)]
        void SetMaxValue(double nMax);
        /// <summary>مختصاتی برای قطعه وارد می شود</summary>
        [DispId(2276)]
        void SetPoints([In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>اضافه کردن مختصات به قطعه</summary>
        [DispId(2277)]
        void AddPoints([In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray, [In] int nInsertCount);
        /// <summary>قابل ترسیم بودن فیگوره های محاسباتی</summary>
        /// <returns>TRUE فعال است و در غیر اینصورت غیر فعال را بر می گرداند</returns>
        [DispId(2419)]
        sbyte IsDrawPortsShape();
        /// <summary>قطعه ایکس دی منبع تغذیه می باشد</summary>
        /// <returns>در صورت منبع تغذیه بودن قطعه مقدار غیر صفر و در غیر اینصورت صفر مقدار برگردانده می شود</returns>
        [DispId(2420)]
        sbyte IsPortShape();
        /// <summary>قطعه ایکس دی کامپوزیت می باشد</summary>
        /// <returns>در صورت کامپوزیت بودن قطعه مقدار غیر صفر و در غیر اینصورت صفر مقدار برگردانده می شود</returns>
        [DispId(2421)]
        sbyte IsCompositeShape();
        /// <summary>قطعه ایکس دی مورد نظر استفاده به صورت لینک می باشد</summary>
        /// <returns>در صورت لینک بودن قطعه ایکس دی مقدار غیر صفر و در غیر اینصورت صفر مقدار برگردانده می شود</returns>
        [DispId(2422)]
        sbyte IsLinkShape();
        /// <summary>قطعه ایکس دی فانکشن کلید به دیتابیس می باشد و بایستی همانند دیتابیس اصلاح و ویرایش گردد</summary>
        /// <returns>در صورت فانکشن کلید به دیتابیس بودن قطعه مقدار غیر صفر و در غیر اینصورت صفر مقدار برگردانده می شود</returns>
        [DispId(2423)]
        sbyte IsEFormShape();
        /// <summary>خاصیت درستی یا نادرستی مقدار خواسته شده را برمی گرداند</summary>
        [DispId(2424)]
        sbyte GetPropBoolValue(int nPropID);
        /// <summary>خاصیت داده رشته ای مربوط به مقدار پراپرتی را برمی گرداند</summary>
        [DispId(2425)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);
        /// <summary>خاصیت داده عدد صحیح مربوط به مقدار پراپرتی را برمی گرداند</summary>
        [DispId(2426)]
        int GetPropIntValue(int nPropID);
        /// <summary>خاصیت داده عدد اعشاری مربوط به مقدار پراپرتی را برمی گرداند</summary>
        [DispId(2427)]
        float GetPropFloatValue(int nPropID);
        /// <summary>خاصیت داده عدد اعشاری مربوط به مقدار پراپرتی را برمی گرداند</summary>
        [DispId(2428)]
        double GetPropDoubleValue(int nPropID);
        /// <summary>خاصیت داده زمان و تاریخ مربوط به مقدار پراپرتی را برمی گرداند</summary>
        [DispId(2429)]
        System.DateTime GetPropDateValue(int nPropID);
        /// <summary>خاصیت داده رنگی مربوط به مقدار پراپرتی را برمی گرداند</summary>
        [DispId(2430)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);
        /// <summary>خاصیت داده صحیح بزرگ مربوط به مقدار پراپرتی را برمی گرداند</summary>
        [DispId(2431)]
        int GetPropDWordValue(int nPropID);
        /// <summary>تبدیل به گروه XD نمودن قطعه</summary>
        /// <returns>XDGroup قطعه های گرفته شده در یک گروه</returns>
        [DispId(2432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDGroupShape ConvertToGroup();
        /// <summary>تبدیل قطعه به قطعه لینک</summary>
        /// <returns>قطعه لینک را بر می گرداند</returns>
        [DispId(2433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDLinkShape ConvertToLink();
        /// <summary>تبدیل قطعه به قطعه چند پورتی</summary>
        /// <returns>قطعه چند پورتی را بر می گرداند</returns>
        [DispId(2434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape ConvertToPortsShape();
        /// <summary>تبدیل قطعه به قطعه پورت</summary>
        /// <returns>قطعه پورت را بر می گرداند</returns>
        [DispId(2435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape ConvertToPortShape();
        /// <summary>تبدیل قطعه به قطعه فرم</summary>
        /// <returns>قطعه فرم را بر می گرداند</returns>
        [DispId(2436)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDEFormShape ConvertToEFormShape();
    }
}
