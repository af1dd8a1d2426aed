/*
 * Declares the host's utility service for plugins as COM interfaces: image loading, repeating and
 * one-shot timers, modal alert, confirm and prompt dialogs, and logging in the second version.
 * Loosely typed arguments are declared as object with MarshalAs(Struct), so they cross as
 * VARIANTs. IGoogleDesktopDisplayPluginUtils2 repeats every base member in the same order with the
 * same DispIds before it adds log, because interop slots follow declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace GoogleDesktopDisplayLib
{
	[ComImport]
	[TypeLibType(4160)]
	[Guid("E42581BB-17F1-4483-8C66-6066C9CF7686")]
	public interface IGoogleDesktopDisplayPluginUtils
	{
		[DispId(800)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object loadImage([In] [MarshalAs(UnmanagedType.Struct)] object image_src);
		
		/// <summary>
		/// Returns an id. Pass that same id to clearInterval to stop the repeating handler;
		/// elapse_ms is in milliseconds.
		/// </summary>
		[DispId(801)]
		int setInterval([In] [MarshalAs(UnmanagedType.Struct)] object handler, [In] int elapse_ms);
		
		[DispId(802)]
		void clearInterval([In] int timer_id);
		
		/// <summary>
		/// Pairs with setTimeout the same way setInterval pairs with clearInterval: keep the
		/// returned id for clearTimeout.
		/// </summary>
		[DispId(803)]
		int setTimeout([In] [MarshalAs(UnmanagedType.Struct)] object handler, [In] int elapse_ms);
		
		[DispId(804)]
		void clearTimeout([In] int timer_id);
		
		[DispId(805)]
		void alert([In] [MarshalAs(UnmanagedType.BStr)] string text);
		
		[DispId(806)]
		bool confirm([In] [MarshalAs(UnmanagedType.BStr)] string text);
		
		/// <summary>
		/// Both arguments are Optional, so a caller may omit them. The result comes back as a
		/// VARIANT, so callers should check its type before casting.
		/// </summary>
		[DispId(807)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object prompt([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object label, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object def_text);
	}

	[Guid("35B2E25C-8095-42F5-A4C7-2CE881A29DFB")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IGoogleDesktopDisplayPluginUtils2 : IGoogleDesktopDisplayPluginUtils
	{
		[DispId(800)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object loadImage([In] [MarshalAs(UnmanagedType.Struct)] object image_src);
		
		[DispId(801)]
		new int setInterval([In] [MarshalAs(UnmanagedType.Struct)] object handler, [In] int elapse_ms);
		
		[DispId(802)]
		new void clearInterval([In] int timer_id);
		
		[DispId(803)]
		new int setTimeout([In] [MarshalAs(UnmanagedType.Struct)] object handler, [In] int elapse_ms);
		
		[DispId(804)]
		new void clearTimeout([In] int timer_id);
		
		[DispId(805)]
		new void alert([In] [MarshalAs(UnmanagedType.BStr)] string text);
		
		[DispId(806)]
		new bool confirm([In] [MarshalAs(UnmanagedType.BStr)] string text);
		
		[DispId(807)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object prompt([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object label, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object def_text);
		
		/// <summary>
		/// Declared after all the repeated members, so its slot follows theirs in the vtable.
		/// </summary>
		[DispId(808)]
		void log([In] GoogleDesktopPluginLogLevel level, [In] [MarshalAs(UnmanagedType.BStr)] string category, [In] [MarshalAs(UnmanagedType.BStr)] string text);
	}
}
