using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib
{
    //
    // Summary:
    //     Interface IGenSystemSignal.
    [ComImport]
    [Guid("74F8C1E1-F208-4486-A901-E3F3317878E7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenSystemSignal : IGenSignal
    {
        // Summary:
        //     Gets the GUID used for the search in the communication system.
        //
        // Returns:
        //     A string value.
        //
        // Remarks:
        //     This function will work on signals, system signals, transceived messages within
        //     an AUTOSAR bus system design. It will NOT WORK if you try to call if on communication
        //     system, IGenSignalPort or IGenSignalGroup objects!
        [DispId(1)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        //
        // Summary:
        //     Gets the name with optional _SEQ postfix appended.
        //
        // Returns:
        //     A string value.
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Gets the GenTasEngines type of the object.
        //
        // Returns:
        //     An Interop.DVGenAPILib.GenType value.
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type { [DispId(3)] [return: ComAliasName("Interop.DVGenAPILib.GenType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the short name of the item retrieved from AUTOSAR meta model.
        //
        // Returns:
        //     A string value.
        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Gets the description from the AUTOSAR project. Warning! Depending of component
        //     configuration it may contain HTML tags.
        //
        // Returns:
        //     A string value.
        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Gets the short version info previously set for this object.
        //
        // Returns:
        //     A string value.
        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Gets the version info previously set for this object.
        //
        // Returns:
        //     An int value.
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }
        //
        // Summary:
        //     Gets the item content object instance that holds the items content.
        //
        // Returns:
        //     An IGenItemContent implementation value;
        [DispId(10)]
        IGenItemContent Content { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets the item attributes content set from the associated AUTOSAR project.
        //
        // Returns:
        //     An IGenItemAttrContent implementation.
        //
        // Remarks:
        //     For Components, AtomicSWCs attributes means the port prototypes and internal
        //     behaviors related attributes. For Client-Server interface mapping items it
        //     contains the IGenPortAPIOptionItem instance. For Signal items, if this is a
        //     dynamic length signal, this function will return the IGenSignalCOMAttributeItem
        //     interface.
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(12)] get; }
        //
        // Summary:
        //     Gets the extra attribute items mapped for this item.
        //
        // Returns:
        //     An interface pointer to an IGenItemSet implementation.
        [DispId(13)]
        IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; }
        //
        // Summary:
        //     Gets the extra attribute item definitions mapped for this item.
        //
        // Returns:
        //     An interface pointer to an IGenItemSet implementation.
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; }
        //
        // Summary:
        //     Gets the value of a named attribute.
        //
        // Parameters:
        //   bstrAttributeName:
        //     The name of the attribute.
        //
        //   bRetDefaultIfNotSet:
        //     If no value is set:T: return the default value. If false the return value can
        //     be an empty string.
        //
        // Returns:
        //     A string value.
        //
        // Remarks:
        //     If the attribute value is set, the function returns the value in the string.
        //     If the attribute value is NOT set, but a default value is specified in the
        //     attribute definition, then the function returns the default value if bRetDefaultIfNotSet
        //     is set to true. Otherwise, the return value is an empty string. If the attribute value
        //     is NOT set and no default is set in the attribute definition the return value
        //     is an empty string.
        //     Warning! Depending of component configuration the returned value may contain
        //     HTML tags!
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; }
        //
        // Summary:
        //     Gets the type of the specified attribute value.
        //
        // Parameters:
        //   bstrAttributeName:
        //     The name of the attribute.
        //
        // Returns:
        //     Value type as GenAttrDefValueType.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        //
        // Summary:
        //     Checks if the given object is equal to the current item implementing that function.
        //
        // Parameters:
        //   pIGenItem:
        //     The given object.
        //
        // Returns:
        //     A bool value. True if the given object is equal.
        //
        // Remarks:
        //     There is scenario when the object is not equal in terms of Gentas metamodel
        //     based reasons. The Gentas compares two items by checking the items type and
        //     ECUProject reference if ECU configuration dependent items checked together. If
        //     type and owner ECU project reference are equal ,but the unique attributes are
        //     different the Gentas will return FALSE! Such as checking if an FIBEX poject level
        //     signal is equal to another FIBEX project level signal.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        //
        // Summary:
        //     Gets whether the item is Readonly.
        //
        // Returns:
        //     A bool value. true if the item is set to readonly. False if is editable.
        [DispId(24)]
        bool ReadOnly { [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the name of the package in namespace instead of collapsing the package list
        //     into path like "/Package1/Peckage2/...Package N.
        //
        // Returns:
        //     A string value.
        [DispId(25)]
        string Package { [return: MarshalAs(UnmanagedType.BStr)] [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the signal length in bits.
        //
        // Returns:
        //     An int value.
        [DispId(40)]
        int Length { [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the COM signal port of the signal.
        //
        // Returns:
        //     An pointer to an IGenSignalPort implementation.
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenSignalPort GetTxSignalPort();
        //
        // Summary:
        //     Gets the COM signal ports that are ECU project independent from the current selected
        //     signal.
        //
        // Returns:
        //     An IGenItemSet implementation.
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenItemSet GetRxSignalPorts();
        //
        // Summary:
        //     Gets the COM signal ports that are ECU project based on the given ECU project.
        //
        // Parameters:
        //   pECUProject:
        //     An instance of the ECU project implementation.
        //
        // Returns:
        //     An IGenItemSet implementation.
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenItemSet GetRxSignalPortsOfECUProject([In] [MarshalAs(UnmanagedType.Interface)] IGenECUProject pECUProject);
        //
        // Summary:
        //     Gets the value of the base type reference which points to the base type.
        //
        // Returns:
        //     A string value.
        [DispId(58)]
        string BaseType { [DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets sort of signal description of this system signal by check context of this
        //     system signal(how this system signal is connected to Tx or Rx signal ports). Don't
        //     forget: creating a system signal at the AUTOSAR DV means creating an independent,
        //     globally unique system signal as well!
        //
        // Returns:
        //     Enum, as GenConnectivity.
        [DispId(63)]
        [ComAliasName("Interop.DVGenAPILib.GenConnectivity")]
        GenConnectivity SignalConnectivity { [DispId(63)] [return: ComAliasName("Interop.DVGenAPILib.GenConnectivity")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Determines whether use NamePrefix when generating signal short name(due backward
        //     compatibility old gentas doesn't use prefixes for signals).
        //
        // Parameters:
        //   bUseNamePrefix:
        //     Whether to use the name prefix when generating the signal short name.
        //
        // Remarks:
        //     This function has no effect if the signal is directly mapped to a TX or RX signal
        //     port.Set this to true to create short namedphysical signals, otherwise set it
        //     false. We only need this feature if a System Signal is used as is due to compatibility
        //     reasons to AUTOSAR3.0.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        void UseNamePrefix([In] bool bUseNamePrefix);
        //
        // Summary:
        //     Gets the TX COM signal ports that are ECU project independent from the current
        //     selected signal.
        //
        // Returns:
        //     An IGenItemSet implementation.
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetTxSignalPorts();
        //
        // Summary:
        //     Gets the TX COM signal ports that are ECU project based on the given ECU project.
        //
        // Parameters:
        //   pECUProject:
        //     An instance of the ECU project implementation.
        //
        // Returns:
        //     An IGenItemSet implementation.
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetTxSignalPortsOfECUProject([In] [MarshalAs(UnmanagedType.Interface)] IGenECUProject pECUProject);
        //
        // Summary:
        //     Determines whether use postfixes for signal groups.
        //
        // Parameters:
        //   bUseSignalGroupPostfix:
        //     Whether to use the signal group postfix.
        //
        // Remarks:
        //     - This function has no effect if the signal is directly mapped to a TX or RX
        //     signal port.
        //     - Set this true to create short named signal groups. Otherwise set it false.
        //     For short named signal groups, a new System Signal is created for short
        //     computer level named system signals in difference to long named signal groups
        //     for what no System Signal is used.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        void UseSignalGroupPostfix([In] bool bUseSignalGroupPostfix);
        //
        // Summary:
        //     Is this a dynamic length signal?
        [DispId(68)]
        bool DynamicLength { [DispId(68)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Is this signal or target item has TP transmitted flag?
        [DispId(69)]
        bool TpTransmitted { [DispId(69)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the text table mappings.
        //
        // Returns:
        //     An IGenItemSet.
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetTexttableMappings();
    }

    //
    // Summary:
    //     Interface IGenTask.
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2A73E050-D3B0-4CF0-BB48-88BA44CD5DC8")]
    public interface IGenTask : IGenItem
    {
        // Summary:
        //     Gets the GUID used for the search in the communication system.
        //
        // Returns:
        //     A string value.
        //
        // Remarks:
        //     This function will work on signals, system signals, transceived messages within
        //     an AUTOSAR bus system design. It will NOT WORK if you try to call if on communication
        //     system, IGenSignalPort or IGenSignalGroup objects!
        [DispId(1)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the name with optional _SEQ postfix appended.
        //
        // Returns:
        //     A string value.
        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the GenTasEngines type of the object.
        //
        // Returns:
        //     An Interop.DVGenAPILib.GenType value.
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type { [DispId(3)] [return: ComAliasName("Interop.DVGenAPILib.GenType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the short name of the item retrieved from AUTOSAR meta model.
        //
        // Returns:
        //     A string value.
        [DispId(5)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the description from the AUTOSAR project. Warning! Depending of component
        //     configuration it may contain HTML tags.
        //
        // Returns:
        //     A string value.
        [DispId(6)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }
        //
        // Summary:
        //     Gets the short version info previously set for this object.
        //
        // Returns:
        //     A string value.
        [DispId(7)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }
        //
        // Summary:
        //     Gets the version info previously set for this object.
        //
        // Returns:
        //     An int value.
        [DispId(8)]
        int VersionKey { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the item content object instance that holds the items content.
        //
        // Returns:
        //     An IGenItemContent implementation value;
        [DispId(10)]
        IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }
        //
        // Summary:
        //     Gets the item attributes content set from the associated AUTOSAR project.
        //
        // Returns:
        //     An IGenItemAttrContent implementation.
        //
        // Remarks:
        //     For Components, AtomicSWCs attributes means the port prototypes and internal
        //     behaviors related attributes. For Client-Server interface mapping items it
        //     contains the IGenPortAPIOptionItem instance. For Signal items, if this is a
        //     dynamic length signal, this function will return the IGenSignalCOMAttributeItem
        //     interface.
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets the extra attribute items mapped for this item.
        //
        // Returns:
        //     An interface pointer to an IGenItemSet implementation.
        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the extra attribute item definitions mapped for this item.
        //
        // Returns:
        //     An interface pointer to an IGenItemSet implementation.
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the value of a named attribute.
        //
        // Parameters:
        //   bstrAttributeName:
        //     The name of the attribute.
        //
        //   bRetDefaultIfNotSet:
        //     If no value is set:T: return the default value. If false the return value can
        //     be an empty string.
        //
        // Returns:
        //     A string value.
        //
        // Remarks:
        //     If the attribute value is set, the function returns the value in the string.
        //     If the attribute value is NOT set, but a default value is specified in the
        //     attribute definition, then the function returns the default value if bRetDefaultIfNotSet
        //     is set to true. Otherwise, the return value is an empty string. If the attribute value
        //     is NOT set and no default is set in the attribute definition the return value
        //     is an empty string.
        //     Warning! Depending of component configuration the returned value may contain
        //     HTML tags!
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Gets the type of the specified attribute value.
        //
        // Parameters:
        //   bstrAttributeName:
        //     The name of the attribute.
        //
        // Returns:
        //     Value type as GenAttrDefValueType.
        [SpecialName]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        //
        // Summary:
        //     Checks if the given object is equal to the current item implementing that function.
        //
        // Parameters:
        //   pIGenItem:
        //     The given object.
        //
        // Returns:
        //     A bool value. True if the given object is equal.
        //
        // Remarks:
        //     There is scenario when the object is not equal in terms of Gentas metamodel
        //     based reasons. The Gentas compares two items by checking the items type and
        //     ECUProject reference if ECU configuration dependent items checked together. If
        //     type and owner ECU project reference are equal ,but the unique attributes are
        //     different the Gentas will return FALSE! Such as checking if an FIBEX poject level
        //     signal is equal to another FIBEX project level signal.
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        //
        // Summary:
        //     Gets whether the item is Readonly.
        //
        // Returns:
        //     A bool value. true if the item is set to readonly. False if is editable.
        [DispId(24)]
        bool ReadOnly { [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the name of the package in namespace instead of collapsing the package list
        //     into path like "/Package1/Peckage2/...Package N.
        //
        // Returns:
        //     A string value.
        [DispId(25)]
        string Package { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] get; }
        //
        // Summary:
        //     Gets the ECU project instance of the given object.
        //
        // Returns:
        //     An IGenECUProject implementation. Returns null if the item doesn't belong to
        //     any ECU project like atomic SWC prototype item.
        [DispId(41)]
        IGenECUProject ECUProject { [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the AUTOSAR priority of a task. Use the ECUProject to determine the actual
        //     priority of this task in that given ECU project!
        [DispId(42)]
        int Priority { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] get; }
        //
        // Summary:
        //     Gets the task type of the AUTOSAR task.
        //
        // Returns:
        //     An Interop.DVGenAPILib.GenTaskType value.
        [DispId(43)]
        [ComAliasName("Interop.DVGenAPILib.GenTaskType")]
        GenTaskType TaskType { [DispId(43)] [return: ComAliasName("Interop.DVGenAPILib.GenTaskType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the runnable execution order within a task.
        //
        // Parameters:
        //   pComp:
        //     The component the runnable comes from.
        //
        //   pRunnable:
        //     The runnable mapped to the task.
        //
        // Returns:
        //     Int number. The place order of a runnable.
        [DispId(44)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_OrderIndex([In] [MarshalAs(UnmanagedType.Interface)] IGenComponent pComp, [In] [MarshalAs(UnmanagedType.Interface)] IGenRunnable pRunnable);
        //
        // Summary:
        //     Gets the number of runnables used by a task.
        //
        // Returns:
        //     An int value.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int GetMappedRunnableCount();
        //
        // Summary:
        //     Gets a reference to a runnable used by a task.
        //
        // Parameters:
        //   lIndex:
        //     The zero based index retrieved from GetMappedRunnableCount().
        //
        // Returns:
        //     An IGenRunnable implementation.
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenRunnable GetMappedRunnable([In] int lIndex);
        //
        // Summary:
        //     Gets a reference to the component the runnable is mapped to.
        //
        // Parameters:
        //   lIndex:
        //     The zero based index retrieved from GetMappedRunnableCount().
        //
        // Returns:
        //     A IGenComponent implementation.
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenComponent GetRunnableComponent([In] int lIndex);
        //
        // Summary:
        //     Gets the OS task event scheduling activation type for a task.
        //
        // Returns:
        //     An Interop.DVGenAPILib.GenTaskSchedule value.
        //
        // Remarks:
        //     Check the OSEK state chart for more details related to OsTaskActivation.
        [DispId(48)]
        [ComAliasName("Interop.DVGenAPILib.GenTaskSchedule")]
        GenTaskSchedule TaskSchedule { [DispId(48)] [return: ComAliasName("Interop.DVGenAPILib.GenTaskSchedule")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Gets the linked OS application.
        //
        // Returns:
        //     An IGenOsApplication implementation if available. Returns null if no OS app is
        //     owner with the task item.
        [DispId(49)]
        IGenOsApplication OsApplication { [DispId(49)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets the RTE task type mapping of a task.
        //
        // Returns:
        //     An Interop.DVGenAPILib.GenRTETaskType value.
        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILib.GenRTETaskType")]
        GenRTETaskType RTETaskType { [DispId(50)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenRTETaskType")] get; }
        //
        // Summary:
        //     Gets the number of OS task activations.
        //
        // Returns:
        //     An int value.
        [DispId(51)]
        int Activation { [DispId(51)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     Does the task use schedule calls?
        [DispId(52)]
        bool ScheduleCalls { [DispId(52)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
