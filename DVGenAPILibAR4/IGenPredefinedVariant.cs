/*
 * Declares the managed view of a COM dual interface for a predefined variant item. It exposes only
 * identity, descriptive, attribute, equality and read-only members, with nothing specific to
 * variants. Calls go through a runtime wrapper around the unmanaged object, either by vtable slot
 * in declaration order or through IDispatch by DispId. Strings come back as BSTRs converted to
 * managed strings, and objects come back as wrapped interface pointers.
 */
namespace Interop.DVGenAPILibAR4 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime casts to this interface by querying for the Guid below, so it must match the
    /// unmanaged server's identifier; the order of these attributes has no effect.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5762121D-8E71-4990-85D4-00EB97B1F0E6")]
    public interface IGenPredefinedVariant : IGenItem {
        
        /// <summary>
        /// Vtable slots follow this declaration order, so these members must stay in sequence even
        /// though the interface also extends IGenItem.
        /// </summary>
        [DispId(1)]
        string GUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get; }
        
        [DispId(2)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get; }
        
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        [DispId(3)]
        GenType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            [DispId(3)]
            get; }
        
        [DispId(5)]
        string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get; }
        
        [DispId(6)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            get; }
        
        [DispId(7)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get; }
        
        [DispId(8)]
        int VersionKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get; }
        
        [DispId(10)]
        IGenItemContent Content {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get; }
        
        [DispId(12)]
        IGenItemAttrContent AttributeContent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get; }
        
        [DispId(13)]
        IGenItemSet GenericAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get; }

        /// <summary>
        /// IndexerName names the indexed property GenericAttrValueByName in metadata, while C#
        /// callers use item[name, retDefault].
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
                string bstrAttributeName,
            [In()]
                bool bRetDefaultIfNotSet] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            get; }

        /// <summary>
        /// The get_ prefix with SpecialName marks the getter of a parameterized property that C#
        /// can only call as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [SpecialName()]
        GenAttrDefValueType get_GenericAttrValueTypeByName(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
                string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenItem pIGenItem);
        
        [DispId(24)]
        bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            
            [DispId(24)]
            get; }
        
        /// <summary>
        /// Package is the last declared member, so any addition must come after it to keep the
        /// earlier slots unchanged.
        /// </summary>
        [DispId(25)]
        string Package {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(25)]
            get; }
    }
}
