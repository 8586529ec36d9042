/*
 * Declares the COM interfaces through which managed code reads notifications, notification sets,
 * reset entries, operation prototype instances, port relations and provider checks from an
 * unmanaged model service. Each interface is imported by GUID as a dual interface. The runtime
 * forwards every InternalCall member to the COM object, either through its vtable or by dispatch
 * ID, and converts BSTRs and interface pointers on the way. The check methods of IMSProviderAPI
 * return IMSNotification objects, which can be gathered in an IMSNotificationSet. No state is held
 * on the managed side, so all data lives in the COM objects.
 */
namespace Interop.DVModelServiceAPILib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Read-only view of one notification, since every member is a getter. Because the interface is
    /// imported and dual, the order of its members fixes the vtable slots, so members must keep
    /// this order or early-bound calls reach the wrong method.
    /// </summary>
    [ComImport()]
    [Guid("ECA34C51-8574-45BC-B645-B4DD7BACD532")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSNotification {
        /// <summary>
        /// Each BStr return is converted into a managed string and the native BSTR is freed by the
        /// marshaler, so callers get an ordinary string.
        /// </summary>
        [DispId(1)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string Message {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum; the value itself crosses
        /// the boundary as the enum's underlying integer.
        /// </summary>
        [ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISeverityType")]
        [DispId(3)]
        DVMSAPISeverityType Severity {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISeverityType")]
            get;
        }
        
        [DispId(4)]
        int ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// Dispatch IDs here jump from 5 to 7 and then to 9 and 11; late-bound callers depend on
        /// these exact numbers, so they must match the ones the COM object publishes.
        /// </summary>
        [DispId(5)]
        string MajorContextObjGUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        string MinorContextObjGUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(9)]
        string ObjectGUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(11)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISeverityLevelType")]
        DVMSAPISeverityLevelType SeverityLevel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISeverityLevelType")]
            get;
        }
    }
    
    /// <summary>
    /// Collection of notifications that also implements IEnumerable, so foreach works on it through
    /// the COM-backed GetEnumerator declared below.
    /// </summary>
    [ComImport()]
    [Guid("95EEBB18-A718-4985-812D-1E87C2AFBBE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSNotificationSet : System.Collections.IEnumerable {
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId 0 marks this indexer as the default member, so late-bound clients can index the
        /// set directly; each element comes back as an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(0)]
        IMSNotification this[[In()] int lIndex] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the IEnumVARIANT
        /// returned by the object in a managed IEnumerator, and the new modifier hides
        /// IEnumerable.GetEnumerator so calls through this interface use the COM enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Passes the notification to the set as an interface pointer; the set keeps the object
        /// itself, and no copy is made on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void AddItem([In()] [MarshalAs(UnmanagedType.Interface)] IMSNotification pNotification);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void Clear();
    }
    
    /// <summary>
    /// Inherits IMSIdentifiable, so its vtable starts with those members before Key. Key, SUID,
    /// ContextItem, IsDataReferenceUsed and DisplayName are read-only, while RefItem, PortPrototype
    /// and OperationPrototype can also be set.
    /// </summary>
    [ComImport()]
    [Guid("506DF25C-A5C1-47D6-B455-FF5AC37C8FDF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSOperationPrototypeInstance : IMSIdentifiable {
        [DispId(10)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(11)]
        string SUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(12)]
        IBOItem ContextItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 60 as the get and put halves of one COM property; the
        /// setter sends the new item in as an interface pointer.
        /// </summary>
        [DispId(60)]
        IBOItem RefItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(61)]
        IPortPrototype PortPrototype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(62)]
        IOperationPrototype OperationPrototype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface member is marshaled as a VARIANT_BOOL,
        /// where true is -1 and false is 0 on the native side.
        /// </summary>
        [DispId(63)]
        bool IsDataReferenceUsed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
        }
        
        [DispId(64)]
        string DisplayName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Single-method interface: GetPortAccesses takes a port prototype, an item and a BOType and
    /// returns an IMSBOItemSet.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("F68BF05F-7E6F-409A-9201-50FD12C444E4")]
    public interface IMSPortElementInstance2PortAccessRelation {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSBOItemSet GetPortAccesses([In()] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In()] [ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
    }
    
    /// <summary>
    /// Single-method interface: GetTriggers takes a port prototype and two items and returns an
    /// IMSBOItemSet.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("7E69EFC1-9677-442C-A527-F11E6FCB0855")]
    public interface IMSPortElementInstance2TriggerRelation {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSBOItemSet GetTriggers([In()] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem1, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem2);
    }
    
    /// <summary>
    /// The three Check methods return an IMSNotification object. The other methods return void, so
    /// their only results are changes in the COM objects or a failing HRESULT, which the runtime
    /// raises as an exception.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("378DFEC9-6317-4D9E-839D-8680E370A548")]
    public interface IMSProviderAPI {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSNotification CheckComponentPrototypeCreation([In()] [MarshalAs(UnmanagedType.Interface)] IComponentType pIComponentType, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSNotification CheckReplaceComponentTypeReference([In()] [MarshalAs(UnmanagedType.Interface)] IComponentPrototype pIComponentPrototype, [In()] [MarshalAs(UnmanagedType.Interface)] IComponentType pIComponentType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSNotification CheckChangeComponentTypeRealization([In()] [MarshalAs(UnmanagedType.Interface)] IComponentType pIComponentType, [In()] [ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        
        /// <summary>
        /// Both bool arguments, here and in PurgeInconsistentPortConnectors, are sent as
        /// VARIANT_BOOL values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AutoCreatePortConnectors([In()] [MarshalAs(UnmanagedType.Interface)] IDesignStructure pIDesignStructure, [In()] bool bRecursive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void PurgeInconsistentPortConnectors([In()] [MarshalAs(UnmanagedType.Interface)] IDesignStructure pIDesignStructure, [In()] bool bRecursive, [In()] bool bOnlyNotify);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void UpdateAllGenericAttributes([In()] [MarshalAs(UnmanagedType.Interface)] IAttrDefinitionSet pAttrDefinitionSet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void CompleteDelegationPorts([In()] [MarshalAs(UnmanagedType.Interface)] IMSItemSet pIMSItemSet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void CompleteConnectorPrototypes([In()] [MarshalAs(UnmanagedType.Interface)] IMSItemSet pIMSItemSet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void PurgeConnectorPrototypes([In()] [MarshalAs(UnmanagedType.Interface)] IMSItemSet pIMSItemSet);
    }
    
    /// <summary>
    /// Set of reset entries, each pairing a GUID string with an integer ID. Unlike
    /// IMSNotificationSet, it does not implement IEnumerable, so it can only be walked by index up
    /// to Count.
    /// </summary>
    [ComImport()]
    [Guid("2BC22D9B-AB59-4844-90BF-5D8AA6C37501")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSResetNotificationSet {
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the accessor get_ItemGUID instead of get_Item, which matches the name
        /// the COM side publishes; C# callers still write set[i].
        /// </summary>
        [DispId(41)]
        [IndexerName("ItemGUID")]
        string this[[In()] int lIndex] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks get_ID as the accessor of an indexed property named ID. C# cannot
        /// declare such a property except as the single indexer, so callers invoke get_ID(i) as a
        /// plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(43)]
        int get_ID([In()] int lIndex);
        
        /// <summary>
        /// Stores a GUID and an ID together in one call. Afterwards ItemGUID and get_ID read the
        /// two halves of the pair back by the same lIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID, [In()] int nID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void Clear();
    }
}
