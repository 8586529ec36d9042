/*
 * Declares two dual COM interfaces that let managed code read a signal object and a task object
 * served by a COM type library. Each call goes through the runtime callable wrapper: every member
 * maps to a vtable slot in declaration order and to a DispId for IDispatch callers. Strings come
 * back as BSTRs copied into managed strings, and interface results come back wrapped as further
 * COM objects. Both interfaces open with the same item-level block, GUID through Package with
 * DispIds 1 to 25, before their own members. Every property here is get-only, so reading state is
 * done through properties and the few methods.
 */
namespace Interop.DVGenAPILibAR4 {
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface a QueryInterface for
    /// that IID, and a refused QueryInterface throws InvalidCastException. Because the interface is
    /// dual, calls may bind through the vtable, so member order must match the type library
    /// exactly: inserting, removing or reordering a member shifts every later slot and sends calls
    /// to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("74F8C1E1-F208-4486-A901-E3F3317878E7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenSystemSignal : IGenSignal {

        /// <summary>
        /// GUID through Package repeat the base item members because the runtime does not merge a
        /// base ComImport interface's slots into a derived one. These members fill the leading
        /// slots after the IUnknown and IDispatch entries and must stay first, in this order. The
        /// DispId is written on both the property and its accessor, and the two must stay equal if
        /// either is changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string GUID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(2)]
        string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// ComAliasName only records the type library's alias name and does not change marshaling.
        /// GenType still crosses as its underlying integer, so a value that the managed enum does
        /// not name can still be returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [System.Runtime.InteropServices.DispId(5)]
        string ShortName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(6)]
        string Description { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(7)]
        string Version { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(8)]
        int VersionKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)] get; }

        /// <summary>
        /// Interface results arrive as runtime callable wrappers. The native reference is released
        /// when the wrapper is finalized or when Marshal.ReleaseComObject is called on it, so code
        /// that must free the object at a known point releases it explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// C# allows only indexers as parameterized properties, so this two-argument COM property
        /// becomes an indexer. IndexerName gives its accessor the name get_GenericAttrValueByName,
        /// and callers write item[name, flag]. There is no setter, so attribute values cannot be
        /// written through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrAttributeName, 
            [System.Runtime.InteropServices.In()]
            bool bRetDefaultIfNotSet] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// A class or interface can have only one indexer name, so this second parameterized COM
        /// property is declared as a plain method. It carries the get_ prefix and SpecialName, and
        /// callers invoke get_GenericAttrValueTypeByName(name) directly rather than through
        /// property syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        GenAttrDefValueType get_GenericAttrValueTypeByName(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrAttributeName);

        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, where true is -1 and
        /// false is 0, so no MarshalAs is written on bool parameters or results anywhere in these
        /// interfaces. The item to compare is passed as an interface pointer taken from its
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        [System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(24)] get; }

        [System.Runtime.InteropServices.DispId(25)]
        string Package { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(25)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(40)]
        int Length { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(40)] get; }

        /// <summary>
        /// No member sets PreserveSig, so the HRESULT of every call here is checked by the runtime.
        /// A failing HRESULT is thrown as a managed exception, usually COMException, and the
        /// [retval] parameter becomes the C# return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenSignalPort GetTxSignalPort();

        /// <summary>
        /// This returns an item set, while GetTxSignalPort above returns a single port interface.
        /// Any result that is typed as a set has to be read through the IGenItemSet interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetRxSignalPorts();

        /// <summary>
        /// The project argument crosses as the interface pointer behind its wrapper, and a null
        /// argument crosses as a null pointer. Any failure that the component reports through its
        /// HRESULT reaches the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetRxSignalPortsOfECUProject(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IGenECUProject pECUProject);

        [System.Runtime.InteropServices.DispId(58)]
        string BaseType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(58)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Like GenType, GenConnectivity is marshaled as its underlying integer, and the alias
        /// attribute only names the type library typedef.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
        GenConnectivity SignalConnectivity { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(63)] [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")] get; }

        /// <summary>
        /// This method has no [retval], so the only outcome visible to the caller is normal return
        /// or an exception raised from a failing HRESULT. The flag crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseNamePrefix(
            [System.Runtime.InteropServices.In()]
            bool bUseNamePrefix);

        /// <summary>
        /// GetTxSignalPorts follows UseNamePrefix rather than sitting beside GetTxSignalPort
        /// because slot order follows the type library. Moving it next to the single-port getter
        /// would shift the vtable and break calls bound through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetTxSignalPorts();

        [System.Runtime.InteropServices.DispId(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetTxSignalPortsOfECUProject(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IGenECUProject pECUProject);

        /// <summary>
        /// Like UseNamePrefix, this returns nothing and takes a single VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseSignalGroupPostfix(
            [System.Runtime.InteropServices.In()]
            bool bUseSignalGroupPostfix);

        [System.Runtime.InteropServices.DispId(68)]
        bool DynamicLength { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(68)] get; }

        [System.Runtime.InteropServices.DispId(69)]
        bool TpTransmitted { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(69)] get; }

        /// <summary>
        /// The mappings come back as an item set wrapper, so they are read through IGenItemSet like
        /// the port sets above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetTexttableMappings();

        /// <summary>
        /// IsSubSignal is the last slot of this interface. A member added to the type library later
        /// belongs below it, never between existing members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        bool IsSubSignal { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(71)] get; }
    }

    /// <summary>
    /// This is a separate dual interface with its own IID, derived from IGenItem rather than from a
    /// signal interface. It repeats the same item-level block as IGenSystemSignal before its
    /// task-specific members, which start at DispId 41. The same slot-order rule applies: its
    /// members must keep the type library order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2A73E050-D3B0-4CF0-BB48-88BA44CD5DC8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenTask : IGenItem {

        [System.Runtime.InteropServices.DispId(1)]
        string GUID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(2)]
        string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [System.Runtime.InteropServices.DispId(5)]
        string ShortName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(6)]
        string Description { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(7)]
        string Version { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(8)]
        int VersionKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)] get; }

        [System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the same two-argument attribute property as on the signal interface. It is
        /// exposed as an indexer named GenericAttrValueByName and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrAttributeName, 
            [System.Runtime.InteropServices.In()]
            bool bRetDefaultIfNotSet] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Declared as a get_ method with SpecialName for the same reason as on the signal
        /// interface: only one indexer name is available per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        GenAttrDefValueType get_GenericAttrValueTypeByName(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string bstrAttributeName);

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        [System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(24)] get; }

        [System.Runtime.InteropServices.DispId(25)]
        string Package { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(25)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns an IGenECUProject wrapper, the same interface type that
        /// GetRxSignalPortsOfECUProject and GetTxSignalPortsOfECUProject take as their argument. A
        /// value read here can therefore be passed straight to those methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        IGenECUProject ECUProject { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(41)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(42)]
        int Priority { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(42)] get; }

        /// <summary>
        /// TaskType and RTETaskType (DispId 50) are distinct enums from the type library, each
        /// marshaled as its underlying integer. Their values are not interchangeable in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenTaskType")]
        GenTaskType TaskType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(43)] [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenTaskType")] get; }

        /// <summary>
        /// This is a two-argument COM property, so it is declared as a get_ method with
        /// SpecialName, just as the attribute type lookup is. Both arguments cross as interface
        /// pointers taken from their wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_OrderIndex(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IGenComponent pComp, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IGenRunnable pRunnable);

        /// <summary>
        /// Each read of this count is a separate COM call. A loop over the mapped runnables can
        /// therefore read it once and then call GetMappedRunnable or GetRunnableComponent for each
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMappedRunnableCount();

        /// <summary>
        /// The index crosses by value as a 32-bit int. An index that the component rejects surfaces
        /// as an exception only through a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenRunnable GetMappedRunnable(
            [System.Runtime.InteropServices.In()]
            int lIndex);

        /// <summary>
        /// This takes an int index like GetMappedRunnable and returns an IGenComponent wrapper.
        /// IGenComponent is the same type that get_OrderIndex takes as its first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenComponent GetRunnableComponent([System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// TaskSchedule is marshaled as its underlying integer, and ComAliasName only records the
        /// type library typedef name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenTaskSchedule")]
        GenTaskSchedule TaskSchedule { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(48)] [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenTaskSchedule")] get; }

        /// <summary>
        /// The OS application comes back as a runtime callable wrapper, released on finalization or
        /// by Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        IGenOsApplication OsApplication { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(49)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenRTETaskType")]
        GenRTETaskType RTETaskType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(50)] [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenRTETaskType")] get; }

        /// <summary>
        /// Activation is a plain 32-bit int read straight from the component, with no range check
        /// in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        int Activation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(51)] get; }

        /// <summary>
        /// ScheduleCalls is the last slot of this interface and is marshaled as VARIANT_BOOL. Any
        /// new member belongs after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        bool ScheduleCalls { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(52)] get; }
    }
}
