/*
 * Declares three COM interfaces through which managed code reads mode-switch items from a native
 * generator library: an acknowledgement trigger, a switch point and a switch trigger. Each one
 * repeats the shared item members at DISPIDs 1 to 25 and then adds its own members from DISPID 40
 * up. Every property is get-only, and every member is marked InternalCall, so each call goes
 * straight to the underlying COM object. Strings cross as BSTRs and object results come back as
 * interface pointers that the runtime wraps. Related items such as port prototypes and mode
 * declaration group prototypes are reached through further interfaces, and collections through
 * IGenItemSet.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4 {

    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the native declaration exactly, or every such cast fails with
    /// InvalidCastException. FDual allows calls both through the vtable and through IDispatch by
    /// DISPID. Although IGenItem is listed as a base, a ComImport interface's vtable is built only
    /// from its own members in declaration order. That is why the base members are declared again
    /// below, and why adding, removing or reordering any member shifts later slots onto the wrong
    /// native methods.
    /// </summary>
    [Guid("D9C96F3A-A53E-496F-B5F3-8E675C0DE2BC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IGenModeSwitchAckTrigger : IGenItem {
        /// <summary>
        /// The BStr return is turned into a managed string and the native BSTR is released by the
        /// marshaler, so callers have nothing to free.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; a null pointer
        /// from the native side arrives as null.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// C# callers use this as a two-argument indexer, for example item["SomeAttr", true].
        /// IndexerName gives it the property name GenericAttrValueByName so it binds to the native
        /// parameterized property at DISPID 15. The bool crosses as a VARIANT_BOOL, the default for
        /// bool on COM interface members.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// C# requires all indexers of a type to share one name, and that name is already
        /// GenericAttrValueByName. This second parameterized getter is therefore declared as an
        /// ordinary get_ method with SpecialName, and callers invoke it as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The other item is passed as an interface pointer and the comparison runs in the native
        /// object, not through managed Equals on the wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get; }

        [DispId(25)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Type-specific members start at DISPID 40. Late-bound callers must use this interface's
        /// own numbers, because the same names sit at other DISPIDs elsewhere. For example,
        /// PortPrototype is 43 here, 41 in IGenModeSwitchPoint and 44 in IGenModeSwitchTrigger.
        /// </summary>
        [DispId(40)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Vtable slots follow declaration order, not DISPID, so the skipped DISPID 41 leaves no
        /// hole in the vtable; only IDispatch calls use the number.
        /// </summary>
        [DispId(42)]
        IGenItemSet ModeExecutionInhibitors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(43)]
        IGenPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(44)]
        IGenItemSet TriggerSources { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A plain 32-bit int that needs no marshaling attribute, unlike the string and interface
        /// members.
        /// </summary>
        [DispId(45)]
        int BitPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] get; }

        [DispId(46)]
        string Symbol { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Uses the same layout rules as the acknowledgement trigger: its own IID, dual dispatch, and
    /// the repeated base members ahead of four specific members at DISPIDs 40 to 43.
    /// </summary>
    [Guid("ED15A911-C38A-4A78-849C-76EB51233FC1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IGenModeSwitchPoint : IGenItem {
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get; }

        [DispId(25)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// ComAliasName only records the type library name of the enum. The value still crosses as
        /// the enum's underlying integer with no mapping, so the managed GenModeSwitchAccessMode
        /// members must carry the same numbers as the native ones.
        /// </summary>
        [DispId(40)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenModeSwitchAccessMode")]
        GenModeSwitchAccessMode AccessType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenModeSwitchAccessMode")] get; }

        [DispId(41)]
        IGenPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(42)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The integer from the native getter is cast directly to GenRunnableModeSwitchAckMode. A
        /// native value with no matching member still comes through, as an unnamed enum value, so
        /// switch statements over it need a default branch.
        /// </summary>
        [DispId(43)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenRunnableModeSwitchAckMode")]
        GenRunnableModeSwitchAckMode ModeSwitchAckMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenRunnableModeSwitchAckMode")] get; }
    }

    /// <summary>
    /// After the shared members, this adds the trigger condition, a mode declaration group
    /// prototype and two mode declarations. It also has the same inhibitor, port prototype, bit
    /// position and symbol members as the acknowledgement trigger, at DISPIDs 40 to 47 with no
    /// gaps.
    /// </summary>
    [Guid("2B170B55-8D60-41FC-A595-370D1E87F529")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IGenModeSwitchTrigger : IGenItem {
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get; }

        [DispId(25)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Same enum marshaling as the access mode on the switch point: the native integer is
        /// reinterpreted as GenModeSwitchTriggerType with no range check.
        /// </summary>
        [DispId(40)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenModeSwitchTriggerType")]
        GenModeSwitchTriggerType TriggerCondition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenModeSwitchTriggerType")] get; }

        [DispId(41)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ModeDeclaration and ModeDeclarationDestination return the same interface type at DISPIDs
        /// 42 and 45. They are separate slots, so swapping their declaration order would silently
        /// swap the native getters they reach.
        /// </summary>
        [DispId(42)]
        IGenModeDeclaration ModeDeclaration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(43)]
        IGenItemSet ModeExecutionInhibitors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(44)]
        IGenPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(45)]
        IGenModeDeclaration ModeDeclarationDestination { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// BitPosition and Symbol appear in both trigger interfaces, but here they sit at DISPIDs
        /// 46 and 47 instead of 45 and 46. Code that reads them by DISPID has to branch on the
        /// item's interface.
        /// </summary>
        [DispId(46)]
        int BitPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] get; }

        /// <summary>
        /// This is the last slot of the interface, so a member appended after it would need a
        /// matching slot in the native object.
        /// </summary>
        [DispId(47)]
        string Symbol { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(47)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
