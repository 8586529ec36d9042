/*
 * Exposes a record data type from a COM library to .NET as a read-only view. Callers receive an
 * object implementing this interface and read its properties; each access goes through the COM
 * object, with strings marshaled as BSTRs and object results as COM interface pointers. Only two
 * members take arguments, and only two are plain methods that return results. Nothing is cached on
 * the .NET side, so each read reflects the COM object's current state.
 */
namespace Interop.DVGenAPILib
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the interface ID the runtime uses with QueryInterface when casting a COM object
    /// to this type. Because the interface is dual, the runtime binds to the vtable in declaration
    /// order, and DispIds are used for late-bound calls. Reordering, removing or inserting members
    /// therefore shifts the slots and calls the wrong native function.
    /// </summary>
    [Guid("EEA20071-7209-4A4C-BADC-50DB59F01300")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IGenDataTypeRecord : IGenDataType
    {
      /// <summary>
      /// DispIds are fixed by the COM type and need not be contiguous. The gaps here must not be
      /// filled by renumbering.
      /// </summary>
      [DispId(1)]
      string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(2)]
      string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [ComAliasName("Interop.DVGenAPILib.GenType")]
      [DispId(3)]
      GenType Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }
      [DispId(5)]
      string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(6)]
      string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(7)]
      string Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(8)]
      int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(10)]
      IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
      [DispId(12)]
      IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
      [DispId(13)]
      IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
      [DispId(14)]
      IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
      /// <summary>
      /// C# allows a type only one indexer name, so this two-argument property is the only one
      /// written as an indexer. The caller's boolean goes unchanged to the COM getter, and the
      /// result comes back as a BSTR converted to a string.
      /// </summary>
      [IndexerName("GenericAttrValueByName")]
      [DispId(15)]
      string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      /// <summary>
      /// SpecialName together with the get_ prefix marks this as the getter of a second
      /// parameterized property. It cannot be written as an indexer because that would need another
      /// indexer name.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
      [DispId(16)]
      GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
      /// <summary>
      /// The argument is marshaled as a COM interface pointer, so any object passed here must be a
      /// COM-visible implementation of IGenItem.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(23)]
      bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);
      [DispId(24)]
      bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(25)]
      string Package { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(40)]
      string BaseType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
      [DispId(41)]
      GenDataTypeCharacteristic DataTypeCharacteristic { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")] get; }
      /// <summary>
      /// Unlike the surrounding getters, this is an ordinary method. Each call asks the COM object
      /// for the set afresh.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(42)]
      IGenItemSet GetReferencingConstants();
      [DispId(43)]
      bool UseInvalidValue { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(44)]
      string InvalidValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(45)]
      string SymbolProps { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(46)]
      bool IsLocal { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(47)]
      string TypeEmitter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(48)]
      int BaseTypeSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(49)]
      string NativeTypeQualifier { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
      [ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")]
      [DispId(50)]
      GenBaseTypeEncoding BaseTypeEncoding { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")] get; }
      [ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")]
      [DispId(51)]
      GenCompuMethodCategory CompuMethodCategory_AR4 { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")] get; }
      /// <summary>
      /// The set is returned as a COM interface, and its elements are read through IGenItemSet.
      /// </summary>
      [DispId(60)]
      IGenItemSet RecordElements { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
      /// <summary>
      /// This is the last vtable slot, so any member appended to this interface must come after it.
      /// </summary>
      [ComAliasName("Interop.DVGenAPILib.GenDynArraySizeProfile")]
      [DispId(61)]
      GenDynArraySizeProfile DynamicArraySizeProfile { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenDynArraySizeProfile")] get; }
    }
}
