/*
 * Declares managed bindings for a set of COM panel components, so .NET code can create the
 * coclasses, call their methods and pass the info, filter and view objects they exchange. The
 * classes are import stubs: each extern method has no managed body, and the runtime forwards every
 * call to the registered COM server through the interface the class implements. The interfaces fix
 * the calling layout, because their declared method order sets the vtable slots. None of them uses
 * PreserveSig, so a failing HRESULT surfaces as a COMException. Strings travel as BSTRs, lists as
 * SAFEARRAYs, and window and font handles as remotable-handle structs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenleTor
{
	/// <summary>
	/// Creating this class with new asks COM for the object registered under the attribute's CLSID,
	/// so it throws COMException when that class isn't registered. ClassInterface None means no
	/// class interface is generated, and the members are reached through the implemented panel
	/// interfaces.
	/// </summary>
	[Guid("A5B8FE6A-E3E1-40F3-8189-630E37C2AA47"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GoogleDesktopWeatherPanelClass : GoogleDesktopWeatherPanel, IGoogleDesktopWeatherPanel
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string get_cities_of_country([In, MarshalAs(UnmanagedType.BStr)] string iso_code);
		/// <summary>
		/// Both strings are in/out BSTRs, so the server may rewrite the location the caller passed
		/// and fill in an error message. Read both back after the call, together with the int
		/// result, rather than assuming the input string is unchanged.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int VerifyLocation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string location, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string error_message);
	}

	/// <summary>
	/// IsLikelyDisplayedFeed is listed first here although the interface declares it last. On an
	/// imported class the member order does not set the layout, since each call is routed through
	/// the matching IGoogleDesktopRssPanel slot.
	/// </summary>
	[Guid("FBA13A6F-E595-48B7-AB73-2630042A4E93"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GoogleDesktopRssPanelClass : GoogleDesktopRssPanel, IGoogleDesktopRssPanel
	{
		// Methods
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void IsLikelyDisplayedFeed([In, MarshalAs(UnmanagedType.IUnknown)] object feed, out bool dup);
		/// <summary>
		/// The out SAFEARRAY of VARIANT arrives as a plain Array whose elements are boxed values or
		/// COM objects, so callers cast each element themselves.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetDisplayedFeeds([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out Array feeds);
		/// <summary>
		/// The array is marshaled back as a VARIANT SAFEARRAY, so every element must be a type that
		/// converts to a VARIANT.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetDisplayedFeeds([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] Array feeds);
		/// <summary>
		/// The created feed comes back typed only as an IUnknown object, the same kind of object
		/// that IsLikelyDisplayedFeed takes as input.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddFeed([In, MarshalAs(UnmanagedType.BStr)] string url, [MarshalAs(UnmanagedType.IUnknown)] out object feed);
		/// <summary>
		/// num_feeds is passed straight through to the server; nothing on the managed side checks
		/// its range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
		public virtual extern void GetRecommendedFeeds([In] int num_feeds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out Array feeds);
	}

	[Guid("4516155C-B94E-4334-8D26-D4BF0932581C"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GoogleDesktopSlideShowPanelClass : GoogleDesktopSlideShowPanel, IGoogleDesktopSlideShowPanel
	{
		// Methods
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetRecommendedFeeds([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out Array feeds);
	}

	[Guid("F11D7457-2381-4337-977F-4090C75EBC23"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GoogleDesktopStockPanelClass : GoogleDesktopStockPanel, IGoogleDesktopStockPanel
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		public virtual extern int VerifySymbol([In, Out, MarshalAs(UnmanagedType.BStr)] ref string symbol, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string error_message);
		/// <summary>
		/// weight is declared uint, so it maps to an unsigned 32-bit value on the COM side and
		/// cannot carry a negative number.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UpdateFinanceProfile([In] uint weight);
	}

	/// <summary>
	/// This interface is IUnknown-based, so its vtable follows declaration order. .NET does not
	/// carry a base COM interface's methods into a derived imported interface, so GetUrl and
	/// GetDescription from IGoogleDesktopUrlPanel are repeated first, with the base DispIds.
	/// Removing or reordering them would shift GetPrefsUrl and SetUserPrefs into the wrong slots.
	/// </summary>
	[Guid("A6D74AD6-8553-43F2-8EC9-79549750ED23"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IGoogleDesktopIGPanel : IGoogleDesktopUrlPanel
	{
		// Methods
		[DispId(1610678272)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetUrl([MarshalAs(UnmanagedType.BStr)] ref string url);
		[DispId(1610678273)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDescription([MarshalAs(UnmanagedType.BStr)] ref string description);
		/// <summary>
		/// url is passed by ref, so the caller supplies a string variable that the server may
		/// replace.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetPrefsUrl([MarshalAs(UnmanagedType.BStr)] ref string url);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetUserPrefs([MarshalAs(UnmanagedType.BStr)] string prefs);
	}

	/// <summary>
	/// With no InterfaceType attribute the runtime treats this interface as dual, so the order of
	/// these three methods must match the server's vtable.
	/// </summary>
	[Guid("0E74FEB9-CD68-4171-A3D5-4E1DCF7EB072"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IGoogleDesktopMapsPanelDetailsView
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetMapInfo([In, MarshalAs(UnmanagedType.Interface)] IGoogleDesktopMapInfo info);
		/// <summary>
		/// The font is passed by reference as the type library's remotable HFONT structure, not as
		/// an IntPtr, so callers must fill in a _RemotableHandle.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetSidebarFont([In, ComAliasName("RenleTor.wireHFONT")] ref _RemotableHandle sidebar_hfont);
		/// <summary>
		/// The view receives the IGoogleDesktopMapWindow it will use to draw, resize and detach the
		/// map.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetIEWindow([In, MarshalAs(UnmanagedType.Interface)] IGoogleDesktopMapWindow ie);
	}

	/// <summary>
	/// This interface is IUnknown-based, so only vtable order binds its calls; the FDual
	/// type-library flag is descriptive metadata and does not change how the runtime calls it.
	/// </summary>
	[Guid("8D230931-1C13-48D3-A73C-4EF5F1E4E576"), ComImport, TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGoogleDesktopMapWindow
	{
		// Methods
		[DispId(1610678272)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DrawMap([In, ComAliasName("RenleTor.wireHWND")] ref _RemotableHandle parent_hwnd, [In, MarshalAs(UnmanagedType.Interface)] IGoogleDesktopMapInfo info);
		/// <summary>
		/// DrawMap and Resize both take structs by reference, so callers need a tagRECT or
		/// _RemotableHandle variable rather than a literal.
		/// </summary>
		[DispId(1610678273)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Resize([In] ref tagRECT rect);
		[DispId(1610678274)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ResetParent();
	}

	/// <summary>
	/// Every member is a getter only. Coordinates, caption and zoom level come back as BSTR
	/// strings, so callers parse any numbers themselves.
	/// </summary>
	[Guid("18F5CD0D-A205-47BE-AA55-FDEEEA85E730"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IGoogleDesktopMapInfo
	{
		// Properties
		[DispId(2)]
		string map_lat {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(3)]
		string map_long {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(4)]
		string map_caption {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(5)]
		string map_zoom_level {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// map_type is the only property typed by an enum, MapType, rather than by a string.
		/// </summary>
		[DispId(6)]
		MapType map_type {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(6)]
			get;
		}
	}

	/// <summary>
	/// SetStockInfo is the only member this imported class declares, bound to DispId 1.
	/// </summary>
	[Guid("A1A81D4E-E268-4D5B-8D50-4E6720DECC2E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class GoogleDesktopStockPanelDetailsViewClass : GoogleDesktopStockPanelDetailsView, IGoogleDesktopStockPanelDetailsView
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStockInfo([In, MarshalAs(UnmanagedType.Interface)] IGoogleDesktopStockInfo info);
    }

	/// <summary>
	/// This class mirrors the stock details view, with a single SetWeatherInfo member at DispId 1.
	/// </summary>
	[Guid("A1E23136-DA3C-49F3-9DF5-C209A89C03AA"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class GoogleDesktopWeatherPanelDetailsViewClass : GoogleDesktopWeatherPanelDetailsView, IGoogleDesktopWeatherPanelDetailsView
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWeatherInfo([In, MarshalAs(UnmanagedType.Interface)] IGoogleDesktopWeatherInfo info);
    }

	/// <summary>
	/// GetAllFilters returns its SAFEARRAY as the method result, while the other array methods in
	/// this document use out parameters.
	/// </summary>
	[ComImport, Guid("B41F373F-04FE-4D69-A972-DEB002444278"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGoogleDesktopEmailPanel
	{
		// Methods
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
		Array GetAllFilters();
		/// <summary>
		/// AddFilter and RemoveFilter take filter objects that implement
		/// IGoogleDesktopEmailPanelFilter, which are configured through that interface's SetName
		/// and Add.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddFilter([In, MarshalAs(UnmanagedType.Interface)] IGoogleDesktopEmailPanelFilter filter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
		void RemoveFilter([In, MarshalAs(UnmanagedType.Interface)] IGoogleDesktopEmailPanelFilter filter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
		void GetPropertyFilter([MarshalAs(UnmanagedType.IUnknown)] out object prop_filter);
	}

	/// <summary>
	/// This interface is IUnknown-based, so the declared order of its six methods is the vtable
	/// order the server expects.
	/// </summary>
	[ComImport, Guid("4BDAEFD6-04C4-4A90-880C-F4670250AC01"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IGoogleDesktopEmailPanelFilter
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678272)]
		void GetName([MarshalAs(UnmanagedType.BStr)] out string name);
		[DispId(1610678273), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetName([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// Each call pairs one text value with an EmailFilterType category.
		/// </summary>
		[DispId(1610678274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([In] EmailFilterType type, [In, MarshalAs(UnmanagedType.BStr)] string text);
		/// <summary>
		/// The SAFEARRAY holds BSTR elements, so the returned Array contains strings for the
		/// requested filter type.
		/// </summary>
		[DispId(1610678275), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Get([In] EmailFilterType type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out Array from_text);
		[DispId(1610678276), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Clear();
		[DispId(1610678277), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetPropertyFilter([MarshalAs(UnmanagedType.IUnknown)] out object prop_filter);
	}

	/// <summary>
	/// Like IGoogleDesktopIGPanel, this interface repeats GetUrl and GetDescription from
	/// IGoogleDesktopUrlPanel, because the base interface's slots must be declared here for the
	/// vtable to line up.
	/// </summary>
	[ComImport, Guid("AAD8EDC0-78A3-4B7D-A5E1-1F50DB967650"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IGoogleDesktopFeedPanel : IGoogleDesktopUrlPanel
	{
		// Methods
		[DispId(1610678272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetUrl([MarshalAs(UnmanagedType.BStr)] ref string url);
		[DispId(1610678273), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDescription([MarshalAs(UnmanagedType.BStr)] ref string description);
	}

	/// <summary>
	/// IncrementStatsCounter takes a flag and an unsigned counter id, and both go to the server as
	/// plain values.
	/// </summary>
	[ComImport, Guid("81FA4BC2-E8B9-496D-B385-333369F28EC4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGoogleDesktopNewsPanel
	{
		// Methods
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void IncrementStatsCounter([In] bool from_tr_server, [In] uint counter_id);
		[DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetNewsNow();
	}

	/// <summary>
	/// RemoveItem is the only declared member and takes the item id by value.
	/// </summary>
	[ComImport, Guid("36EDCC27-2F1D-4578-8F1E-714216F8CFF6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGoogleDesktopOneClickPanel
	{
		// Methods
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveItem(int id);
	}

	/// <summary>
	/// SetLoginInfo sends both values one way as BSTRs. GetLoginInfo takes them by ref so the
	/// server can fill them in.
	/// </summary>
	[Guid("ED67B5F2-FC10-4E04-BABA-20A5D0DCCA83"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IGoogleDesktopOrkutPanel
	{
		// Methods
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetLoginInfo([MarshalAs(UnmanagedType.BStr)] string user_name, [MarshalAs(UnmanagedType.BStr)] string password);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
		void GetLoginInfo([MarshalAs(UnmanagedType.BStr)] ref string user_name, [MarshalAs(UnmanagedType.BStr)] ref string password);
	}

	/// <summary>
	/// SetContent takes a stdole.IFont, so the project needs a reference to the stdole assembly.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2BAA8067-133A-4531-93E3-1C43082CAA96")]
	public interface IGoogleDesktopOrkutPanelDetailsView
	{
		// Methods
		[DispId(1610678272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetContent([In, MarshalAs(UnmanagedType.Interface)] IOrkutPanelContentItem item, [In, MarshalAs(UnmanagedType.Interface)] stdole.IFont sidebar_font);
	}

	/// <summary>
	/// The class declares the same SetContent as the interface, with the same DispId and
	/// marshaling, so the call forwards unchanged.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("9CE69996-AB47-42F2-B83B-9A71FFC23888"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GoogleDesktopOrkutPanelDetailsViewClass : GoogleDesktopOrkutPanelDetailsView, IGoogleDesktopOrkutPanelDetailsView
	{
		// Methods
		[DispId(1610678272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetContent([In, MarshalAs(UnmanagedType.Interface)] IOrkutPanelContentItem item, [In, MarshalAs(UnmanagedType.Interface)] stdole.IFont sidebar_font);
	}

	/// <summary>
	/// The vtable order of this interface is GetDisplayedFeeds, SetDisplayedFeeds, AddFeed,
	/// GetRecommendedFeeds, IsLikelyDisplayedFeed. That order must be kept when editing, whatever
	/// order the class lists them in.
	/// </summary>
	[ComImport, Guid("107A6055-EE5E-4454-BF50-79B6FBA4B85A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGoogleDesktopRssPanel
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
		void GetDisplayedFeeds([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out Array feeds);
		[DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetDisplayedFeeds([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] Array feeds);
		[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddFeed([In, MarshalAs(UnmanagedType.BStr)] string url, [MarshalAs(UnmanagedType.IUnknown)] out object feed);
		[DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetRecommendedFeeds([In] int num_feeds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out Array feeds);
		/// <summary>
		/// dup is an out flag that the server sets after comparing feed with the feeds it tracks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
		void IsLikelyDisplayedFeed([In, MarshalAs(UnmanagedType.IUnknown)] object feed, out bool dup);
	}

	/// <summary>
	/// Only GetRecommendedFeeds is declared, so it takes the first vtable slot after IDispatch's
	/// methods. Unlike the RSS version, it takes no count parameter.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BC18CC8F-D1D6-485D-BF12-7C705BEAAF51")]
	public interface IGoogleDesktopSlideShowPanel
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
		void GetRecommendedFeeds([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out Array feeds);
	}
}
