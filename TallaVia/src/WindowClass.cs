namespace TallaVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// The coclass Window implements the interfaces IXDWindow and Window.
	/// </summary>
	[ComImport]
	[Guid("475B7F7C-04F7-11E1-962F-00FF8A2F9C5B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WindowClass : IXDWindow, Window
	{
		
		/// <summary>
		/// 设置默认大小适应类型
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2009)]
		public virtual extern void FitTo([In] int lType);
		
		/// <summary>
		/// 版面页面居中
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2011)]
		public virtual extern void CenterPage();
		
		/// <summary>
		/// 设置默认字体
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3312)]
		public virtual extern void FOSetDefaultFontFaceName1([In, MarshalAs(UnmanagedType.BStr)] string strFontName);
		
		/// <summary>
		/// 设置MEdia路径
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3313)]
		public virtual extern void FOSetMediaPath1([In, MarshalAs(UnmanagedType.BStr)] string strPath);
		
		/// <summary>
		/// 设置缺省箭头类型
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3314)]
		public virtual extern void FOSetDefaultArrowType1([In] short nArrow);
		
		/// <summary>
		/// 设置默认大小
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3315)]
		public virtual extern void FOSetDefaultShapeSize1([In] int nSize);
		
		/// <summary>
		/// 设置默认文字大小
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3316)]
		public virtual extern void FOSetDefaultFontSize1([In] int nFont);
		
		/// <summary>
		/// 设置扩展空间,为使左上角能显示控制点及线能向四周扩充的象素个数
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3317)]
		public virtual extern void FOSetCanvasExpand1([In] int nSpace);
		
		/// <summary>
		/// 判断端点靠近图形的矩离
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3318)]
		public virtual extern void FOSetPortNearDist1([In] int nDist);
		
		/// <summary>
		/// 使能单连线式
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3319)]
		public virtual extern void FOEnableSingleLink1([In] sbyte bEnable);
		
		/// <summary>
		/// 能否从连线端点上连出连线
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3320)]
		public virtual extern void FOEnableLinkOnLink1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能端点显示
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3321)]
		public virtual extern void FOEnablePortShow1([In] sbyte bEnable);
		
		/// <summary>
		/// 简化轨迹线
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3322)]
		public virtual extern void FOEnableSimpleTrackLine1([In] sbyte bEnable);
		
		/// <summary>
		/// 简单的绘图模式，当为TRUE时，进入绘图模式
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3323)]
		public virtual extern void FOEnableSimpleVisioDraw1([In] sbyte bEnable);
		
		/// <summary>
		/// 移动时使能吸附
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3324)]
		public virtual extern void FOEnableSnap1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能调色板的默认风格
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3325)]
		public virtual extern void FOEnableDefStyle1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能端点完整属性
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3326)]
		public virtual extern void FOEnablePortFullProp1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能显示工具提示
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3327)]
		public virtual extern void FOPEnableToolTip1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能自动滚动
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3328)]
		public virtual extern void FOPEnableAutoScrolling1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能是否从端点固定连线
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3329)]
		public virtual extern void FOPEnableRouteTop1([In] sbyte bFromTop);
		
		/// <summary>
		/// 使能可以连线到端点上
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3330)]
		public virtual extern void FOPEnableLinkRoute1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能Gif动画识别
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3331)]
		public virtual extern void FOEnableGifAnimate1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能是否使用英寸
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3332)]
		public virtual extern void FOEnableInchBased1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能中连线
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3333)]
		public virtual extern void FOEnableAroundCenterLink1([In] sbyte bEnable);
		
		/// <summary>
		/// 使能连续划线
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3334)]
		public virtual extern void FOEnableContinueDraw1([In] sbyte bEnable);
		
		/// <summary>
		/// 设置窗口尺子单位
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3335)]
		public virtual extern void FOSetUnitOfRuler1([In] short nType);
		
		/// <summary>
		/// 使能或不使能XP风格
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3336)]
		public virtual extern void FOEnableXPStyle1([In] sbyte bEnable);
		
		/// <summary>
		/// 判断当前操作系统是否为WIN98或更高版本
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3337)]
		public virtual extern sbyte IsWin98orLater();
		
		/// <summary>
		/// 判断操作系统是否为WINNT
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3338)]
		public virtual extern sbyte IsWinNT();
		
		/// <summary>
		/// 判断是否为NT4
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3339)]
		public virtual extern sbyte IsWinNT4();
		
		/// <summary>
		/// 判断是否为WIN2000
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3340)]
		public virtual extern sbyte IsWin2000();
		
		/// <summary>
		/// 判断当前版本是否为XP
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3341)]
		public virtual extern sbyte IsWinXP();
		
		/// <summary>
		/// 判断当前版本是否为Vista
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3342)]
		public virtual extern sbyte IsWinVista();
		
		/// <summary>
		/// 判断是否双击使窗口布满
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3343)]
		public virtual extern sbyte IsExpandEditBoxCenter();
		
		/// <summary>
		/// 使能双击后寻求最大化而不是满布
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3344)]
		public virtual extern void EnableExpandEditBoxCenter([In] sbyte bEnable);
		
		/// <summary>
		/// 设置端点线长
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3345)]
		public virtual extern void SetRouteLen([In] int nLen);
		
		/// <summary>
		/// 设置重点突出显示轮廓大小
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3346)]
		public virtual extern void SetLinkOutSideSize([In] int nSize);
		
		/// <summary>
		/// 设置连续移动画面
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3347)]
		public virtual extern void SetWithContinuePan([In] sbyte bEnable);
		
		/// <summary>
		/// 设置高级平移
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3348)]
		public virtual extern void SetWithAdvancePanMode([In] sbyte bEnable);
		
		/// <summary>
		/// 设置是否允许鼠标穿透组合图形，即是否允许操作组合图形子图
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3349)]
		public virtual extern void SetAllowHitChildren([In] sbyte bAllow);
		
		/// <summary>
		/// 设置运行时是否允许平移
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3350)]
		public virtual extern void SetWithPanningRunTime([In] sbyte bEnable);
		
		/// <summary>
		/// 设置缺省工具条文件
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3351)]
		public virtual extern void SetDefToolboxFile([In, MarshalAs(UnmanagedType.BStr)] string strFile);
		
		/// <summary>
		/// 设置是否仅允许击中边框
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3352)]
		public virtual extern void SetAllowHitBorderOnly([In] sbyte bAllow);
		
		/// <summary>
		/// 是否允许仅击中顶部标签
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3353)]
		public virtual extern void SetOnlyAllowHitTopLabel([In] sbyte bAllow);
		
		/// <summary>
		/// 是否显示引脚编号
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3354)]
		public virtual extern void SetWithPinNumberShow([In] sbyte bShow);
		
		/// <summary>
		/// 是否显示引脚名称
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3355)]
		public virtual extern void SetWithPinNameShow([In] sbyte bShow);
		
		/// <summary>
		/// 设置是否使用CAD绘图
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3356)]
		public virtual extern void SetWithCADDrawing([In] sbyte bWith);
		
		/// <summary>
		/// 是否使用端子
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3357)]
		public virtual extern void SetWithPort([In] sbyte bWith);
		
		/// <summary>
		/// 是否使用固定旋转标签
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3358)]
		public virtual extern void SetWithFixRotateLabel([In] sbyte bWith);
		
		/// <summary>
		/// 缺省组件标签间距
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3359)]
		public virtual extern void SetDefCompLabelSpace([In] int nSpace);
		
		/// <summary>
		/// 组件被选中时所使用的颜色
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3360)]
		public virtual extern void SetSelectCompColor([In, ComAliasName("stdole.OLE_COLOR")] uint crColor);
		
		/// <summary>
		/// 组件被非选中时所使用的颜色
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3361)]
		public virtual extern void SetUnSelectCompColor([In, ComAliasName("stdole.OLE_COLOR")] uint crColor);
		
		/// <summary>
		/// 粘贴位置偏移量
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3362)]
		public virtual extern void SetDefaultPasteOffset([In] int x, [In] int y);
		
		/// <summary>
		/// 端点缺省高度
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3363)]
		public virtual extern void SetDefPortHeight([In] int Height);
		
		/// <summary>
		/// 端点缺省宽度
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3364)]
		public virtual extern void SetDefPortWidth([In] int Width);
		
		/// <summary>
		/// 端点缺省类型
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3365)]
		public virtual extern void SetDefPortType([In] int nType);
		
		/// <summary>
		/// 端点缺省连接类型
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3366)]
		public virtual extern void SetDefPortConnectType([In] int nType);
		
		/// <summary>
		/// 缺省连线类型
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3367)]
		public virtual extern void DefaultLinkType([In] short Type);
		
		/// <summary>
		/// 缺省连线箭头数量
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3368)]
		public virtual extern void SetDefaultLnkArrowNumber([In] short number);
		
		/// <summary>
		/// 缺省连线开始箭头
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3369)]
		public virtual extern void SetDefaultStartArrow([In] short nArrow);
		
		/// <summary>
		/// 连线缺省的结束箭头
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3370)]
		public virtual extern void SetDefaultEndArrow([In] short nArrow);
		
		/// <summary>
		/// 缺省填充色
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3371)]
		public virtual extern void SetDefaultFillColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
		
		/// <summary>
		/// 缺省填充前景色
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3372)]
		public virtual extern void SetDefaultFillPatternColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
		
		/// <summary>
		/// 设置默认填充类型
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3373)]
		public virtual extern void SetDefaultBrushType([In, ComAliasName("stdole.OLE_COLOR")] uint Type);
		
		/// <summary>
		/// 缺省线颜色
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3374)]
		public virtual extern void SetDefaultLineColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
		
		/// <summary>
		/// 缺省线宽度
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3375)]
		public virtual extern void SetDefaultLineWidth([In] int Width);
		
		/// <summary>
		/// 缺省线类型
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3376)]
		public virtual extern void SetDefaultLineStyle([In] short style);
		
		/// <summary>
		/// 缺省阴影色
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3377)]
		public virtual extern void SetDefaultShadowColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
		
		/// <summary>
		/// 缺省阴影X偏移量
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3378)]
		public virtual extern void SetDefaultShadowOffectX([In] int x);
		
		/// <summary>
		/// 缺省阴影Y偏移量
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3379)]
		public virtual extern void SetDefaultShadowOffectY([In] int y);
		
		/// <summary>
		/// 缺省文字色
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3380)]
		public virtual extern void SetDefaultFontColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
		
		/// <summary>
		/// 设置文字粗细
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3381)]
		public virtual extern void SetDefalutFontWeight([In] int weight);
		
		/// <summary>
		/// 获取屏幕尺寸
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3382)]
		public virtual extern int GetScreenDimensionsX();
		
		/// <summary>
		/// 获取屏幕尺寸
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3383)]
		public virtual extern int GetScreenDimensionsY();
		
		/// <summary>
		/// 当系统Sys Color消息发生后刷新被设成默认风格的图形
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3384)]
		public virtual extern void OnSysColorChange();
		
		/// <summary>
		/// 四舍五入取整
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3385)]
		public virtual extern int RoundValue([In] double dValue);
		
		/// <summary>
		/// 标尺头
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3386)]
		public virtual extern void SetDimHeader([In] int nValue);
		
		/// <summary>
		/// 是否以VISIO方式绘图
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3387)]
		public virtual extern sbyte IsVisioMode();
		
		/// <summary>
		/// 设置工具箱导航字符串
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3388)]
		public virtual extern void SetToolBoxPrompt([In, MarshalAs(UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// 设置显示尺寸标签在尺寸内部
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3389)]
		public virtual extern void SetShowDimLabelInside([In] sbyte bEnable);
		
		/// <summary>
		/// 设置是否显示附加信息
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3390)]
		public virtual extern void SetWithAddiShowing([In] sbyte bShow);
		
		/// <summary>
		/// 设置是否使用鼠标滑过端点时提示端点信息
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3391)]
		public virtual extern void SetWithToolTip([In] sbyte bWith);
		
		/// <summary>
		/// 设置打印间距
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3392)]
		public virtual extern void SetPrintBorderSpace([In] int nSpace);
		
		/// <summary>
		/// 设置热点大小
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3393)]
		public virtual extern void SetRoundCoreSize([In] int nSize);
		
		/// <summary>
		/// 设置缺省桥的类型
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3394)]
		public virtual extern void SetDefBridgeStyle([In] short nType);
		
		/// <summary>
		/// 辅助线使能
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3395)]
		public virtual extern void SetEnableHelpLine([In] sbyte bEnable);
		
		/// <summary>
		/// 设置缺省箭头起始段[起始边长度]
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3396)]
		public virtual extern void SetDefaultArrowStartLength([In] int nLen);
		
		/// <summary>
		/// 设置缺省箭头起始段[起始边宽度]
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3397)]
		public virtual extern void SetDefaultArrowStartWidth([In] int Width);
		
		/// <summary>
		/// 设置缺省箭头末端长度
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3398)]
		public virtual extern void SetDefaultArrowEndLength([In] int nLen);
		
		/// <summary>
		/// 设置缺省箭头末端宽度
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3399)]
		public virtual extern void SetDefaultArrowEndWidth([In] int Width);
	}
}
