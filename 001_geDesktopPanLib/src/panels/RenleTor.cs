namespace RenleTor {

  public enum EmailFilterType {
    
    EMAIL_FILTER_TYPE_FROM = 0,

    EMAIL_FILTER_TYPE_TO = 1,

    EMAIL_FILTER_TYPE_SUBJECT = 2,

    EMAIL_FILTER_TYPE_REQUIRED = 3,

    EMAIL_FILTER_TYPE_EXCLUDED = 4,

    EMAIL_FILTER_TYPE_MAX = 5,
  }

  [System.Runtime.InteropServices.ComImportAttribute]
  [System.Runtime.InteropServices.GuidAttribute("634E2122-6BB7-430F-B452-CF04C8722C47")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class GoogleDesktopEmailPanelClass : IGoogleDesktopEmailPanel, GoogleDesktopEmailPanel {

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
    public virtual extern System.Array GetAllFilters();

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void AddFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGoogleDesktopEmailPanelFilter filter);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    public virtual extern void RemoveFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGoogleDesktopEmailPanelFilter filter);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    public virtual extern void GetPropertyFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object prop_filter);
  }

  [System.Runtime.InteropServices.ComImportAttribute]
  [System.Runtime.InteropServices.GuidAttribute("B1CEB927-5FCD-4777-91D1-90031D643382")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class GoogleDesktopFeedPanelClass : IGoogleDesktopFeedPanel, GoogleDesktopFeedPanel {

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    public virtual extern void GetUrl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string url);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
    public virtual extern void GetDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string description);
  }

  [System.Runtime.InteropServices.ComImportAttribute]
  [System.Runtime.InteropServices.GuidAttribute("2BBF60B4-E292-4E69-91C8-2FA3F0D55997")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class GoogleDesktopIGPanelClass : IGoogleDesktopIGPanel, GoogleDesktopIGPanel {

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    public virtual extern void GetUrl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string url);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
    public virtual extern void GetDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string description);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    public virtual extern void GetPrefsUrl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string url);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    public virtual extern void SetUserPrefs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prefs);
  }

  [System.Runtime.InteropServices.ComImportAttribute]
  [System.Runtime.InteropServices.GuidAttribute("750E7D70-00AD-400A-96E3-78DD2B0431FC")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class GoogleDesktopMapsPanelDetailsViewClass : IGoogleDesktopMapsPanelDetailsView, GoogleDesktopMapsPanelDetailsView {

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void SetMapInfo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGoogleDesktopMapInfo info);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    public virtual extern void SetSidebarFont([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("RenleTor.wireHFONT")] ref _RemotableHandle sidebar_hfont);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    public virtual extern void SetIEWindow([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGoogleDesktopMapWindow ie);
  }

  [System.Runtime.InteropServices.ComImportAttribute]
  [System.Runtime.InteropServices.GuidAttribute("ECCB4495-7F5B-4B4E-A887-7A66BE948AC1")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class GoogleDesktopNewsPanelClass : IGoogleDesktopNewsPanel, GoogleDesktopNewsPanel {

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    public virtual extern void IncrementStatsCounter([System.Runtime.InteropServices.In] bool from_tr_server, [System.Runtime.InteropServices.In] uint counter_id);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    public virtual extern void GetNewsNow();
  }

  [System.Runtime.InteropServices.ComImportAttribute]
  [System.Runtime.InteropServices.GuidAttribute("50EDABE0-140C-406D-A8B9-32652145560A")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class GoogleDesktopOneClickPanelClass : IGoogleDesktopOneClickPanel, GoogleDesktopOneClickPanel {

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void RemoveItem(int id);
  }

  [System.Runtime.InteropServices.ComImportAttribute]
  [System.Runtime.InteropServices.GuidAttribute("AAE49563-84D9-487B-AC42-7B2683B48C1F")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class GoogleDesktopOrkutPanelClass : IGoogleDesktopOrkutPanel, GoogleDesktopOrkutPanel {

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    public virtual extern void SetLoginInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string user_name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    public virtual extern void GetLoginInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string user_name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string password);
  }
}
