/*
 * Declares two COM-imported dual interfaces through which managed code reads objects of an
 * unmanaged calibration object model: one for calibration element prototypes and one for
 * calibration parameters. Neither interface has managed bodies. Each getter or method is forwarded
 * by the runtime to the COM object behind a runtime callable wrapper, which converts BSTRs to
 * strings, interface pointers to wrappers and VARIANT_BOOLs to bool. Both interfaces start with
 * the same general item members (identity, names, version, content, generic attributes, equality,
 * read-only flag, package) and then add calibration-specific ones. Every member only reads, so
 * nothing here changes the unmanaged object.
 */
namespace Interop.DVGenAPILib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a wrapper is cast to this
    /// interface; if the COM object does not answer that IID, the cast throws InvalidCastException.
    /// The FDual and FDispatchable flags mean the object can be called through its vtable or
    /// late-bound through IDispatch using the DispIds below. The CLR lays out a ComImport
    /// interface's vtable from its own declared members in declaration order, so reordering,
    /// inserting or removing a member shifts every later slot and calls the wrong unmanaged
    /// function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("a325591d-da8a-4612-a56e-d6ed8f34e1e3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenCalibrationElementPrototype : Interop.DVGenAPILib.IGenItem {
        
        /// <summary>
        /// DispId 1 is the dispatch id used when this getter is invoked late-bound; early-bound
        /// calls go by vtable slot instead, so both the id and the position must match the
        /// unmanaged interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID {
            // InternalCall marks a getter with no managed body. A failing HRESULT from the
            // unmanaged side is turned into a managed exception, usually COMException, because no
            // member here uses PreserveSig.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            // The returned BSTR is copied into a managed string and the marshaler frees the BSTR,
            // so callers own nothing unmanaged; a null BSTR comes back as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum for tools; it does not
        /// change marshaling, and the value crosses the boundary as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// DispId 4 is skipped between Type and ShortName, so the dispatch ids of this interface
        /// are not contiguous and cannot be derived from member position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Version is returned as text, while VersionKey below is a plain 32-bit integer that
        /// crosses the boundary without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Interface means the getter returns a COM interface pointer, which the
        /// runtime wraps in a runtime callable wrapper; a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// Returns a separate content object from Content above, under its own DispId 12; DispId 11
        /// is skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions both return IGenItemSet wrappers, so
        /// the element type of each set is only known by the member it came from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes C# emit this indexer as get_GenericAttrValueByName, so C# callers
        /// write item[name, flag] and late-bound callers use that name with DispId 15. Both
        /// arguments are marshaled in only: the name as a BSTR and the flag as a VARIANT_BOOL, the
        /// default bool form for COM interface methods. The COM object alone decides what comes
        /// back for an attribute that is not set.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer name per type, so this second parameterized property is
        /// declared as a plain method, and SpecialName keeps the property-accessor metadata flag.
        /// Callers in C# call get_GenericAttrValueTypeByName(name) directly rather than through
        /// property syntax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The other item is passed as a raw IGenItem interface pointer, so any wrapper
        /// implementing IGenItem can be compared; the bool result comes back as a VARIANT_BOOL
        /// converted by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);
        
        /// <summary>
        /// A read-only flag exposed by the COM object. Nothing in this interface writes, so whether
        /// it is honored depends on other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
        }
        
        /// <summary>
        /// Declared as a method rather than a property, with DispId 40. It exists only on the
        /// element prototype interface, and the parameter interface below gives DispId 40 to
        /// DataType instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPortInterfaceName();
        
        /// <summary>
        /// DataType uses DispId 41 here, but 40 in the parameter interface. Dispatch ids are scoped
        /// to each interface, so late-bound lookups must use the interface actually held.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IGenDataType DataType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            get;
        }
        
        /// <summary>
        /// InitValue is DispId 42 here but 51 in the parameter interface; the value arrives as an
        /// IGenConstant wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        IGenConstant InitValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
        }
        
        /// <summary>
        /// ParameterGroupDefinition returns an attribute definition object, while ParameterGroup
        /// below returns a string. Here they take DispIds 43 and 44, and in the parameter interface
        /// 42 and 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        IGenAttributeDefinition ParameterGroupDefinition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        string ParameterGroup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            get;
        }
        
        /// <summary>
        /// An enum aliased to GenCalibrationAccess, marshaled as its integer value, with DispId 45
        /// here and 41 in the parameter interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCalibrationAccess")]
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            get;
        }
    }
    
    /// <summary>
    /// Second dual COM interface, derived from IGenCalibrationPrototype rather than directly from
    /// IGenItem. It declares the general item members again in the same order with the same DispIds
    /// 1 to 25. As with the first interface, declaration order fixes the vtable slots, so the list
    /// must stay aligned with the unmanaged definition.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F97A0102-9755-4CBD-A176-99D28B22782E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenCalibrationParameter : Interop.DVGenAPILib.IGenCalibrationPrototype {
        
        /// <summary>
        /// These redeclared members hide any same-named members of the base interface in C#. A call
        /// through this interface type uses this interface's vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }
        
        /// <summary>
        /// Same two-argument indexer as in the element prototype interface, also named
        /// GenericAttrValueByName with DispId 15. C# callers use item[name, flag], and both
        /// arguments are marshaled in only.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
        }
        
        /// <summary>
        /// Kept as a SpecialName method for the same reason as above: the type already has its one
        /// indexer name, so this parameterized getter cannot also be a C# indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
        }
        
        /// <summary>
        /// From here on the DispIds diverge from the element prototype interface: DataType is 40,
        /// CalibrationAccess 41, ParameterGroupDefinition 42 and ParameterGroup 43. There is no
        /// GetPortInterfaceName here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        IGenDataType DataType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCalibrationAccess")]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        IGenAttributeDefinition ParameterGroupDefinition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        string ParameterGroup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            get;
        }
        
        /// <summary>
        /// ComponentType appears only on this interface, with DispId 50 after a gap from 43. It
        /// returns an IGenComponentType wrapper, or null if the COM object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        IGenComponentType ComponentType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            get;
        }
        
        /// <summary>
        /// InitValue sits at DispId 51 here, so late-bound code built against the element
        /// prototype's DispId 42 would not reach it on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        IGenConstant InitValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            get;
        }
        
        /// <summary>
        /// Scope is an enum aliased to GenCalibParamScope and is found only on this interface. It
        /// crosses the boundary as its underlying integer under DispId 52.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCalibParamScope")]
        GenCalibParamScope Scope {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCalibParamScope")]
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            get;
        }
    }
}
