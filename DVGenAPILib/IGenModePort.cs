/*
 * Declares three COM interfaces through which managed code reads items from an unmanaged
 * generation library: a mode declaration group prototype, a mode execution inhibitor and a mode
 * port. Each is a dual interface, so a call goes either through the vtable, in the order the
 * members are declared, or through IDispatch by the listed DispId. Every member is InternalCall,
 * so the runtime forwards it to the COM object and no managed body runs. Strings cross as BSTRs
 * and object results as interface pointers. The types point at each other, so a caller can walk
 * from a port to its prototypes, or from an inhibitor to its declaration and port prototype.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The common item members come first and repeat those of IGenItem because COM interop builds
    /// an imported interface's vtable only from the members declared on it, in declaration order.
    /// Reordering, inserting or removing any member shifts every later slot, and early-bound calls
    /// would then reach the wrong function.
    /// </summary>
    [ComImport, Guid("F21F796C-B630-489D-8CDD-F4017347AB61"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenModeDeclarationGroupPrototype : IGenItem
    {
        /// <summary>
        /// The common block keeps the same DispIds, from 1 through 0x19, in all three interfaces,
        /// so a late-bound caller can use one id for a property whichever of these item types it
        /// holds.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [ComAliasName("Interop.DVGenAPILib.GenType"), DispId(3)]
        GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(10)]
        IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }
        /// <summary>
        /// This is a two-argument indexer, exposed under the name GenericAttrValueByName rather
        /// than Item. Both arguments go to the COM object unchanged, and the returned BSTR arrives
        /// as a managed string.
        /// </summary>
        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [return: MarshalAs(UnmanagedType.BStr)] [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is a SpecialName getter of a parameterized property that C# cannot declare under
        /// its own name, so it appears as an ordinary method taking the attribute name. Its id is
        /// one above the indexer's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Equality is decided by the COM object from the interface pointer passed in, whether or
        /// not the two managed wrappers are the same reference. Because PreserveSig is not set, a
        /// failing HRESULT from this or any other member is thrown as an exception instead of being
        /// returned.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        /// <summary>
        /// Bool results here and below use the default COM interop marshaling for bool,
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x18)]
        bool ReadOnly { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x19)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Type-specific members start at DispId 40, after a gap following the common block. Here a
        /// single getter returns the group this prototype refers to, wrapped for managed use.
        /// </summary>
        [DispId(40)]
        IGenModeDeclarationGroup ModeDeclarationGroup { [return: MarshalAs(UnmanagedType.Interface)] [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// This interface uses the same common block and vtable order as the prototype interface above,
    /// followed by three links at DispIds 40 to 0x2a.
    /// </summary>
    [ComImport, Guid("615E6622-C8EF-4246-8585-DE82F2640C70"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenModeExecutionInhibitor : IGenItem
    {
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [ComAliasName("Interop.DVGenAPILib.GenType"), DispId(3)]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }
        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(10)]
        IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        /// <summary>
        /// The property carries DispId(24) and its getter DispId(0x18). Both are the value 24, so
        /// ReadOnly keeps the same id here as in the other two interfaces.
        /// </summary>
        [DispId(24)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }
        [DispId(0x19)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The inhibitor links to a group prototype, a mode declaration and a port prototype. A
        /// null interface pointer from the COM object arrives as null, so callers should check each
        /// result before following it.
        /// </summary>
        [DispId(40)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x29)]
        IGenModeDeclaration ModeDeclaration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        IGenPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The port has the largest type-specific block, DispIds 40 through 0x34. It mixes object
    /// links, name strings, a direction test, a connectivity value and lookups of related ports.
    /// </summary>
    [ComImport, Guid("C29A3DF4-23CD-467E-AB78-D1DAAAD64F91"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenModePort : IGenItem
    {
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [ComAliasName("Interop.DVGenAPILib.GenType"), DispId(3)]
        GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }
        [DispId(0x19)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Component and ComponentType return the owning objects as interfaces. The string
        /// properties from 0x2c to 0x30 return names directly, so a caller can read a name without
        /// obtaining and wrapping another COM object.
        /// </summary>
        [DispId(40)]
        IGenComponent Component { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x29)]
        IGenComponentType ComponentType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        IGenPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2b)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each name getter returns a BSTR that interop copies into a managed string and frees. The
        /// value comes from the COM object at the time of the call.
        /// </summary>
        [DispId(0x2c)]
        string ComponentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2d)]
        string ComponentTypeName { [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2e)]
        string PortInterfaceName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2f)]
        string PortPrototypeName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x30)]
        string ModeDeclarationGroupPrototypeName { [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IsInput is declared as a method, not a property, so it is called with parentheses. Under
        /// IDispatch it is invoked as a method with id 0x31.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInput();
        /// <summary>
        /// The value is read as the GenConnectivity enum. ComAliasName only records the
        /// type-library alias and does not change how the value is marshaled.
        /// </summary>
        [ComAliasName("Interop.DVGenAPILib.GenConnectivity"), DispId(50)]
        GenConnectivity PortConnectivity { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenConnectivity")] get; }
        /// <summary>
        /// The result is typed as IGenModePort itself, so every member above applies to it. A
        /// caller can therefore chain from one port to the sender port of its mode declaration
        /// group and keep querying.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenModePort GetModeDeclarationGroupSenderPort();
        /// <summary>
        /// Receivers come back as an IGenItemSet rather than a single port, because a group can
        /// have more than one receiver. Elements must be read through the set's own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetModeDeclarationGroupReceiverPorts();
    }
}
