/*
 * Declares the managed view of a native COM object that describes one data type: read-only
 * properties and per-direction query methods, all carried out by the unmanaged implementation.
 * Every member is a thin call into that object. Strings come back as BSTRs, booleans as
 * VARIANT_BOOLs and object results as runtime-callable wrappers, all converted by the interop
 * marshaller. Most methods after GetUpperLimit take a GenCompuScaleDirection and answer for that
 * direction only. No state is kept on the managed side, so every read goes back to the native
 * object.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface, and the Guid is the
    /// interface ID the runtime asks that object for. FDual means callers can bind either through
    /// the vtable or late through IDispatch by DispId. Vtable slots follow the order in which
    /// members are declared here, so reordering, inserting or removing a member moves every later
    /// slot and sends vtable calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5633F2F3-B723-44F9-91AF-38A32AB8FFDD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeBooleanApp4 : IGenDataType
    {
        /// <summary>
        /// The DispId on a property and on its getter must agree and must match the type library. A
        /// late-bound caller asking for GUID is sent to DISPID 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID
        {
            // No PreserveSig is applied, so a failing HRESULT from the native getter is raised as
            // a managed exception, and the retval output becomes the return value. The same holds
            // for every member below.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each string getter here returns a BSTR that the marshaller copies into a managed string
        /// and then frees. A null BSTR comes back as null, so callers should not assume a non-null
        /// Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum and does not change
        /// marshalling. The native side returns the underlying integer and the runtime reads it as
        /// a GenType value, even if that integer has no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            get;
        }
        
        /// <summary>
        /// DispIds need not be contiguous: 4 is skipped between Type and ShortName. New members
        /// must take the number the type library gives them, not the next free one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Version is returned as text, while VersionKey below is a separate 32-bit integer read by
        /// its own native call. Nothing here keeps the two in step, so read both if they must
        /// match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain int needs no MarshalAs and is passed through as a 32-bit signed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MarshalAs Interface makes the result a runtime-callable wrapper around the native
        /// content object. Casting it to another COM interface makes the runtime ask the object for
        /// that interface, and the cast fails if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a separate wrapped object from Content, fetched by its own call under DISPID 12.
        /// DISPID 11 is not used in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a set of items as a wrapped COM object. Each read makes a new native call, so a
        /// caller that enumerates the set several times should keep the reference it got.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Uses the same IGenItemSet type as GenericAttributes but a different DispId, 14, so the
        /// two reads reach different native getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName publishes this two-argument indexer as GenericAttrValueByName, so late-bound
        /// and other-language callers use that name. The name goes in as a BSTR. The flag is
        /// marshalled as a VARIANT_BOOL, so true reaches the native side as -1 and false as 0. What
        /// comes back when the attribute is unset is decided by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet]
        {
            // The getter has its own DispId, 15, and only a getter is declared, so the indexer
            // cannot be assigned from C#.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the accessor of a property that takes an
        /// argument. C# cannot declare such a property outside an indexer, so callers invoke it as
        /// an ordinary method with the attribute name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        [System.Runtime.CompilerServices.SpecialName()]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The item is passed as an interface pointer and compared on the native side, with DISPID
        /// 23. The VARIANT_BOOL result is turned into a managed bool, where any nonzero value reads
        /// as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        /// <summary>
        /// Reports a flag from the native object. This interface declares no setters, so ReadOnly
        /// describes the item itself and not whether this wrapper can change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DISPIDs 17 to 22 are unused between IsItemEqual and this property. Package is a BSTR
        /// string read like the other text getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BaseType is text. BaseTypeSize and BaseTypeEncoding below give the size as an int and
        /// the encoding as an enum, each read by a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string BaseType
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As with Type, the alias only records the enum's type-library name, and the raw integer
        /// is read as a GenDataTypeCharacteristic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
            get;
        }
        
        /// <summary>
        /// This is a method rather than a property, so it runs on every call and returns a newly
        /// wrapped set each time instead of a cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetReferencingConstants();
        
        /// <summary>
        /// UseInvalidValue and InvalidValue are fetched separately, so reading one does not load
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool UseInvalidValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value comes back as a string even though it describes a data value, so a caller that
        /// needs a number parses it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        string InvalidValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SymbolProps is returned as a single BSTR string, and its format is set by the native
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string SymbolProps
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag from DISPID 46, converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsLocal
        {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as text like the other string getters, with null possible when the native side
        /// gives a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string TypeEmitter
        {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read as a 32-bit signed int from the native side. The unit of the size is not stated
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int BaseTypeSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another BSTR getter. It is independent of BaseType and BaseTypeEncoding and takes its
        /// own native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string NativeTypeQualifier
        {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum alias works the same way as for Type. Keep its DispId 50 in step with the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding
        {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenBaseTypeEncoding")]
            get;
        }
        
        /// <summary>
        /// Use the member name CompuMethodCategory_AR4 exactly as declared. Late binding resolves
        /// it by DispId 51, so renaming it in C# does not change which native getter runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuMethodCategory")]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 51 to 60 here. From this method to GetDefaultValue, each member takes
        /// one GenCompuScaleDirection and answers for that direction only. The enum is passed by
        /// value as its integer, and the parameter names do not matter to callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUpperLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40000);
        
        /// <summary>
        /// The limit is returned as a string, not a number, so callers parse it before comparing it
        /// with GetUpperLimit's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLowerLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40001);
        
        /// <summary>
        /// The Closed and Infinity getters return VARIANT_BOOLs converted to bool. Ask for the same
        /// direction as the limit they go with, or the flags describe the other direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUpperLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40002);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLowerLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40003);
        
        /// <summary>
        /// GetUpperInfinity and GetLowerInfinity are separate native calls under DISPIDs 64 and 65.
        /// Nothing in this interface ties their result to the string GetUpperLimit returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUpperInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40004);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLowerInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40005);
        
        /// <summary>
        /// Reports per direction whether scaling applies. The factor and offset getters below can
        /// still be called whatever this returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUseScaling([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40006);
        
        /// <summary>
        /// Doubles are 8-byte values returned by value, so no conversion is done. Factor and offset
        /// for one direction take two separate calls, and a caller combining them should pass the
        /// same direction to both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40007);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40008);
        
        /// <summary>
        /// The unit factor and unit offset under DISPIDs 69 and 70 are distinct from GetFactor and
        /// GetOffset and come back as doubles by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40009);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40010);
        
        /// <summary>
        /// GetUnitDisplay and GetUnitName both return BSTR text for the given direction. Either may
        /// be null if the native side returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitDisplay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40011);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40012);
        
        /// <summary>
        /// The Scaling limit methods under DISPIDs 73 to 78 mirror the earlier limit methods under
        /// 60 to 65 but use their own native entries, so the two groups can return different values
        /// for the same direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingUpperLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40013);
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingLowerLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40014);
        
        /// <summary>
        /// A VARIANT_BOOL flag for the scaling range in the given direction, read as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40015);
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerLimitClosed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40016);
        
        /// <summary>
        /// Like GetUpperInfinity, but for the scaling limits, under DISPIDs 77 and 78.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40017);
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerInfinity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40018);
        
        /// <summary>
        /// The last member, with DISPID 79. The default comes back as text for the given direction.
        /// A new member added after it takes a later vtable slot and leaves the slots above
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDefaultValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40019);
    }
}
