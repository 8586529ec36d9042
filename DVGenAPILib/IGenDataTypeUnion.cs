/*
 * Declares the managed view of a COM dual interface for a union data type item, which the runtime
 * binds to a native object through the Guid on the interface. Strings cross as BSTRs, enums as
 * integers, and object-valued members come back as further COM interfaces such as item sets, so a
 * caller walks from here to union elements, attributes and referencing constants. Calls go either
 * through the vtable in declaration order or late-bound through IDispatch by DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Interop.DVGenAPILib {

/// <summary>
/// ComImport means the runtime never supplies an implementation: an instance comes from casting a
/// COM object, and the Guid is the interface ID queried for. Because the interface is dual,
/// declaration order here sets the vtable slots, so reordering or inserting members would send
/// vtable calls to the wrong native method.
/// </summary>
[ComImport, Guid("04823A2C-79E6-4A70-87A4-27E54F786A7F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IGenDataTypeUnion : IGenDataType {
  [DispId(1)]
  string GUID {
    // InternalCall with no body hands the call to the runtime's COM stub, which copies the
    // returned BSTR into a managed string and frees it.
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(2)]
  string Name {
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  /// <summary>
  /// ComAliasName only records the type library alias. The value crosses as the enum's integer, so
  /// a native value outside the declared members still arrives as an unnamed GenType value.
  /// </summary>
  [ComAliasName("Interop.DVGenAPILib.GenType")]
  [DispId(3)]
  GenType Type {
    [DispId(3)]
    [return: ComAliasName("Interop.DVGenAPILib.GenType")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(5)]
  string ShortName {
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(6)]
  string Description {
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(7)]
  string Version {
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(8)]
  int VersionKey {
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  /// <summary>
  /// The native object comes back wrapped in a runtime callable wrapper, which holds its reference
  /// until the wrapper is collected or released with Marshal.ReleaseComObject.
  /// </summary>
  [DispId(10)]
  IGenItemContent Content {
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(12)]
  IGenItemAttrContent AttributeContent {
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(13)]
  IGenItemSet GenericAttributes {
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(14)]
  IGenItemSet GenericAttributeDefinitions {
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  /// <summary>
  /// IndexerName names the accessor get_GenericAttrValueByName, so item[name, flag] maps to the COM
  /// parameterized property with DispId 15.
  /// </summary>
  [IndexerName("GenericAttrValueByName")]
  [DispId(15)]
  string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] {
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  /// <summary>
  /// C# cannot declare a named indexed property, so this one appears as a plain method. SpecialName
  /// marks it as an accessor.
  /// </summary>
  [DispId(16)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
  GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
  /// <summary>
  /// Under default COM marshaling, the bool return crosses as a VARIANT_BOOL.
  /// </summary>
  [DispId(23)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
  [DispId(24)]
  bool ReadOnly {
    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(25)]
  string Package {
    [DispId(25)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(40)]
  string BaseType {
    [DispId(40)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(41)]
  [ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
  GenDataTypeCharacteristic DataTypeCharacteristic {
    [DispId(41)]
    [return: ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(42)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IGenItemSet GetReferencingConstants();
  [DispId(43)]
  bool UseInvalidValue {
    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(44)]
  string InvalidValue {
    [DispId(44)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(45)]
  string SymbolProps {
    [DispId(45)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(46)]
  bool IsLocal {
    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(47)]
  string TypeEmitter {
    [DispId(47)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(48)]
  int BaseTypeSize {
    [DispId(48)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(49)]
  string NativeTypeQualifier {
    [DispId(49)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(50)]
  [ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")]
  GenBaseTypeEncoding BaseTypeEncoding {
    [DispId(50)]
    [return: ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")]
  [DispId(51)]
  GenCompuMethodCategory CompuMethodCategory_AR4 {
    [DispId(51)]
    [return: ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  /// <summary>
  /// Entries must be cast to the interface a caller needs, and each cast performs a QueryInterface
  /// on the native object.
  /// </summary>
  [DispId(60)]
  IGenItemSet UnionElements {
    [DispId(60)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [ComAliasName("Interop.DVGenAPILib.GenDynArraySizeProfile")]
  [DispId(61)]
  GenDynArraySizeProfile DynamicArraySizeProfile {
    [DispId(61)]
    [return: ComAliasName("Interop.DVGenAPILib.GenDynArraySizeProfile")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
}

}
