/*
 * Gives managed code read-only access to a native mode declaration group through a COM dual
 * interface, with every getter routed to the native vtable in declaration order. After the
 * repeated IGenItem members, the group-specific getters give its collection of declarations as an
 * IGenItemSet, its initial mode as an IGenModeDeclaration, a category enum, and an on-transition
 * value string. A caller moves from a group to its declarations through these two getters.
 */
namespace Interop.DVGenAPILib {
    /// <summary>
    /// With ComImport, the runtime forwards calls to the native object by vtable slot, so the
    /// member order here must not change. The Guid is the interface ID that the runtime queries for
    /// when a COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("79B6126D-19BF-4307-AFFE-48880B6B5465")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenModeDeclarationGroup : IGenItem {
        /// <summary>
        /// Each repeated IGenItem member keeps the same DispId as in the other item interfaces, so
        /// late-bound callers can read common properties without knowing the concrete item type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string GUID {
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
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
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
        [System.Runtime.InteropServices.DispId(8)]
        int VersionKey {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }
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
        /// This is the same two-argument indexer as on the other item interfaces. It is exposed to
        /// COM as GenericAttrValueByName, takes the attribute name as a BSTR plus a bool, and is
        /// read in C# as group[name, flag].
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
        /// SpecialName with the get_ prefix marks this method as the getter of a second
        /// parameterized property, which C# must call as a method. A failing HRESULT is thrown as
        /// an exception because PreserveSig is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// The item to compare is passed as an IGenItem interface pointer, so any of the item
        /// wrappers is accepted. The result comes from the native comparison.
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
        /// Package is the last repeated item member. Every getter after it belongs only to the
        /// group, starting at DispId 40.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        string Package {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The declarations come back as a generic IGenItemSet, not as typed declarations. Callers
        /// must cast each element to the interface they need, which triggers a query for that
        /// interface on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        IGenItemSet ModeDeclarations {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This getter is typed as IGenModeDeclaration, so the returned wrapper can be used
        /// directly with the declaration interface without a further cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        IGenModeDeclaration InitialMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The category is marshaled as the enum's underlying integer; the alias name is
        /// informational only.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenModeDeclarationGroupCategory")]
        [System.Runtime.InteropServices.DispId(42)]
        GenModeDeclarationGroupCategory Category {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(42)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenModeDeclarationGroupCategory")]
            get;
        }
        /// <summary>
        /// This is the last vtable slot in the interface. The string is copied from a BSTR on each
        /// read, and any new member must be added after it to keep the earlier slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        string OnTransitionValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(43)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

    }
}
