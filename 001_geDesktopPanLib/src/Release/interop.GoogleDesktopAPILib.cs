/*
 * Declares managed views of a desktop search engine's COM interfaces, so C# code can call the COM
 * server through runtime-supplied proxies instead of method bodies. Querying starts at
 * IGoogleDesktopQueryAPI or IGoogleDesktopQueryAPI2. Query returns a result set at once, while
 * QueryEx returns a query object whose options can be set before Execute produces results.
 * Indexing components register through IGoogleDesktopIndexingComponentRegister and then add file
 * extensions on the registration object it returns. Each interface that extends another repeats
 * the base members with new, because an imported COM interface's vtable holds only the members it
 * declares itself, in declaration order.
 */
namespace GoogleDesktopAPILib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The flag value 0x10C0 combines TypeLibTypeFlags FDispatchable, FNonExtensible and FDual. No
    /// InterfaceType attribute is given, so the interface is treated as dual and its declared
    /// members follow the IDispatch slots.
    /// </summary>
    [ComImport, Guid("9575DED8-9BA4-4A3B-83AA-59B2CAD0CDEF"), TypeLibType((short) 0x10C0)]
    public interface IGoogleDesktopEventSubscription : IGoogleDesktopFilterCollection
    {
        /// <summary>
        /// Declaration order fixes vtable slots, so filter_operator and negate_result occupy the
        /// first slots here, ahead of the repeated filter methods. Moving any member shifts every
        /// early-bound call after it, even though late-bound calls by DispId would still work.
        /// </summary>
        [DispId(0x3f5)]
        GoogleDesktopSubscriptionFilterOperator filter_operator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)] get; [DispId(0x3f5)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x3f6)]
        bool negate_result { [DispId(0x3f6)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The ProgID is sent as a BSTR and the optional name as a VARIANT. When the name is
        /// omitted, C# passes Type.Missing. The new filter comes back through IDispatch as a plain
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3f7)]
        new object AddFilter([MarshalAs(UnmanagedType.BStr), In] string progid, [Optional, In, MarshalAs(UnmanagedType.Struct)] object name);
        /// <summary>
        /// The filter is marshalled as IDispatch, so it must be a COM object such as one returned
        /// by AddFilter or FindFilter.
        /// </summary>
        [DispId(0x3f8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RemoveFilter([MarshalAs(UnmanagedType.IDispatch), In] object filter);
        /// <summary>
        /// The lookup is by the filter's name string, and the match is returned as an IDispatch
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3f9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object FindFilter([In, MarshalAs(UnmanagedType.BStr)] string filter_name);
        [DispId(0x3fa)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RemoveAllFilters();

        /// <summary>
        /// Although active has the lowest DispId here, it is declared last, so its getter and
        /// setter sit in the final two slots. Early-bound calls go by slot and late-bound calls go
        /// by DispId, so both must stay as they are.
        /// </summary>
        [DispId(0x3f4)]
        bool active { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] get; [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// The base filter collection, whose four members IGoogleDesktopEventSubscription repeats with
    /// the same DispIds.
    /// </summary>
    [ComImport, Guid("FEF90C69-4A90-46BE-9B9E-C547AA10F170"), TypeLibType((short) 0x10C0)]
    public interface IGoogleDesktopFilterCollection
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3f7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object AddFilter([In, MarshalAs(UnmanagedType.BStr)] string progid, [Optional, In, MarshalAs(UnmanagedType.Struct)] object name);
        [DispId(0x3f8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFilter([In, MarshalAs(UnmanagedType.IDispatch)] object filter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3f9)]
        object FindFilter([In, MarshalAs(UnmanagedType.BStr)] string filter_name);
        [DispId(0x3fa)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllFilters();
    }

    /// <summary>
    /// The flag value 0x1040 differs from 0x10C0 only by FNonExtensible (0x80). It is still
    /// dispatchable and dual.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("9B311E80-BC95-4518-A58C-446EC9A082B5")]
    public interface IGoogleDesktopIndexingComponentRegister
    {
        /// <summary>
        /// The component is identified by a GUID or ProgID string. The description is a required
        /// VARIANT, not marked Optional, so a value must be passed. The returned registration
        /// object is where extensions are then added.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3ea)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGoogleDesktopIndexingComponentRegistration RegisterIndexingComponent([In, MarshalAs(UnmanagedType.BStr)] string component_guid_or_progid, [In, MarshalAs(UnmanagedType.Struct)] object component_description);
        /// <summary>
        /// Unregistering takes the same GUID-or-ProgID string that was used to register.
        /// </summary>
        [DispId(0x3eb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterIndexingComponent([MarshalAs(UnmanagedType.BStr), In] string component_guid_or_progid);
    }

    [ComImport, Guid("151857B2-26E0-4F4D-ACED-4F7E4B2065EF"), TypeLibType((short) 0x1040)]
    public interface IGoogleDesktopIndexingComponentRegistration
    {
        /// <summary>
        /// Takes one extension per call, so a component that handles several extensions calls this
        /// once for each.
        /// </summary>
        [DispId(0x3e9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterExtension([In, MarshalAs(UnmanagedType.BStr)] string extension_handled);
    }

    [ComImport, TypeLibType((short) 0x10C0), Guid("116E9B38-4E9E-4F34-AC8C-E82FFD28BBE8")]
    public interface IGoogleDesktopItemPropertyIterator
    {
        /// <summary>
        /// Both name and value are read-only. value is a VARIANT, so the object returned may be any
        /// COM-compatible type.
        /// </summary>
        [DispId(0x60020000)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        object value { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x60020001)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Advances the iterator and returns a bool that a loop can test to decide whether to
        /// continue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        bool Next();
    }

    /// <summary>
    /// DefaultMember combined with DispId 0, which is DISPID_VALUE, makes GetProperty the default
    /// member. Late-bound clients can therefore read a property as event(name).
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), DefaultMember("GetProperty"), Guid("1668C88E-4BBA-4569-AFCD-DB1015B6519C")]
    public interface IGoogleDesktopNotifyEvent
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        object GetProperty([MarshalAs(UnmanagedType.BStr), In] string property_name);

        /// <summary>
        /// DispId 0x3f0 is shared with the schema property of the result item interfaces.
        /// </summary>
        [DispId(0x3f0)]
        string SchemaName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
    }

    [ComImport, DefaultMember("GetProperty"), Guid("4BD9C44A-EBB9-47EC-8449-8D777F5708BE"), TypeLibType((short) 0x1040)]
    public interface IGoogleDesktopNotifyEvent2 : IGoogleDesktopNotifyEvent
    {
        /// <summary>
        /// Repeated with DispId 0 so that the default member is preserved on the extended
        /// interface.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        new object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string property_name);
        [DispId(0x3f0)]
        new string SchemaName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
        /// <summary>
        /// Both arguments are optional VARIANTs. This DispId is 0x420, while
        /// IGoogleDesktopQueryResultItem2.GetKeywords uses 0x421, so late-bound callers must use
        /// the id of the interface they actually hold.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x420)]
        string GetKeywords([In, Optional, MarshalAs(UnmanagedType.Struct)] object num_keywords, [Optional, In, MarshalAs(UnmanagedType.Struct)] object include_weight);
    }

    [ComImport, TypeLibType((short) 0x10C0), Guid("ED5535A3-A40D-4AE2-9F88-37A0D15DE709")]
    public interface IGoogleDesktopQuery
    {
        /// <summary>
        /// Options are keyed by name, and each value is a VARIANT, so any option type passes
        /// through one method. GetOption reads a value back under the same name.
        /// </summary>
        [DispId(0x414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOption([MarshalAs(UnmanagedType.BStr), In] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x415)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOption([MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// The query text is exposed read-only, so it cannot be changed after the query object is
        /// created.
        /// </summary>
        [DispId(0x416)]
        string Query { [DispId(0x416), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Runs the query with the options set so far and returns the result set interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x417)]
        IGoogleDesktopQueryResultSet Execute();
    }

    [ComImport, TypeLibType((short) 0x10C0), Guid("D5D277C7-BC90-437F-8151-E0645B6E6368")]
    public interface IGoogleDesktopQuery2 : IGoogleDesktopQuery
    {
        [DispId(0x414), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetOption([MarshalAs(UnmanagedType.BStr), In] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x415), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        new object GetOption([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x416)]
        new string Query { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x416)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x417)] [return: MarshalAs(UnmanagedType.Interface)]
        new IGoogleDesktopQueryResultSet Execute();
        /// <summary>
        /// PrepareResultSet is appended after the four repeated members, so the base slots keep
        /// their positions and this method takes the next one.
        /// </summary>
        [DispId(0x428), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGoogleDesktopQueryResultSet PrepareResultSet();
    }

    [ComImport, Guid("CE714D64-8BA7-4C0A-BC7A-B9249731E3F6"), TypeLibType((short) 0x10C0)]
    public interface IGoogleDesktopQueryAPI
    {
        /// <summary>
        /// Every query call takes the caller's int cookie as its first argument. Category and
        /// ranking are optional VARIANTs that C# may omit.
        /// </summary>
        [DispId(0x418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGoogleDesktopQueryResultSet Query([In] int cookie, [In, MarshalAs(UnmanagedType.BStr)] string Query, [Optional, In, MarshalAs(UnmanagedType.Struct)] object category, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ranking);
        /// <summary>
        /// Returns an unexecuted query object, not results, so a caller can call SetOption on it
        /// before Execute.
        /// </summary>
        [DispId(0x419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGoogleDesktopQuery QueryEx([In] int cookie, [In, MarshalAs(UnmanagedType.BStr)] string Query, [Optional, MarshalAs(UnmanagedType.Struct), In] object category, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ranking);
    }

    [ComImport, Guid("42761625-A427-4E24-9011-B80AC8112677"), TypeLibType((short) 0x10C0)]
    public interface IGoogleDesktopQueryAPI2 : IGoogleDesktopQueryAPI
    {
        [DispId(0x418), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        new IGoogleDesktopQueryResultSet Query([In] int cookie, [In, MarshalAs(UnmanagedType.BStr)] string Query, [Optional, In, MarshalAs(UnmanagedType.Struct)] object category, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ranking);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x419)] [return: MarshalAs(UnmanagedType.Interface)]
        new IGoogleDesktopQuery QueryEx([In] int cookie, [MarshalAs(UnmanagedType.BStr), In] string Query, [Optional, In, MarshalAs(UnmanagedType.Struct)] object category, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ranking);
        /// <summary>
        /// The event is passed as a VARIANT, not a typed interface, and the call returns a single
        /// result item rather than a set.
        /// </summary>
        [DispId(0x423), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGoogleDesktopQueryResultItem QueryForEvent([In] int cookie, [In, MarshalAs(UnmanagedType.Struct)] object @event);
    }

    /// <summary>
    /// Like the notify events, properties are read by name through the default member GetProperty
    /// at DispId 0.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10C0), DefaultMember("GetProperty"), Guid("2E7C367B-F2F9-4FC2-81EE-58C3BCB21EBB")]
    public interface IGoogleDesktopQueryResultItem
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([MarshalAs(UnmanagedType.BStr), In] string prop_name);
        /// <summary>
        /// The bool chooses whether only this item or every related version is removed from the
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41a)]
        void RemoveFromIndex([In] bool remove_all_related_versions);

        [DispId(0x3f0)]
        string schema { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }

        /// <summary>
        /// The versions come back as an IGoogleDesktopDocumentVersions interface pointer,
        /// marshalled with UnmanagedType.Interface.
        /// </summary>
        [DispId(0x40f)]
        IGoogleDesktopDocumentVersions versions { [DispId(0x40f)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, TypeLibType((short) 0x10C0), DefaultMember("GetProperty"), Guid("CEA958A8-244C-49D7-819C-880648B32A69")]
    public interface IGoogleDesktopQueryResultItem2 : IGoogleDesktopQueryResultItem
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        new object GetProperty([MarshalAs(UnmanagedType.BStr), In] string prop_name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41a)]
        new void RemoveFromIndex([In] bool remove_all_related_versions);
        [DispId(0x3f0)]
        new string schema { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
        [DispId(0x40f)]
        new IGoogleDesktopDocumentVersions versions { [DispId(0x40f)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both arguments are optional VARIANTs, and the keywords come back as a single BSTR
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x421)]
        string GetKeywords([Optional, In, MarshalAs(UnmanagedType.Struct)] object num_keywords, [In, Optional, MarshalAs(UnmanagedType.Struct)] object include_weight);
        /// <summary>
        /// max_chars and words_to_hilite are optional VARIANTs, so either can be omitted, and the
        /// snippet is returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x422)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnippet([Optional, In, MarshalAs(UnmanagedType.Struct)] object max_chars, [Optional, In, MarshalAs(UnmanagedType.Struct)] object words_to_hilite);
    }
}
