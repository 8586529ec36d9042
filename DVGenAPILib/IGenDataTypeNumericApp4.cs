/*
 * Gives .NET code read-only access, early- or late-bound, to a COM object that describes a numeric
 * data type. Each member is forwarded by the runtime callable wrapper to the server, which
 * computes every value, so no managed logic runs here. The members from GUID to Package repeat the
 * item-level interface, and the ones after them describe the type itself. From DispId 60 on, every
 * member takes a GenCompuScaleDirection and returns one part of that direction's limits, scaling,
 * units, enumeration or default. A caller casts an existing wrapper to this interface, which makes
 * the runtime query the object for the GUID below, then reads related members with one direction
 * value.
 */
namespace Interop.DVGenAPILib {
    /// <summary>
    /// The runtime binds each member by its position in this declaration, not by name or DispId, so
    /// adding, removing or reordering members breaks calls from early-bound clients even though the
    /// code still compiles.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD853108-8F8B-4CBB-A616-F9338D2D0023")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeNumericApp4 : Interop.DVGenAPILib.IGenDataType {
        
        /// <summary>
        /// Members inherited from IGenDataType are declared again here because a COM interop
        /// interface must list the full vtable in order. This repetition does not change how they
        /// behave.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID {
            // No InterfaceTypeAttribute is given, so the interface is dual by default. Its vtable
            // therefore begins with the three IUnknown and four IDispatch slots, which puts this
            // first getter at zero-based slot 7, Name at slot 8 and Type at slot 9. Every later
            // getter or method takes the next slot in declaration order, whatever its DispId says.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property and its accessor below both carry DispId 2. When editing, keep the two
        /// copies equal to each other and to the server's number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            // The marshaler copies the returned BSTR into a managed string and frees the native
            // one. A null BSTR becomes null rather than an empty string, so test for null as well
            // as for empty.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum. The value crosses as its
        /// underlying integer and is not checked, so a number with no named GenType member still
        /// arrives as that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenType")]
        Interop.DVGenAPILib.GenType Type {
            // The alias is repeated on the accessor's return value so that the property and its
            // getter name the same type-library type.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenType")]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 3 to 5 here, but vtable slots do not: ShortName sits in slot 10,
        /// directly after Type in slot 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName {
            // The result is a managed copy of the returned BSTR, so changing it on the .NET side
            // never touches the server's value.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Slot 11. Only a getter is declared, so the description cannot be set through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description {
            // Each read of this property is a separate call into the server, so keep the text in a
            // local when it is used more than once, for instance inside a loop.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Slot 12. Version and VersionKey below are separate reads, and reading one does not
        /// refresh the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version {
            // Returned as text. This interface defines no way to order or compare versions, so
            // that is left to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// An int needs no MarshalAs: it crosses as the same four-byte signed value, so its range
        /// is that of a C# int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey {
            // Slot 13, the last scalar getter before the interface-typed ones.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Interface hands back a runtime callable wrapper typed as IGenItemContent.
        /// A null interface pointer from the server becomes null, so check the result before
        /// calling through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.DVGenAPILib.IGenItemContent Content {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same marshaling pattern as Content but for IGenItemAttrContent, at DispId 12 and slot
        /// 15. The DispId jump from 10 to 12 does not shift the slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.DVGenAPILib.IGenItemAttrContent AttributeContent {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions below share the return type
        /// IGenItemSet, so calling one in place of the other still compiles. Choose by member name,
        /// because the type will not catch a mix-up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributes {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 14 at slot 17. Each call yields a set wrapper from the server, and this interface
        /// says nothing about what the set holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Any C# callers that use this indexer depend on this IndexerName; renaming it changes the
        /// get_ accessor name that binding resolves against, while the DispId stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            // C# callers write item["Attr", true]. The bool has no MarshalAs, so COM interop sends
            // it as a VARIANT_BOOL, with true as -1 and false as 0. The name goes out as a BSTR,
            // and a null name is sent as a null BSTR. Slot 18.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Declared as a plain method with SpecialName rather than as an indexer because an
        /// interface can hold only one indexer with this signature shape. The get_ prefix and
        /// SpecialName keep it aligned with the COM property accessor it stands for, so do not
        /// rename it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenAttrDefValueType")]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// IsItemEqual compares through the COM object rather than by .NET reference. Two separate
        /// runtime callable wrappers may still refer to the same item, so use this instead of ==.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);
        
        /// <summary>
        /// Slot 21. No setter is declared, so this interface can read the flag but cannot change
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly {
            // The returned VARIANT_BOOL is converted to a C# bool, with 0 read as false and any
            // other value as true.
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Package is the last member repeated from the item-level interface, at slot 22. Anything
        /// inserted above it shifts every later slot by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Numbering jumps from DispId 25 to 40 while the vtable continues without a gap, so
        /// BaseType takes slot 23, right after Package. It is returned as text, separately from the
        /// enum read through BaseTypeEncoding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string BaseType {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Slot 24. As with Type, the enum value is passed through as its integer and is not
        /// range-checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenDataTypeCharacteristic")]
        Interop.DVGenAPILib.GenDataTypeCharacteristic DataTypeCharacteristic {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenDataTypeCharacteristic")]
            get;
        }
        
        /// <summary>
        /// A method rather than a property, at slot 25, so it is called with parentheses. Each call
        /// asks the server for the set and returns its wrapper, and the members and their count
        /// come only from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.DVGenAPILib.IGenItemSet GetReferencingConstants();
        
        /// <summary>
        /// UseInvalidValue and InvalidValue sit at slots 26 and 27. Keeping them adjacent and in
        /// this order preserves the slots that early-bound callers use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool UseInvalidValue {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// InvalidValue is paired with UseInvalidValue, so read the flag before using the string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        string InvalidValue {
            // The value arrives as text, and this interface fixes no number format for it. Parsing
            // it into a numeric type, including the choice of culture, is left to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Slot 28. Any structure in this text is decided by the server, not by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string SymbolProps {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Slot 29. The value is converted from VARIANT_BOOL in the same way as ReadOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsLocal {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 30. Plain text, with the same null handling as the other BSTR getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string TypeEmitter {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A plain 32-bit int at slot 31. The interface states no unit for it, so do not assume
        /// bytes or bits without checking the values the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int BaseTypeSize {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 32. Returned as text, next to the size and encoding members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string NativeTypeQualifier {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Slot 33. The integer from the server is passed through as a GenBaseTypeEncoding without
        /// validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenBaseTypeEncoding")]
        Interop.DVGenAPILib.GenBaseTypeEncoding BaseTypeEncoding {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenBaseTypeEncoding")]
            get;
        }
        
        /// <summary>
        /// The _AR4 suffix is part of the member name and must stay as written for binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuMethodCategory")]
        Interop.DVGenAPILib.GenCompuMethodCategory CompuMethodCategory_AR4 {
            // Slot 34, the last member without a direction argument. Everything after it takes a
            // GenCompuScaleDirection.
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuMethodCategory")]
            get;
        }
        
        /// <summary>
        /// Every limit, scaling and unit member from here on takes a GenCompuScaleDirection and
        /// returns the value for that direction only. Values read with different directions
        /// describe different conversions and must not be combined.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUpperLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40000);
        
        /// <summary>
        /// The lower limit is also a string, mirroring GetUpperLimit for the same direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLowerLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40001);
        
        /// <summary>
        /// The Closed flags tell whether the limit value itself belongs to the range. Read this one
        /// together with GetUpperLimit for the same direction before treating the limit as an
        /// inclusive bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUpperLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40002);
        
        /// <summary>
        /// Counterpart of GetUpperLimitClosed, at slot 38. COM binding ignores the parameter name
        /// and uses only its position and type, but C# callers who pass it as a named argument
        /// would rely on the name as written, so leave it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLowerLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40003);
        
        /// <summary>
        /// The Infinity flags are separate from the limit strings, so check this flag before
        /// relying on the text returned by GetUpperLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUpperInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40004);
        
        /// <summary>
        /// Lower-side counterpart of GetUpperInfinity, at slot 40. Check it with the same direction
        /// before relying on GetLowerLimit's text. The direction is an int-backed enum, so any
        /// integer cast to it reaches the server unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLowerInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40005);
        
        /// <summary>
        /// The Use flag is separate from the factor and offset values, so check it for the same
        /// direction before applying GetFactor and GetOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUseScaling([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40006);
        
        /// <summary>
        /// The factor and offset are returned as doubles. With factor 0.5 and offset 10, a raw
        /// value of 4 gives 4 * 0.5 + 10 = 12 if the usual linear form applies. This interface does
        /// not itself define the formula.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40007);
        
        /// <summary>
        /// Offset for the same direction as GetFactor, at slot 43. No member uses PreserveSig, so a
        /// failing HRESULT from the server is thrown as an exception rather than returned as a
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40008);
        
        /// <summary>
        /// The unit factor and offset are read separately from GetFactor and GetOffset, so apply
        /// each pair only in the conversion step it belongs to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40009);
        
        /// <summary>
        /// Unit-side counterpart of GetOffset, at slot 45, to be read with GetUnitFactor for the
        /// same direction. Doubles cross as eight-byte values with no conversion, so the server's
        /// precision reaches the caller unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40010);
        
        /// <summary>
        /// Slot 46. One of two unit strings for the given direction, separate from GetUnitName in
        /// slot 47.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitDisplay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40011);
        
        /// <summary>
        /// Slot 47, the last unit member. Swapping it with GetUnitDisplay in the declaration would
        /// still compile, but early-bound callers would then get each other's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40012);
        
        /// <summary>
        /// The Scaling limits form a second set of range members, separate from GetUpperLimit and
        /// GetLowerLimit. Keep the two sets apart, and pair each limit with its own Closed and
        /// Infinity flags for the same direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingUpperLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40013);
        
        /// <summary>
        /// Scaling lower limit at slot 49, returned as text like GetScalingUpperLimit. Pair it with
        /// GetScalingLowerLimitClosed and GetScalingLowerInfinity for the same direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingLowerLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40014);
        
        /// <summary>
        /// Slot 50. This is the Closed flag for the scaling upper limit, not for GetUpperLimit. The
        /// two sets share names, shapes and types, so mixing them compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40015);
        
        /// <summary>
        /// Slot 51. Lower-side counterpart of the scaling upper Closed flag, to be read with the
        /// same direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40016);
        
        /// <summary>
        /// Slot 52. Infinity flag for the scaling upper limit, separate from GetUpperInfinity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40017);
        
        /// <summary>
        /// Slot 53, the last of the scaling range members, paired with GetScalingLowerLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40018);
        
        /// <summary>
        /// GetEnumerationElements and GetAllEnumerationElements are separate members returning
        /// IGenItemSet. Pick the one whose scope matches the caller's need rather than treating
        /// them as interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.DVGenAPILib.IGenItemSet GetEnumerationElements([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40019);
        
        /// <summary>
        /// Same parameter and return type as GetEnumerationElements at slot 54. This one is DispId
        /// 80 at slot 55, so the two differ only by position, and a swapped call would compile
        /// unnoticed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.DVGenAPILib.IGenItemSet GetAllEnumerationElements([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40020);
        
        /// <summary>
        /// The default value is also returned as a string for the chosen direction, so it needs the
        /// same parsing care as the limit strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDefaultValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.DVGenAPILib.GenCompuScaleDirection")] Interop.DVGenAPILib.GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40021);
    }
}
