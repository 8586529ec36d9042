/*
 * Declares three read-only COM interfaces through which managed code reads items held by an
 * external COM object model: a text-table mapping, one value pair of such a mapping, and a trigger
 * element. Each is marked ComImport, so managed code never implements it; the runtime wraps the
 * COM object and forwards every member call into it. All three start with the same block of
 * sixteen common members under dispatch IDs 1 to 25, in the same order. Each then adds its own
 * members from dispatch ID 40 upward. No member declares a setter.
 */
namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// ComImport plus the Guid make this an import of an existing COM interface ID: casting a
    /// runtime callable wrapper to this type triggers a QueryInterface for that ID, and the cast
    /// throws InvalidCastException if the object does not support it. FDual with FDispatchable
    /// means the interface can be called both through its vtable and late-bound through IDispatch.
    /// The GUID must stay exactly as it is.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B6CC04C3-59E0-4E3D-9494-F9522DADEFBE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGenTexttableMapping : IGenItem
    {
        
        /// <summary>
        /// Members are listed in vtable order. For a ComImport interface the runtime maps the nth
        /// declared accessor or method to the nth slot after the IDispatch methods. Inserting,
        /// removing or reordering any member shifts every later call onto the wrong native
        /// function. The common members are redeclared here instead of being left to IGenItem
        /// because a ComImport interface builds its vtable only from its own declared members;
        /// inherited ones occupy no slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(1)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Each accessor repeats its DispId and carries InternalCall. The DispId must match the
        /// type library for late-bound callers, while vtable callers depend only on position. BStr
        /// results are converted to managed strings by the marshaler, which also frees the native
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(2)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum. The value crosses as the
        /// enum's underlying integer, so a number outside the declared GenType members still
        /// arrives as an enum value instead of failing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(3)] [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")] get; }
        
        /// <summary>
        /// Dispatch IDs 4, 9 and 11 are not used in this block. The gaps do not matter for vtable
        /// calls, which go by position, but a late-bound caller has to use exactly the numbers
        /// shown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(5)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Like every string getter here, this goes through COM on each read and returns a new
        /// managed string each time, so a caller that reads it in a loop can cache it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(6)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(7)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// A plain int maps to a 32-bit integer and needs no conversion. Its meaning comes entirely
        /// from the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(8)] get; }
        
        /// <summary>
        /// Interface-typed results come back as COM interface pointers that the runtime wraps in
        /// callable wrappers. A null pointer arrives as null, so check the result before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(10)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Works like Content but returns a different interface. Each wrapper keeps a reference on
        /// its COM object until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(12)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The returned IGenItemSet is itself a COM interface, so how it is enumerated and what its
        /// items are depends on that interface and the object behind it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(13)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Uses the same marshaling as GenericAttributes under the next dispatch ID. The two sets
        /// are separate members and are not interchangeable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(14)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name GenericAttrValueByName to match the COM
        /// property, while C# callers still use bracket syntax, for example item[attrName, true].
        /// The string travels as a BSTR. The bool, which has no MarshalAs, is marshaled as a
        /// VARIANT_BOOL under COM interop defaults, and its effect is decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        string this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(15)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// This is a parameterized property on the COM side. C# can declare only one indexer per
        /// type, and GenericAttrValueByName already uses it, so this one is exposed as a get_
        /// method marked SpecialName and called as an ordinary method with the attribute name. Its
        /// enum result arrives as the underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The comparison is done by the COM object on the interface pointer it receives, not by
        /// .NET reference equality. The bool result arrives as a VARIANT_BOOL converted to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        /// <summary>
        /// Because no member in this interface declares a setter, this flag cannot be changed
        /// through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(24)] get; }
        
        /// <summary>
        /// Package is the last member of the common block. Members from here down are specific to
        /// the mapping interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(25)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Dispatch ID 40 starts the mapping-specific members. As with Type, the enum arrives as
        /// its raw integer and is not checked against the declared values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenTexttableMappingDirection")]
        GenTexttableMappingDirection MappingDirection { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(40)] [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenTexttableMappingDirection")] get; }
        
        /// <summary>
        /// Like the other bool results, this is converted from the VARIANT_BOOL the COM object
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        bool IdenticalMapping { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(41)] get; }
        
        /// <summary>
        /// Both masks are returned as strings, not integers, so any numeric use requires the caller
        /// to parse them in whatever format the COM object produces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        string FirstBitfieldMask { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(42)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Marshaled the same way as FirstBitfieldMask. The pair follows the first and second
        /// naming also used by SignalPort_First and SignalPort_Second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        string SecondBitfieldMask { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(43)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Declared as a method rather than a property, so each call is a separate COM invocation.
        /// An item from the returned set can be treated as an IGenTexttableValuePair only if its
        /// COM object answers QueryInterface for that interface's ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetTexttableValuePairs();
        
        /// <summary>
        /// Returns an interface pointer wrapped like Content, and it can likewise be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        IGenSignalPort SignalPort_First { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(45)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Uses the same marshaling as SignalPort_First. The two ports are separate members under
        /// separate dispatch IDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        IGenSignalPort SignalPort_Second { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(46)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// The value-pair interface follows the same import rules as the mapping interface. Its vtable
    /// begins with the same sixteen common members in the same order, followed by its own two
    /// values.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BB6FBB2C-AF98-4B23-9AE4-7C6651D3EE8E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGenTexttableValuePair : IGenItem
    {
        
        /// <summary>
        /// This block must match the common block declared in the mapping interface member for
        /// member. A missing or moved entry here shifts FirstValue and SecondValue onto the wrong
        /// slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(1)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(2)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The enum crosses as its underlying integer, exactly as in the mapping interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(3)] [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(5)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(6)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(7)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(8)] get; }
        
        /// <summary>
        /// The same null rule applies as in the mapping interface: an interface result can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(10)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(12)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(13)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(14)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Named GenericAttrValueByName like the mapping's indexer. The second argument marshals as
        /// a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        string this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(15)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Exposed as a SpecialName get_ method for the same reason as in the mapping interface: C#
        /// cannot declare a second, differently named parameterized property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Equality is decided by the COM object, not by comparing managed wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(24)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(25)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Both values are 32-bit integers passed through without conversion. No relation between
        /// them is checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        int FirstValue { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(40)] get; }
        
        /// <summary>
        /// Sits in the slot right after FirstValue, so the two must keep this order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        int SecondValue { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(41)] get; }
    }

    
    /// <summary>
    /// The trigger-element interface uses the same import pattern. After the common block it adds
    /// one method and one enum property under dispatch IDs 40 and 41.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9A239FCA-5E4C-4260-B2D3-E0A148A4B414")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGenTriggerElement : IGenItem
    {
        
        /// <summary>
        /// This block repeats the common members in the same order as the other two interfaces, so
        /// each specific member lands in the slot the COM object expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(1)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(2)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(3)] [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(5)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(6)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(7)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(8)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(10)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(12)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(13)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(14)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The indexer keeps the same metadata name and parameter marshaling as in the other two
        /// interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        string this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(15)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// A SpecialName get_ method for the reason given in the mapping interface. It is called as
        /// an ordinary method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The COM object performs the comparison. The result is converted from a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(24)] get; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(25)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Declared as a method, so each call goes into COM and returns a BSTR converted to a new
        /// managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPortInterfaceName();
        
        /// <summary>
        /// Returns the enum value from the COM object unchecked as its underlying integer. It is
        /// the last vtable slot of this interface, so anything added to this interface has to go
        /// after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenImplPolicy")]
        GenImplPolicy ImplPolicy { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispId(41)] [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenImplPolicy")] get; }
    }
}
