/*
 * Lets managed code read a COM data type axis object through its dual interface: names and
 * attributes, scaling values per direction, and axis bounds. Every property has only a getter and
 * every method only queries, so nothing here can change the server's object. Calls go through the
 * runtime-callable wrapper. It converts BSTR strings and interface pointers, and a failing HRESULT
 * from the server becomes a managed exception. The interface redeclares the members it shares with
 * IGenDataType, so declaration order fixes the vtable slots and the DispIds fix late-bound
 * lookups. Both must keep matching the server's type library.
 */
namespace Interop.DVGenAPILibAR4
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface. Instances are COM objects cast
    /// to it, and the cast runs QueryInterface with the Guid below. FDual with FDispatchable makes
    /// the interface reachable both by vtable and through IDispatch. Early-bound calls therefore
    /// depend on the order of declarations, and late-bound calls depend on the DispId numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5FF0C82A-4738-471D-96EB-7DA0B498B7AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeAxis : IGenDataType
    {
        /// <summary>
        /// A ComImport interface lays out its vtable only from its own declarations, so the members
        /// it shares with IGenDataType start again here at DispId 1. Deleting or reordering any
        /// member, even one that looks duplicated from the base, shifts every later slot and sends
        /// early-bound calls to the wrong server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID
        {
            // The BStr return marshaling copies the server's BSTR into a managed string and frees
            // the native one, and a null BSTR arrives as null. The same applies to every other
            // string getter in this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like every property here, Name has no setter. A setter would need its own slot in the
        /// server's vtable, and adding one between existing members would move all later slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The CLR type of this value comes from the Interop.DVGenAPILib namespace, while
        /// ComAliasName only records the alias name under this library's namespace. The value
        /// travels as the enum's underlying integer, so a number the server sends arrives as that
        /// integer even if the enum names no member for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
        Interop.DVGenAPILib.GenType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 4 is not declared between Type and ShortName. The numbers need not be
        /// consecutive, but each one must equal the server's DispId for late-bound calls to reach
        /// the right member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VersionKey has no marshaling attribute, so it crosses as a plain 32-bit integer and
        /// needs no conversion. It is the only version member here that is numeric.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Interface wraps the returned pointer in a runtime-callable wrapper. Calls
        /// on the IGenItemContent it yields go back to the server, and the native object stays
        /// referenced until that wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.DVGenAPILib.IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AttributeContent returns an interface from the Interop.DVGenAPILib namespace, marshaled
        /// the same way as Content. The two getters are separate calls with their own DispIds, 10
        /// and 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.DVGenAPILib.IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes returns the same IGenItemSet type as GenericAttributeDefinitions. Only
        /// the DispId and the vtable slot tell the two apart, so swapping their declarations would
        /// silently swap the results for early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GenericAttributeDefinitions uses DispId 14, right after GenericAttributes at 13. Keep
        /// the pair in this order for the reason given above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the member name GenericAttrValueByName, so its getter is
        /// emitted as get_GenericAttrValueByName to match the server's parameterized property. C#
        /// callers still write item[name, flag]. Both arguments are In only, and the name goes out
        /// as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet]
        {
            // The bool argument goes to the server unchanged, and the server decides what it does.
            // An unknown attribute name leads only to whatever string the server returns, or to an
            // exception if it reports a failing HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a second named property that takes an argument, so this getter appears
        /// as an ordinary method marked SpecialName and callers invoke it as a method. Its DispId
        /// 16 differs from the indexer's 15, which lets one attribute name be asked separately for
        /// its value and for its value type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The marshaler takes an IGenItem pointer from this namespace off the object passed, so
        /// the argument must be a COM-backed item that supports that interface. The comparison
        /// itself happens on the server, and only the bool result comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
        
        /// <summary>
        /// ReadOnly is a value reported by the server's item. It has no bearing on this interface,
        /// whose members are all queries whatever this property returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BaseType comes back as a string, while BaseTypeSize and BaseTypeEncoding further down
        /// are separate typed calls. Describing a base type fully takes all three reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string BaseType
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DataTypeCharacteristic is carried as an enum from the Interop.DVGenAPILib namespace,
        /// with ComAliasName naming the alias in this library. Values outside the enum's named
        /// members still arrive as raw integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        Interop.DVGenAPILib.GenDataTypeCharacteristic DataTypeCharacteristic
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like every other member, this method crosses into the server on each call. The
        /// IGenItemSet it returns is a wrapped interface that the caller holds until it is released
        /// or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.DVGenAPILib.IGenItemSet GetReferencingConstants();
        
        /// <summary>
        /// UseInvalidValue and InvalidValue at DispId 44 are two independent calls. The interface
        /// does not tie them together, so callers that need both read each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool UseInvalidValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// InvalidValue comes back as a string, not a number, so any numeric use needs parsing by
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        string InvalidValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string SymbolProps
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsLocal is a plain bool getter. It uses COM's default boolean marshaling, like the other
        /// bool members of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsLocal
        {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string TypeEmitter
        {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BaseTypeSize crosses as a plain int with no marshaling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int BaseTypeSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string NativeTypeQualifier
        {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BaseTypeEncoding is an enum declared in Interop.DVGenAPILib, as the other aliased enums
        /// here are, apart from AxisType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        Interop.DVGenAPILib.GenBaseTypeEncoding BaseTypeEncoding
        {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The name CompuMethodCategory_AR4 is kept exactly as the type library's member name. Its
        /// DispId 51 is what late-bound callers use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        Interop.DVGenAPILib.GenCompuMethodCategory CompuMethodCategory_AR4
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The members from DispId 60 to 78 each take one GenCompuScaleDirection argument, passed
        /// In as its enum value, and return a result selected by it. A caller reading a whole range
        /// makes several calls with the same direction. Limits come back as strings, while factors
        /// and offsets come back as doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUpperLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0000);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLowerLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0001);
        
        /// <summary>
        /// The closed and infinity flags are separate booleans from the limit string. One complete
        /// bound therefore takes three calls with the same direction, for example GetUpperLimit,
        /// GetUpperLimitClosed and GetUpperInfinity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUpperLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0002);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLowerLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0003);
        
        /// <summary>
        /// GetUpperInfinity and GetLowerInfinity are distinct calls at DispIds 64 and 65. Nothing
        /// in the interface links their results to the limit strings returned for the same
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUpperInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0004);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLowerInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0005);
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUseScaling([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0006);
        
        /// <summary>
        /// The factor arrives as a double with no conversion. If the server reports 0.5 here and 10
        /// from GetOffset for one direction, the caller receives exactly 0.5 and 10.0; the
        /// interface does not define how they combine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0007);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0008);
        
        /// <summary>
        /// GetUnitFactor and GetUnitOffset are separate members at DispIds 69 and 70. They are not
        /// the same calls as GetFactor and GetOffset, even with the same direction argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0009);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0010);
        
        /// <summary>
        /// GetUnitDisplay and GetUnitName both return BSTR-marshaled strings selected by direction,
        /// at DispIds 71 and 72.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitDisplay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0011);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0012);
        
        /// <summary>
        /// These repeat the limit, closed and infinity queries under a Scaling prefix with their
        /// own DispIds, 73 to 78. They are distinct server calls and need not return the same
        /// values as GetUpperLimit and its siblings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingUpperLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0013);
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingLowerLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0014);
        
        /// <summary>
        /// GetScalingUpperLimitClosed and GetScalingLowerLimitClosed pair with the scaling limit
        /// strings above, in the same way GetUpperLimitClosed pairs with GetUpperLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0015);
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0016);
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0017);
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeAxis0018);
        
        /// <summary>
        /// InputVariableType returns the base interface IGenDataType from this namespace. Casting
        /// the result to a more specific interface runs QueryInterface and throws
        /// InvalidCastException if the server object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        Interop.DVGenAPILibAR4.IGenDataType InputVariableType
        {
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AxisType is the only enum here whose CLR type lives in Interop.DVGenAPILibAR4 rather
        /// than Interop.DVGenAPILib. Its values arrive as integers, just as those of the other
        /// enums do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAxisType")]
        Interop.DVGenAPILibAR4.GenAxisType AxisType
        {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAxisType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MinAxisPoints and MaxAxisPoints are independent int calls, and the interface itself
        /// keeps no relation between them. Code that sizes storage from the pair should check how
        /// they compare.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int MinAxisPoints
        {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int MaxAxisPoints
        {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CalibrationAccess is the last declared member, so it takes the final vtable slot. A
        /// member added to match the server must go after it, not between existing ones, or earlier
        /// slots would shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
        Interop.DVGenAPILib.GenCalibrationAccess CalibrationAccess
        {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
