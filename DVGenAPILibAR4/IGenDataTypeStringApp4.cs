/*
 * Declares a COM-imported dual interface through which managed code reads the properties of a
 * string data type held by a native component. It covers identity and naming, attribute content
 * and generic attributes, base type encoding and size, computation-method scaling queried per
 * direction, and a default value. Every member is a getter or a query method, so nothing here
 * changes the native object. Calls have no managed body and go to the native object through the
 * runtime's COM wrapper. Strings cross as BSTRs, interfaces as interface pointers, and the enums
 * as their underlying integers.
 */
namespace Interop.DVGenAPILibAR4 {
    /// <summary>
    /// FDual plus FDispatchable means the native object can be reached through the vtable or
    /// through IDispatch. The DispIdAttribute numbers serve late-bound calls, while the order of
    /// declarations below fixes the vtable slot each early-bound call uses. Moving, adding or
    /// removing a member shifts later slots and sends calls to the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9285D211-4A39-4697-9DCF-EE23831CD89C")]
    public interface IGenDataTypeStringApp4 : IGenDataType {
        
        /// <summary>
        /// For a ComImport interface, members inherited from IGenDataType take no slots in this
        /// interface's vtable. That is why members such as this one are declared again here, in the
        /// position the native vtable expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID {
            // The getter repeats the property's DispId, and that value is what IDispatch callers
            // use. The BStr return marshaling makes the runtime build a managed string from the
            // native BSTR and then release the native copy. This string comes from the object,
            // unlike the interface identifier in GuidAttribute above.
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The dispatch IDs are not contiguous; 4 is skipped here. Only vtable order depends on
        /// declaration order, so the gap does not shift any slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ComAliasName keeps the type library's name for the enum, while the managed type
        /// comes from the Interop.DVGenAPILib namespace. The value crosses as a plain integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        Interop.DVGenAPILib.GenType Type {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only like every property here. The interface declares no setter, so a caller has no
        /// way to assign it through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A text property returned as a BSTR; the caller gets its own managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description {
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Version comes back as text, while VersionKey below is an int. A caller that needs a
        /// number should read VersionKey rather than parse this string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version {
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No MarshalAs is needed because an int has the same layout on both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey {
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The interface return marshaling wraps the native pointer in a runtime callable wrapper.
        /// The caller then holds a COM reference that lasts as long as that wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.DVGenAPILib.IGenItemContent Content {
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID 11 is skipped between Content and this member. The returned attribute
        /// content is wrapped the same way as Content.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.DVGenAPILib.IGenItemAttrContent AttributeContent {
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a set of generic attributes as an interface. The definitions come from the
        /// separate member that follows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributes {
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Kept next to GenericAttributes so the two vtable slots stay in the order the native side
        /// expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions {
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerNameAttribute makes the C# indexer compile to a parameterized property whose
        /// accessor is named get_GenericAttrValueByName, so COM callers see that name. A caller
        /// reads it as item[name, flag]. Both arguments are in-only, and the name crosses as a
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        string this[[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.In()] bool bRetDefaultIfNotSet] {
            // The bool argument crosses into the native getter unchanged, and the result comes
            // back as a BSTR converted to a managed string.
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer name per type, so this second parameterized property is
        /// declared as an ordinary method. SpecialNameAttribute marks it as the property's accessor
        /// and keeps the get_ name that COM dispatch expects. It returns the value type for the
        /// named attribute as an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes another item as an interface pointer typed with the Interop.DVGenAPILibAR4
        /// IGenItem, not the DVGenAPILib one. Dispatch IDs 17 to 22 are skipped before this member.
        /// The comparison runs in native code, and the boolean result crosses the COM boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
        
        /// <summary>
        /// A boolean flag read from the native object. No setter is declared, so this interface
        /// does not change it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly {
            [global::System.Runtime.InteropServices.DispIdAttribute(24)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch IDs jump after this member, from 25 straight to 40 at BaseType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package {
            [global::System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The base type is reported as a name string, not as an object. Its size and encoding come
        /// from BaseTypeSize and BaseTypeEncoding further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        string BaseType {
            [global::System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum aliased to the type library's GenDataTypeCharacteristic. Like the other enums,
        /// it is declared in the Interop.DVGenAPILib namespace.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        Interop.DVGenAPILib.GenDataTypeCharacteristic DataTypeCharacteristic {
            [global::System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A method, not a property, although it takes no arguments. Each call asks the native side
        /// again and returns a set as an interface wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.DVGenAPILib.IGenItemSet GetReferencingConstants();
        
        /// <summary>
        /// A flag paired with InvalidValue, which follows in the next vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        bool UseInvalidValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(43)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The invalid value is returned as text, whatever the base type is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        string InvalidValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as one BSTR. Any structure inside the string is left to the caller to
        /// interpret.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        string SymbolProps {
            [global::System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A boolean flag read from the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsLocal {
            [global::System.Runtime.InteropServices.DispIdAttribute(46)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A text property returned as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        string TypeEmitter {
            [global::System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain int with no unit stated by the interface. Size further down is a separate
        /// property with its own SizeSemantic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        int BaseTypeSize {
            [global::System.Runtime.InteropServices.DispIdAttribute(48)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        string NativeTypeQualifier {
            [global::System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum returned as its integer value and typed with the aliased GenBaseTypeEncoding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        Interop.DVGenAPILib.GenBaseTypeEncoding BaseTypeEncoding {
            [global::System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The _AR4 suffix is part of the name the runtime dispatches on. The early-bound slot
        /// depends only on position, so renaming this member in a late-bound caller or in IDispatch
        /// use would break the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        Interop.DVGenAPILib.GenCompuMethodCategory CompuMethodCategory_AR4 {
            [global::System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This starts a run of queries from dispatch ID 60 onward. Each takes one
        /// GenCompuScaleDirection as input and answers for that direction only. A caller that needs
        /// both directions makes two calls, one per enum value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUseScaling([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40000);
        
        /// <summary>
        /// Returns a double for the given direction. The runtime does no calculation; it passes the
        /// enum in and the double out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFactor([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40001);
        
        /// <summary>
        /// Has the same shape as GetFactor and returns the offset for the chosen direction as a
        /// double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetOffset([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40002);
        
        /// <summary>
        /// Returns the unit factor for the given direction. It is kept separate from GetFactor and
        /// has its own vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitFactor([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40003);
        
        /// <summary>
        /// Returns the unit offset for the given direction as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitOffset([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40004);
        
        /// <summary>
        /// The return marshaling attribute is listed before DispIdAttribute here. Attribute order
        /// has no effect on the call or on the vtable slot.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitDisplay([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40005);
        
        /// <summary>
        /// Returns a text value for the given direction as a BSTR, next to GetUnitDisplay.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40006);
        
        /// <summary>
        /// The limit comes back as a string, not a double, so a caller that needs a number parses
        /// it. The closed and infinity flags for the same bound are read through separate calls
        /// below.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingUpperLimit([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40007);
        
        /// <summary>
        /// This is the lower-bound counterpart of GetScalingUpperLimit and is also returned as text
        /// for the chosen direction.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingLowerLimit([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40008);
        
        /// <summary>
        /// Returns a boolean for the upper bound in the given direction. It must be queried with
        /// the same direction as the limit it describes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperLimitClosed([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40009);
        
        /// <summary>
        /// Returns a boolean for the lower bound in the chosen direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerLimitClosed([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40010);
        
        /// <summary>
        /// Returns a boolean for the upper bound. It is read separately from the upper limit
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperInfinity([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40011);
        
        /// <summary>
        /// This is the lower-bound counterpart of GetScalingUpperInfinity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerInfinity([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40012);
        
        /// <summary>
        /// An int whose meaning is qualified by SizeSemantic in the next slot. A caller should read
        /// both before using the number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        int Size {
            [global::System.Runtime.InteropServices.DispIdAttribute(73)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum, aliased to the type library's GenSizeSemantic, that says how Size is to be
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenSizeSemantic")]
        Interop.DVGenAPILib.GenSizeSemantic SizeSemantic {
            [global::System.Runtime.InteropServices.DispIdAttribute(74)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenSizeSemantic")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as int, not char. A caller converts it to a character itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        int FillChar {
            [global::System.Runtime.InteropServices.DispIdAttribute(75)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This closes the vtable. It takes a scale direction like the scaling queries and returns
        /// the default value as a BSTR, so the caller parses it if a number is needed.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDefaultValue([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeStringApp40013);
    }
}
