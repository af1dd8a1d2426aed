/*
 * Declares the site object the host gives to a display plugin, through which the plugin controls
 * its tile. Through it the plugin shows and closes the details and popout views, reads dock side,
 * visibility and window size, sets title, icon and flags, gives sizing limits, draws item
 * backgrounds and asks to be removed. IGoogleDesktopDisplaySite2 extends it with the display
 * target, an about dialog and logging. As with the other interfaces, the derived version lists
 * every inherited member again in the same order, since COM calls land on slots by declaration
 * position.
 */
using System;
using System.Runtime.InteropServices;

namespace GoogleDesktopDisplayLib
{
	[ComImport]
	[TypeLibType(4352)]
	[Guid("E7C0BEB7-446B-43BF-83E3-5EC37A9DBCC8")]
	public interface IGoogleDesktopDisplaySite
	{
		void ShowDetailsView([In] [MarshalAs(UnmanagedType.IUnknown)] object details_control, [In] [MarshalAs(UnmanagedType.BStr)] string title, [In] GoogleDesktopDisplayDetailsViewFlags flags);
		
		void CloseDetailsView();
		
		void ClosePopoutView();
		
		/// <summary>
		/// A property with both get and set takes two slots in a row, getter first, so the order of
		/// the accessors matters as much as the order of the members.
		/// </summary>
		[DispId(503)]
		GoogleDesktopDisplayTileDisplayState display_state
		{
			get;
			[param: In]
			set;
		}
		
		[DispId(504)]
		uint dock_side
		{
			get;
		}
		
		/// <summary>
		/// title, icon and flags have only setters, so managed code can write these values but
		/// cannot read them back.
		/// </summary>
		[DispId(500)]
		string title
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(501)]
		stdole.IPicture icon
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(502)]
		GoogleDesktopDisplayPluginFlags flags
		{
			[param: In]
			set;
		}
		
		/// <summary>
		/// hdc is a device context handle passed as an int. bounds is passed in by reference, and
		/// the host fills details_button_rect as an out value.
		/// </summary>
		void DrawItemBackground([In] int hdc, [In] ref tagRECT bounds, out tagRECT details_button_rect, [In] GoogleDesktopDisplayDrawItemBackgroundFlags flags);

		void EnsureVisible();

		[DispId(509)]
		bool window_visible
		{
			get;
		}

		[DispId(510)]
		int window_width
		{
			get;
		}

		[DispId(511)]
		int window_height
		{
			get;
		}
		
		void RemoveMe([In] bool save_data);
		
		/// <summary>
		/// These three size hints each take width first, then height, in the same order as the
		/// native interface.
		/// </summary>
		void SetMaxSize([In] int width, [In] int height);
		
		void SetMinSize([In] int width, [In] int height);
		
		void SetIdealSize([In] int width, [In] int height);
	}

	[ComImport]
	[TypeLibType(4352)]
	[Guid("C5006908-0C7A-49E2-85DA-C2675E554F91")]
	public interface IGoogleDesktopDisplaySite2 : IGoogleDesktopDisplaySite
	{
		new void ShowDetailsView([In] [MarshalAs(UnmanagedType.IUnknown)] object details_control, [In] [MarshalAs(UnmanagedType.BStr)] string title, [In] GoogleDesktopDisplayDetailsViewFlags flags);
		
		new void CloseDetailsView();
		
		new void ClosePopoutView();
		
		[DispId(503)]
		new GoogleDesktopDisplayTileDisplayState display_state
		{
			get;
			[param: In]
			set;
		}
		
		[DispId(504)]
		new uint dock_side
		{
			get;
		}
		
		[DispId(500)]
		new string title
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(501)]
		new stdole.IPicture icon
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(502)]
		new GoogleDesktopDisplayPluginFlags flags
		{
			[param: In]
			set;
		}
		
		new void DrawItemBackground([In] int hdc, [In] ref tagRECT bounds, out tagRECT details_button_rect, [In] GoogleDesktopDisplayDrawItemBackgroundFlags flags);

		new void EnsureVisible();

		[DispId(509)]
		new bool window_visible
		{
			get;
		}

		[DispId(510)]
		new int window_width
		{
			get;
		}

		[DispId(511)]
		new int window_height
		{
			get;
		}
		
		new void RemoveMe([In] bool save_data);
		
		new void SetMaxSize([In] int width, [In] int height);
		
		new void SetMinSize([In] int width, [In] int height);
		
		new void SetIdealSize([In] int width, [In] int height);
		
		/// <summary>
		/// Declared after every repeated member, so this property and the two methods below take
		/// the slots past the inherited ones.
		/// </summary>
		[DispId(517)]
		GoogleDesktopDisplayTarget display_target
		{
			get;
		}
		
		void ShowAboutDialog([In] [MarshalAs(UnmanagedType.Interface)] stdole.IPicture icon, [In] [MarshalAs(UnmanagedType.BStr)] string text);
		
		/// <summary>
		/// Takes the same level, category and text arguments as log on the utils interface.
		/// </summary>
		void LogMessage([In] GoogleDesktopPluginLogLevel level, [In] [MarshalAs(UnmanagedType.BStr)] string category, [In] [MarshalAs(UnmanagedType.BStr)] string text);
	}
}
