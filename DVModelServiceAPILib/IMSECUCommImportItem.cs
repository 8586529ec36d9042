namespace Interop.DVModelServiceAPILib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface is used to initialize IMSDataTypeAPIConfig with the
    /// API defaults and to get the Config.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1747D17F-8AA6-4009-9948-B8B47EB26A78")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSDataTypeAPI {
        
        /// <summary>
        /// Retreives the internal Data Type API's default configuration
        ///             Returns it as an interface to IMS API object
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSDataTypeAPIConfig GetConfig();
        
        /// <summary>
        /// Initializes the internal platform types using the package
        ///             specified from a create *.arxml file from  the AUTOSAR generator 
        ///             (If the DataTypeAPI has been set to use primitive types then this API 
        ///             will never find a platform type, and should not be needed.
        /// </summary>
        [DispId(2)]
        void InitPlatformTypes([In] [MarshalAs(UnmanagedType.Interface)] IPackage pPlatformTypesPackage);
        
        /// <summary>
        /// Retrieves an appropriate platform data type to a DataVisualizer data type
        ///             based on the following algorithm 
        ///              1) Checks the list of user defined  or and AUTOSAR platform types
        ///              to check for a match based on DataTypeAPIConfig settings.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType GetMatchingPlatformType([In] [MarshalAs(UnmanagedType.Interface)] IDataType pApplDataType);
        
        /// <summary>
        /// Initializes the internal list of available Implementation data types
        ///             This will add the primitive types to the list (if the DataFromAPIConfig object is set to create primitive data types, 
        ///             plus will add all of the Implementation Data Types contained in the specified package (typically the 
        ///             Implementation Data Types package of an AUTOSAR project.
        /// </summary>
        [DispId(4)]
        void InitAvailableImplementationDataTypes([In] [MarshalAs(UnmanagedType.Interface)] IPackage pPackage);
        
        /// <summary>
        /// Adds the data types contained in the specified package to the list of 
        ///             AvailableImplementation Data Types.  
        /// </summary>
        [DispId(5)]
        void AddAvailableImplementationDataTypes([In] [MarshalAs(UnmanagedType.Interface)] IPackage pPackage);
        
        /// <summary>
        /// Retrieves the matching Implementation Data Type based on the compatibilty 
        ///             of the passed in dat experiment data type (pApplDataType).
        ///             This seaches the list of available Implementation Data Types that 
        ///             are contained in the internal list of available implementation data types. 
        ///             This internal list is created initally empty and allows users to add to the list of 
        ///             available data types by calling  methods through this interface.
        ///             If this returns NULL then no available data types in the available implementation
        ///             data types internal list match ie. are compatible with the passed in data type.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType GetMatchingImplementationDataType([In] [MarshalAs(UnmanagedType.Interface)] IDataType pApplDataType);
        
        /// <summary>
        /// Creates or Returns a new autosar implementation data type who's min(max,size) 
        ///             compatibility will be compatible with the passed in data type (pApplDataType).
        ///             This may be because we have instructed this DataTypeAPI Object to 
        ///             create data types under the restriction that only the data types in our 
        ///             available data type list are valid to use, (so this method will return NULL
        ///             in this case if the available data types contain no matches and create is turned on).
        ///             In cases when the create types option is turned on however this API will
        ///             Use the passed in data types (and the other current config options)
        ///             to create and return a new valid data type under the Implementation
        ///             Data Types packet that may be passed in, or some other default package.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType CreateImplementationDataType([In] [MarshalAs(UnmanagedType.Interface)] IDataType pApplDataType, [In] [MarshalAs(UnmanagedType.Interface)] IPackage ptrTargetPackage);
        
        /// <summary>
        /// Creates or Returns a new autosar implementation datatype by copying
        ///             an already existing implementation data type referenced by pReferencedDataType
        ///             and rather than create a new internal type, creates a dataType reference 
        ///             pointing at the type referenced by pReferenedDataType.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType CreateImplementationDataTypeTypeRef([In] [MarshalAs(UnmanagedType.Interface)] IDataType pApplDataType, [In] [MarshalAs(UnmanagedType.Interface)] IPackage ptrTargetPackage, [In] [MarshalAs(UnmanagedType.Interface)] IDataType pReferencedDataType);
    }
    
    /// <summary>
    /// This interface is used to configure the behavior of the Data Type API object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("65ED924A-FB51-4EE7-9166-7BB2D562E463")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSDataTypeAPIConfig {
        /// <summary>
        /// If Set will cause the Data Type API Object to create data 
        ///             types that are primitive  in nature ie. Primitive:Signed, Unsigned, 
        ///             Float, etc.  These data types will have a size and range 
        ///             that is appropriate for the DataVis type that is passed in.
        ///             
        ///             Based on the next flag (UseImplDataTypeToCreatePrimitives),
        ///             The created primitives will be of type ImplDataType by 
        ///             default unless this flag is set to false in which case these
        ///             will be the less specific VariableDataType objects which only have
        ///             a byteOrder member and as such can only be considered valid types
        ///             when referenced (see the IDataType interface).
        /// </summary>
        [DispId(1)]
        bool CreatePrimitiveDataTypes { get; set; }
        
        /// <summary>
        /// This is the string that will be used to precede any data 
        ///             types that must be created (when the flag allows). 
        ///             By default this string = "ADT_"
        /// </summary>
        [DispId(2)]
        string NewDataTypePrefix { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// This is the string that if specified will be used to follow (postfix)
        ///             any data types that must be created (when the flag allows). 
        ///             By default this string = ""
        /// </summary>
        [DispId(3)]
        string NewDataTypePostfix { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// This setting will determine which data type to create when choosing
        ///             to create new primitive types (it will only take effect
        ///             if the above createData types flag is enabled).
        ///             True:  Will cause created primitives types to be integer types
        ///             and Signed Fractional types will be created when the minimum
        ///             value is &lt; 0. Unsigned will be created when the minimum valie is == 0.
        ///             False:  Primitives will be created using  float or signed/unsigned
        ///             data types depending on the min max ranges specified in the exploration
        ///             data type.
        /// </summary>
        [DispId(4)]
        bool PreferIntegerDataType { get; set; }
        
        /// <summary>
        /// This setting will determine if the API should preferentially create
        ///             Data types to use based on the  settings that are specified.
        ///             (pIBOItemSet_PreferredMappings from  the SetPreferredDataTypeMappings() 
        ///             option - must be called first).
        ///             True:  
        ///             the API will search for the preferred type associated with the key
        ///             that is passed in.
        ///             If found the API will make an attempt to use that data type as the
        ///             implementation type, and if this works out use this data type and 
        ///             return it.
        ///             False:   The Data Type API will use the pre-existing type derivation
        ///             scheme to find the data type, and if not found revert to its normal
        ///             creation scheme
        /// </summary>
        [DispId(5)]
        bool UseCustomImplementationDataTypes { get; set; }
        
        /// <summary>
        /// This sets up the object to have an association between experiment data 
        ///             types and implementation data types to use when creating.
        ///             If called then "UseCustomImplementationDataTypes" should also 
        ///             be set to TRUE so that this API object will attempt to use
        ///             this mapping. If the type is a fixed type (has a value of units and a conversion,
        ///             the API will attempt to create a custom data type object based on this 
        ///             mapping to the underlying primiitive type.
        /// </summary>
        [DispId(6)]
        void SetPreferredDataTypeMappings([In] [MarshalAs(UnmanagedType.Interface)] IBOItemSet pIBOItemSet_PreferredMappings);
        
        /// <summary>
        /// Similar to a call to CreateImplementationDataType, but in this case
        ///             the user only wants to see if a custom data type be created based upon the 
        ///             option that has been set to allow a preferred list of mappings.
        ///             Returns a valid data type if a custom type can be created otherwise
        ///             it returns NULL if a valid custom match cannot be found.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType GetMappedImplementationDataType([In] [MarshalAs(UnmanagedType.Interface)] IDataType pApplDataType);
    }
    
    /// <summary>
    /// Links an experiment data type to its mapping and component type. It derives from IMSItem, so
    /// the base members come ahead of dispatch IDs 20 to 22 in the vtable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("945256E7-E9E1-41ED-9275-068E64A541E5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSDataTypeMappingItem : Interop.DVModelServiceAPILib.IMSItem {
        /// <summary>
        /// Dispatch IDs 20, 21 and 22 must stay as they are; late-bound clients look up these
        /// properties by ID.
        /// </summary>
        [DispId(20)]
        Interop.ObleRo.IComponentType ComponentType {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(21)]
        Interop.ObleRo.IDataTypeMap DataTypeMap {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(22)]
        Interop.ObleRo.IDataType ApplDataType {
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// COM interface for one item imported from ECU communication data. The dispatch IDs and member
    /// order form the binary contract with the native server, so neither may be changed or
    /// reordered; new members can only be appended.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3F303BF0-E98B-438B-95FE-009A5154202A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUCommImportItem : Interop.DVModelServiceAPILib.IMSIdentifiable {
        /// <summary>
        /// Key, SUID and ContextItem carry dispatch IDs 10 to 12, which lines them up with the
        /// members redeclared by the derived interfaces; these IDs must stay the same in both
        /// places.
        /// </summary>
        [DispId(10)]
        string Key {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(11)]
        string SUID {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only; the item that gives this imported item its context.
        /// </summary>
        [DispId(12)]
        Interop.ObleRo.IBOItem ContextItem {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This interface points at the actual IBOItem that is referenced
        ///  by this 
        /// </summary>
        [DispId(60)]
        Interop.ObleRo.IBOItem Item {
            // Read-only; returns the underlying IBOItem rather than a copy of its properties.
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns the same value as the IBOItem.name root interface 
        ///  method
        /// </summary>
        [DispId(61)]
        string Name {
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This return the same value as the IBOItem.DisplayName root interface 
        ///  method
        /// </summary>
        [DispId(62)]
        string DisplayName {
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This return the same value as the IBOItem.Description property.
        ///  method
        /// </summary>
        [DispId(63)]
        string Description {
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is here in order for the user to easily determine which of the
        /// derived types this object is pointing at.
        /// </summary>
        [DispId(64)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")]
        DVMSECUCommImportType Type {
            // ComAliasName keeps the type library's enum name for tools that read it; the managed
            // type is DVMSECUCommImportType either way.
            [DispId(64)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")]
            get;
        }
        
        /// <summary>
        /// This is here so as to make it easy to figure out during an import
        /// whether or not this item is associated with something that has been
        /// imported into the CommMonitoring.
        /// </summary>
        [DispId(65)]
        bool IsImported {
            // A plain bool here is marshalled as VARIANT_BOOL through the dual interface.
            [DispId(65)]
            get;
        }
    }
    
    /// <summary>
    /// A network node from the imported ECU communication data. Because COM interface inheritance
    /// is not carried into the managed vtable, every member of IMSECUCommImportItem is redeclared
    /// here with "new" in the same order and with the same dispatch IDs, ahead of the node's own
    /// members.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9110841B-9BBE-4044-A09A-776CADD60C04")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUCommImportNetworkNode : Interop.DVModelServiceAPILib.IMSECUCommImportItem {
        /// <summary>
        /// Must keep dispatch ID 10 and this position so that it lines up with
        /// IMSECUCommImportItem.Key in the vtable; removing this redeclaration shifts every later
        /// slot.
        /// </summary>
        [DispId(10)]
        new string Key {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(11)]
        new string SUID {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(12)]
        new Interop.ObleRo.IBOItem ContextItem {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This interface points at the actual IBOItem that is referenced
        ///  by this 
        /// </summary>
        [DispId(60)]
        new Interop.ObleRo.IBOItem Item {
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This returns the same value as the IBOItem.name root interface 
        ///  method
        /// </summary>
        [DispId(61)]
        new string Name {
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This return the same value as the IBOItem.DisplayName root interface 
        ///  method
        /// </summary>
        [DispId(62)]
        new string DisplayName {
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This return the same value as the IBOItem.Description property.
        ///  method
        /// </summary>
        [DispId(63)]
        new string Description {
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is here in order for the user to easily determine which of the
        /// derived types this object is pointing at.
        /// </summary>
        [DispId(64)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")]
        new DVMSECUCommImportType Type {
            // Must keep dispatch ID 64 so that it matches IMSECUCommImportItem.Type.
            [DispId(64)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")]
            get;
        }
        
        /// <summary>
        /// This is here so as to make it easy to figure out during an import
        /// whether or not this item is associated with something that has been
        /// imported into the CommMonitoring.
        /// </summary>
        [DispId(65)]
        new bool IsImported {
            // Must keep dispatch ID 65 so that it matches IMSECUCommImportItem.IsImported; this is
            // the last base member before the node's own members.
            [DispId(65)]
            get;
        }
        
        /// <summary>
        /// Node-specific members start here, after the redeclared base members; their vtable slots
        /// follow the base slots, so inserting a member above them would misroute every call.
        /// </summary>
        [DispId(81)]
        string ChannelName {
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(82)]
        string ClusterName {
            [DispId(82)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Set of signals carried by this node; the direction of each one is read through the
        /// SignalDirection indexer.
        /// </summary>
        [DispId(83)]
        Interop.DVModelServiceAPILib.IMSItemSet Signals {
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Set of signal groups for this node; the direction of each one is read with
        /// get_SignalGroupDirection.
        /// </summary>
        [DispId(84)]
        Interop.DVModelServiceAPILib.IMSItemSet SignalGroups {
            [DispId(84)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property accepts a Signal
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("SignalDirection")]
        [DispId(85)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVMSCommImportDirection")]
        DVMSCommImportDirection this[[In] [MarshalAs(UnmanagedType.Interface)] IMSECUCommImportSignal pIMSECUCommImportSignal] {
            // IndexerName only changes the managed name of the indexer; COM still calls it through
            // dispatch ID 85, so C# callers write node[signal], and late-bound callers use
            // SignalDirection.
            [DispId(85)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSCommImportDirection")]
            get;
        }
        
        /// <summary>
        /// Same as the above except accepts an SignalGroup
        /// </summary>
        [DispId(86)]
        [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSCommImportDirection")]
        DVMSCommImportDirection get_SignalGroupDirection([In] [MarshalAs(UnmanagedType.Interface)] IMSECUCommImportSignalGroup pIMSECUCommImportSignalGroup);
    }
}
