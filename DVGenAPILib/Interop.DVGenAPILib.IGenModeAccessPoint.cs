/*
 * Gives managed code typed, read-only access to a native mode access point item through a COM dual
 * interface. Casting a COM object to it makes the runtime query for the interface by its GUID and
 * route each getter to the native vtable. The members from GUID through Package repeat those of
 * IGenItem, because a ComImport interface's vtable is built only from its own declared members, in
 * declaration order. The last three getters lead from the access point to a port prototype, a mode
 * declaration group prototype and an access role value.
 */
namespace Interop.DVGenAPILib {
    /// <summary>
    /// ComImport means there is no managed implementation: the runtime wraps the native object and
    /// forwards calls to it. With no InterfaceType attribute, the dual layout is the default, so
    /// managed calls use vtable slots in declaration order after the IDispatch methods. Reordering,
    /// inserting or deleting a member shifts every later slot and calls the wrong native function.
    /// Casting a wrapper to this type queries for the Guid below and throws InvalidCastException if
    /// the object lacks it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("1BA7BCD9-ECF8-480F-9A24-18471D878568")]
    public interface IGenModeAccessPoint : IGenItem {
        /// <summary>
        /// The DispId is the dispatch number that late-bound IDispatch callers use, and it must
        /// match the type library; early-bound managed calls go by vtable slot and ignore it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string GUID {
            // InternalCall leaves the body to the runtime's COM call stub. PreserveSig is not set,
            // so a failing HRESULT from the native getter is thrown as an exception instead of
            // being returned. The BStr return is copied into a managed string, and the native BSTR
            // is freed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(2)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ComAliasName only records the type library's alias name for the enum; the value is
        /// marshaled as the enum's underlying integer, so the managed enum must use the same
        /// numeric values as the native one.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
        [System.Runtime.InteropServices.DispId(3)]
        GenType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
            get;
        }
        [System.Runtime.InteropServices.DispId(5)]
        string ShortName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(6)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(7)]
        string Version {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// No MarshalAs is needed here because an int crosses the COM boundary as the same 32-bit
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int VersionKey {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }
        /// <summary>
        /// Interface marshaling wraps the returned pointer in a runtime callable wrapper that
        /// shares the native object. The caller does not get a copy, and the reference is released
        /// when the wrapper is collected or explicitly released.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IndexerName exposes this two-argument indexer as a property named
        /// GenericAttrValueByName, so C# reads it as item[name, flag]. Both arguments are input
        /// only, and the name is passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispId(15)]
        string this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// C# allows only one indexer per type, so this second parameterized property appears as a
        /// plain method. SpecialName and the get_ prefix mark it as that property's getter, and
        /// callers invoke it directly with the attribute name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Equality is decided by the native object, not by managed reference identity. The
        /// parameter is typed as the base IGenItem, so any of the item interfaces can be passed,
        /// and the bool comes back as a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        bool IsItemEqual([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        [System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            get;
        }
        /// <summary>
        /// Package ends the members repeated from IGenItem. Members specific to the access point
        /// start at DispId 40, and their vtable slots must stay after this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        string Package {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This getter returns the port prototype linked to this access point, as an interface
        /// wrapper over the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        IGenPortPrototype PortPrototype {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This getter returns the prototype of the mode declaration group that this access point
        /// reaches. Its type is separate from IGenModeDeclarationGroup, which describes the group
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The role is returned as a GenModeAccessRole enum value; as with Type, the alias name
        /// does not affect marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenModeAccessRole")]
        GenModeAccessRole AccessRole {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(42)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenModeAccessRole")]
            get;
        }

    }
}
