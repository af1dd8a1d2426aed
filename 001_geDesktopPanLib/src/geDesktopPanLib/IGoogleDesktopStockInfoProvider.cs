/*
 * Declares the managed view of a COM object that holds one stock quote, so .NET code can read and
 * set its fields through the runtime's COM binding. Most fields are text: names, prices, volumes,
 * dates, times and links all cross as BSTRs, so callers must parse any numbers themselves. DispIds
 * 1–26, 34–36 and 38 are read-write, DispIds 27–33 expose only getters, and 37 is a pair of plain
 * methods. The details-view interface alongside it receives such an object through SetStockInfo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace RenleTor
{
  /// <summary>
  /// ComImport with InternalCall members means there is no managed implementation, and the runtime
  /// forwards each call to the COM object. The interface is dual and has no InterfaceType
  /// attribute, so calls go through the vtable, whose slots follow declaration order. Reordering,
  /// inserting or removing a member shifts every later slot and sends calls to the wrong method.
  /// The GUID must match the COM interface exactly, or casting an object to this interface fails.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("51D91A41-1B56-4F69-AD80-1F4299A95DDC")]
  [ComImport]
  public interface IGoogleDesktopStockInfo
  {
    /// <summary>
    /// Each read-write property takes two vtable slots, the getter and then the setter, and both
    /// accessors carry the same DispId so that late-bound IDispatch callers reach them by one ID.
    /// MarshalAs BStr converts between .NET strings and BSTRs on every call.
    /// </summary>
    [DispId(1)]
    string symbol { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(2)]
    string company { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(3)]
    string exchange { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(4)]
    string exchange_timezone { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(5)]
    string exchange_utc_offset { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Prices arrive as text, formatted the way the COM object formats them. Nothing in this
    /// declaration converts or validates the value.
    /// </summary>
    [DispId(6)]
    string delay_price { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(7)]
    string high_price { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(8)]
    string low_price { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(9)]
    string volume { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(10)]
    string avg_volume { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(11)]
    string market_cap { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(12)]
    string open_price { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(13)]
    string y_close_price { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(14)]
    string delay_price_change { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(15)]
    string delay_percent_change { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(16)]
    string data_delay_minutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(17)]
    string delay_date { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(18)]
    string delay_time { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(19)]
    string request_date { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(20)]
    string request_time { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(21)]
    string symbol_url { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(22)]
    string chart_url { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(23)]
    string disclaimer_url { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Declaration order must match the COM interface's own order. These current_* members
    /// therefore stay after the URL fields, even though they pair with the delay_* group above.
    /// </summary>
    [DispId(24)]
    string current_price { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(25)]
    string current_date { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(26)]
    string current_time { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Only a getter is declared, so this member takes a single vtable slot. The value comes back
    /// as an unsigned 32-bit number with no marshaling conversion.
    /// </summary>
    [DispId(27)]
    uint delay_change_color { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; }

    [DispId(28)]
    string delay_change_sign { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(29)]
    uint current_change_color { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(30)]
    string current_change_sign { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// This member is also getter-only. The number is returned as it is, and this declaration gives
    /// it no meaning.
    /// </summary>
    [DispId(31)]
    uint quote_type { [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] get; }

    [DispId(32)]
    string current_price_change { [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(33)]
    string current_percent_change { [MethodImpl(MethodImplOptions.InternalCall), DispId(33)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The picture is marshaled as a stdole IPicture interface pointer, so the setter needs an
    /// object that implements that interface.
    /// </summary>
    [DispId(34)]
    IPicture after_hours_icon { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(35)]
    string error { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Without a MarshalAs attribute, a bool on a COM interface marshals as VARIANT_BOOL, so true
    /// crosses as -1 and false as 0.
    /// </summary>
    [DispId(36)]
    bool has_previous_data { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] [param: In] set; }

    /// <summary>
    /// The daylight-savings member is declared as two plain methods that share DispId 37 instead of
    /// as a C# property. Callers therefore call get_daylight_savings and set_daylight_savings
    /// directly, and SpecialName marks them as accessor-style methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(37), SpecialName]
    bool get_daylight_savings();

    /// <summary>
    /// This method must stay directly after get_daylight_savings, because the pair fills the getter
    /// and setter slots for DispId 37 in that order, before sidebar_font.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(37), SpecialName]
    void set_daylight_savings([In] [MarshalAs(UnmanagedType.BStr)] string daylight_savings);

    /// <summary>
    /// The font is qualified as stdole.IFont and marshaled as an interface pointer. As the last
    /// member, it takes the final vtable slots of the interface.
    /// </summary>
    [DispId(38)]
    stdole.IFont sidebar_font { [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
  }
}
