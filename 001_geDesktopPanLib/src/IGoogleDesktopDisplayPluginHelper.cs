/*
 * Declares later versions of the host's COM plugin helper interface, so managed plugin code can
 * call the host's helper object directly. Each version repeats every member of the interface it
 * extends, with the same DispIds and in the same order, because .NET interop does not carry
 * inherited members into a derived interface's vtable. IGoogleDesktopDisplayPluginHelper5 then
 * adds the details-view and options-dialog calls after the repeated members.
 */
using System;
using System.Runtime.InteropServices;

namespace GoogleDesktopDisplayLib
{
	/// <summary>
	/// The members here must stay in the order shown: the runtime assigns slots by declaration
	/// position, so reordering them would make a call run a different native method.
	/// </summary>
	[ComImport]
	[Guid("712D5D30-8ACB-4366-AA61-745B3CA5B21C")]
	[TypeLibType(4160)]
	public interface IGoogleDesktopDisplayPluginHelper4 : IGoogleDesktopDisplayPluginHelper3
	{
		/// <summary>
		/// The plugin flags and the content flags are set together in one call, each as its own
		/// enum.
		/// </summary>
		[DispId(202)]
		new void SetFlags([In] GoogleDesktopDisplayPluginFlags plugin_flags, [In] GoogleDesktopDisplayContentFlags content_flags);
		
		[DispId(203)]
		new void SetIcons([In] [MarshalAs(UnmanagedType.Interface)] stdole.IPicture small_icon, [In] [MarshalAs(UnmanagedType.Interface)] stdole.IPicture large_icon);
		
		[DispId(204)]
		new void AddContentItem([In] [MarshalAs(UnmanagedType.IUnknown)] object item, [In] GoogleDesktopContentItemDisplayOptions options);
		
		[DispId(205)]
		new void RemoveContentItem([In] [MarshalAs(UnmanagedType.IUnknown)] object item);
		
		[DispId(206)]
		new void RemoveAllContentItems();
		
		[DispId(219)]
		new void RemoveMe([In] bool save_data);
	}
	
	[ComImport]
	[Guid("688AD6AE-DC58-4BAA-8AF4-16492D65FE0E")]
	[TypeLibType(4160)]
	public interface IGoogleDesktopDisplayPluginHelper5 : IGoogleDesktopDisplayPluginHelper4
	{
		[DispId(202)]
		new void SetFlags([In] GoogleDesktopDisplayPluginFlags plugin_flags, [In] GoogleDesktopDisplayContentFlags content_flags);
		
		[DispId(203)]
		new void SetIcons([In] [MarshalAs(UnmanagedType.Interface)] stdole.IPicture small_icon, [In] [MarshalAs(UnmanagedType.Interface)] stdole.IPicture large_icon);
		
		[DispId(204)]
		new void AddContentItem([In] [MarshalAs(UnmanagedType.IUnknown)] object item, [In] GoogleDesktopContentItemDisplayOptions options);
		
		[DispId(205)]
		new void RemoveContentItem([In] [MarshalAs(UnmanagedType.IUnknown)] object item);
		
		[DispId(206)]
		new void RemoveAllContentItems();
		
		[DispId(219)]
		new void RemoveMe([In] bool save_data);
		
		/// <summary>
		/// handlerToProcessFeedback is marshaled as a VARIANT, so any value the host accepts can be
		/// passed. The title travels as a BSTR.
		/// </summary>
		[DispId(220)]
		void ShowDetailsView([In] [MarshalAs(UnmanagedType.IUnknown)] object details_control, [In] [MarshalAs(UnmanagedType.BStr)] string title, [In] GoogleDesktopDisplayDetailsViewFlags flags, [In] [MarshalAs(UnmanagedType.Struct)] object handlerToProcessFeedback);
		
		[DispId(221)]
		void CloseDetailsView();
		
		[DispId(222)]
		void ShowOptionsDialog();
	}
}
