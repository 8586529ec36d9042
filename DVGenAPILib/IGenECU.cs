/*
 * Declares the managed view of a COM dual interface for an ECU item, bound to the native object
 * through its Guid. Its members return strings as BSTRs, enums as integers and nested data as
 * further COM interfaces. Its generic item members use the same DispIds as those on the union data
 * type interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Interop.DVGenAPILib {

/// <summary>
/// Declaration order fixes the vtable slots of this dual interface, while calls through IDispatch
/// use the DispIds, so changing either breaks the matching side of the native binding.
/// </summary>
[ComImport, Guid("2F10C9E5-14BC-4480-BCAD-6F898F9F51B8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IGenECU : IGenItem {
  [DispId(1)]
  string GUID {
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
  [DispId(3)]
  [ComAliasName("Interop.DVGenAPILib.GenType")]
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
  /// The two-argument indexer is the COM parameterized property with DispId 15, named
  /// get_GenericAttrValueByName through IndexerName.
  /// </summary>
  [IndexerName("GenericAttrValueByName")]
  [DispId(15)]
  string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] {
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }
  [DispId(16)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
  GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
  /// <summary>
  /// The argument crosses as an interface pointer and the bool result as a VARIANT_BOOL.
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
}

}
