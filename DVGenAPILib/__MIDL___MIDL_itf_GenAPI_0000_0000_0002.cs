namespace Interop.DVGenAPILib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// Declared as dual and dispatchable (4160 is 0x1040 in TypeLibTypeFlags), so calls can go
    /// through the vtable or through IDispatch by the DispId values. Because InternalCall members
    /// on a ComImport interface are bound to vtable slots by declaration order, every member here,
    /// the inherited IGenItem ones included, must stay in the type library's order. The inherited
    /// members are redeclared with "new" because a ComImport interface does not lay out its base
    /// interface's slots on its own. Removing, reordering or inserting any of them shifts every
    /// later slot and calls the wrong native method without any compile-time error.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B5835562-1398-4CD4-B60F-CC6A8C25DDBD")]
    [ComImport()]
    public interface IGenUnionElement : IGenItem
    {
        
        /// <summary>
        /// Read-only property of IGenUnionElement.GUID
        /// </summary>
        [DispId(1)]
        new string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.Name
        /// </summary>
        [DispId(2)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.Type
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        new GenType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.ShortName
        /// </summary>
        [DispId(5)]
        new string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.Description
        /// </summary>
        [DispId(6)]
        new string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The version of the item is stored as string for the API.
        /// </summary>
        [DispId(7)]
        new string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.VersionKey
        /// </summary>
        [DispId(8)]
        new int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.Content
        /// </summary>
        [DispId(10)]
        new IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.AttributeContent
        /// </summary>
        [DispId(12)]
        new IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.GenericAttributes
        /// </summary>
        [DispId(13)]
        new IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.GenericAttributeDefinitions
        /// </summary>
        [DispId(14)]
        new IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.GenericAttrValue
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        new string this[[In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.GenericAttrValueType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        new GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// This sits between DispId 16 and DispId 24 because slot order follows the type library,
        /// not the numbering. Its DispId of 23 is the same number IGenerator.Generate uses; that is
        /// allowed because DispIds only need to be unique within one interface. Keep its position
        /// and its DispId unchanged even when nearby members are edited.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        new bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// Read-only property of IGenUnionElement.ReadOnly
        /// </summary>
        [DispId(24)]
        new bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.Package
        /// </summary>
        [DispId(25)]
        new string Package { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.OrderIndex
        /// </summary>
        [DispId(40)]
        new int OrderIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.DataType
        /// </summary>
        [DispId(41)]
        new IGenDataType DataType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.BaseType
        /// </summary>
        [DispId(42)]
        new string BaseType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only property of IGenUnionElement.DynamicArraySizeHandling
        /// </summary>
        [DispId(43)]
        [ComAliasName("Interop.DVGenAPILib.GenDynArraySizeHandling")]
        new GenDynArraySizeHandling DynamicArraySizeHandling { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] [return: ComAliasName("Interop.DVGenAPILib.GenDynArraySizeHandling")] get; }
    }

    /// <summary>
    /// Holds variant data for an item. The two methods are called by vtable position, so
    /// ActiveInVariants must stay first and IsInvariant second.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("8DDFEC37-8D11-4A4B-BD86-B14EBEF58FF8")]
    [ComImport()]
    public interface IGenVariantInfo
    {
        /// <summary>
        /// Function of IGenVariantInfo.ActiveInVariants
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet ActiveInVariants();

        /// <summary>
        /// Function of IGenVariantInfo.IsInvariant
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsInvariant();
    }

    /// <summary>
    /// Interface implemented by the generator 
    /// </summary>
    [Guid("DCF53771-B1EA-40EC-AABC-A25F24388154")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IGenerator
    {
        /// <summary>
        /// Initialization method of the generator-specific part of a generator ActiveX component. 
        /// A generator e.g. initializes its configuration data. 
        /// An error of the generator-specific part of a generator ActiveX component (DLL) and during the Generate method it uses the IGenGeneratorAPI interface methods to log the existing error(s) to the output window of the VelroNo Developer/Configurator
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void InitGenerator([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIGenGeneratorAPI);

        /// <summary>
        /// Function of IGenerator.CanEdit
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool CanEdit();

        /// <summary>
        /// Edit method of the generator-specific part of a generator ActiveX component. 
        /// A generator-specific dialog should be implemented in a property page object here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Edit();

        /// <summary>
        /// Generate method of the generator-specific part of a generator ActiveX component. 
        /// This method should generate the output file(s).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Generate();

        /// <summary>
        /// Reset method of the generator-specific part of a generator ActiveX component. 
        /// This method should reset the generator project/database/configuration and the project/database checksum during a clean project/database build.  
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void Reset();

        /// <summary>
        /// Function of IGenerator.CheckConsistency
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool CheckConsistency();

        /// <summary>
        /// Property of IGenerator.ToolPath
        /// </summary>
        [DispId(26)]
        string ToolPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Function of IGenerator.CanReset
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool CanReset();

        /// <summary>
        /// Check if the generator supports to be configuration
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool CanSetup();

        /// <summary>
        /// VelroNo passes a parameter value retrieved from the generator software to be stored by VelroNo software
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContextParamValue([In()] [MarshalAs(UnmanagedType.BStr)] string ParamName);

        /// <summary>
        /// VelroNo software passes a parameter value stored in it's internal directory to the generator
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void SetContextParamValue([In()] [MarshalAs(UnmanagedType.BStr)] string ParamName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrVal);
    }

    /// <summary>
    /// One database client entry of a multi-database workspace. DBServer, Client and Application
    /// come back as bare IDispatch objects, so callers can only use them late-bound or must cast
    /// them to an interface that the returned object actually implements.
    /// </summary>
    [Guid("63C61636-CD3B-475E-A599-DDAF96E4AF49")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IMultiDBClient
    {
        /// <summary>
        /// Read-only property of IMultiDBClient.DBServer
        /// </summary>
        [DispId(1)]
        object DBServer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-only property of IMultiDBClient.Client
        /// </summary>
        [DispId(2)]
        object Client { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-only property of IMultiDBClient.Application
        /// </summary>
        [DispId(3)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-only property of IMultiDBClient.WorkspaceFile
        /// </summary>
        [DispId(4)]
        string WorkspaceFile { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Collection of IMultiDBClient. The indexer uses DispId 0, the default member, so late-bound
    /// callers reach it as Item. GetEnumerator uses DispId -4, the standard new-enum member, and
    /// the custom marshaler wraps the returned IEnumVARIANT as an IEnumerator so that foreach
    /// works. The declared member order must match the vtable, so Count stays first.
    /// </summary>
    [Guid("C95B38BF-F743-4542-842A-CB6917B1696B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IMultiDBClientSet : IEnumerable
    {
        /// <summary>
        /// Read-only property of IMultiDBClientSet.Count
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// Read-only property of IMultiDBClientSet.Item
        /// </summary>
        [DispId(0)]
        IMultiDBClient this[[In()] int index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Function of IMultiDBClientSet.GetEnumerator
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neu" +
            "tral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Pairs a database server with a workspace file, without the Client and Application members
    /// that IMultiDBClient has. Its DispIds differ from IMultiDBClient's, so WorkspaceFile is
    /// DispId 2 here, not DispId 4.
    /// </summary>
    [Guid("7B62A6FF-96F6-4C79-83A5-A9210B1252DB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IMultiDBWspAccessor
    {
        /// <summary>
        /// Read-only property of IMultiDBWspAccessor.DBServer
        /// </summary>
        [DispId(1)]
        object DBServer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-only property of IMultiDBWspAccessor.WorkspaceFile
        /// </summary>
        [DispId(2)]
        string WorkspaceFile { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Built the same way as IMultiDBClientSet: DispId 0 marks the default indexer, and DispId -4
    /// with the enumerator marshaler makes foreach possible. Item order must not change.
    /// </summary>
    [Guid("878B83C3-AEF7-4B3A-B145-F3C6A684BF95")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IMultiDBWspAccessorSet : IEnumerable
    {
        /// <summary>
        /// Read-only property of IMultiDBWspAccessorSet.Count
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// Read-only property of IMultiDBWspAccessorSet.Item
        /// </summary>
        [DispId(0)]
        IMultiDBWspAccessor this[[In()] int index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Function of IMultiDBWspAccessorSet.GetEnumerator
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neu" +
            "tral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Enum of possible variant coding versions
    /// 
    /// </summary>
    public enum VARVersion
    {

	/// <summary>
        /// Member "VARNone" of Enum VARVersion
	/// </summary>
	VARNone = 0,

	/// <summary>
        /// Member "VAR3" of Enum VARVersion
	/// </summary>
	VAR3 = 1,

	/// <summary>
        /// Member "VAR4" of Enum VARVersion
	/// </summary>
	VAR4 = 2,
    }

    /// <summary>
    /// Enum describing the possible DAV server connection access states from GenSvr's view.
    /// 
    /// </summary>
    public enum OSAccessState
    {

	/// <summary>
        /// Member "osAccessNone" of Enum OSAccessState
	/// </summary>
	osAccessNone = -1,

	/// <summary>
        /// Member "osAccessIdle" of Enum OSAccessState
	/// </summary>
	osAccessIdle = 0,

	/// <summary>
        /// Member "osAccessRead" of Enum OSAccessState
	/// </summary>
	osAccessRead = 1,

	/// <summary>
        /// Member "osAccessWrite" of Enum OSAccessState
	/// </summary>
	osAccessWrite = 2,
    }

    /// <summary>
    /// Source interface for events that carry output lines. The interop delegate declared below
    /// mirrors GenOutputLine's signature, and the two must stay identical for the event to bind.
    /// The GUID has to match the connection point the server advertises.
    /// </summary>
    [Guid("F05D1967-DD01-4514-8333-3D58C47843E2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface _IGenServiceAPIEvents
    {

        /// <summary>
        /// Each call delivers one output line together with its category. The category is passed as
        /// the GenOutputCategory alias, so both the parameter and the delegate must keep the same
        /// enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GenOutputLine([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [ComAliasName("Interop.DVGenAPILib.GenOutputCategory")] GenOutputCategory cat);
    }

    /// <summary>
    /// Common delegate for event _IGenServiceAPIEvents_GenOutputLineEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGenServiceAPIEvents_GenOutputLineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [ComAliasName("Interop.DVGenAPILib.GenOutputCategory")] GenOutputCategory cat);

    /// <summary>
    /// Event interface for _IGenServiceAPIEvents: adding a handler creates the EventProvider,
    /// which advises a sink on the server's connection point.
    /// </summary>
    [ComEventInterface(typeof(_IGenServiceAPIEvents), typeof(_IGenServiceAPIEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IGenServiceAPIEvents_Event
    {
        event _IGenServiceAPIEvents_GenOutputLineEventHandler GenOutputLine;
    }

    /// <summary>
    /// Enumeration of integer constants defining the genericly provided profiles of endtoend protection 
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
    {

	/// <summary>
        /// Member "ge2eNone" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eNone = 0,

	/// <summary>
        /// Member "ge2eProfile01" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile01 = 1,

	/// <summary>
        /// Member "ge2eProfile02" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile02 = 2,

	/// <summary>
        /// Member "ge2eProfile03" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile03 = 3,

	/// <summary>
        /// Member "ge2eProfileXOR" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfileXOR = 4,

	/// <summary>
        /// Member "ge2eProfileXOR2" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfileXOR2 = 5,

	/// <summary>
        /// Member "ge2eGeneric" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eGeneric = 6,

	/// <summary>
        /// Member "ge2eProfile_GARDEZO_SAEJ" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile_GARDEZO_SAEJ = 7,

	/// <summary>
        /// Member "ge2eProfile_GARDEZO_BR222_ID" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile_GARDEZO_BR222_ID = 8,

	/// <summary>
        /// Member "ge2eProfile_GARDEZO_BR222_noID" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile_GARDEZO_BR222_noID = 9,

	/// <summary>
        /// Member "ge2eProfile04" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile04 = 10,

	/// <summary>
        /// Member "ge2eProfile05" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile05 = 11,

	/// <summary>
        /// Member "ge2eProfile06" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0001
	/// </summary>
	ge2eProfile06 = 12,
    }

    /// <summary>
    /// Enumeration of integer constants defining the genericly provided item types. 
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
    {

	/// <summary>
        /// Member "itGenNone" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenNone = -1,

	/// <summary>
        /// Member "itGenItemSet" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenItemSet = 0,

	/// <summary>
        /// Member "itGenItemContent" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenItemContent = 1,

	/// <summary>
        /// Member "itGenItemAttrContent" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenItemAttrContent = 2,

	/// <summary>
        /// Member "itGenGenericAttribute" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenGenericAttribute = 3,

	/// <summary>
        /// Member "itGenAttributeDefinition" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenAttributeDefinition = 4,

	/// <summary>
        /// Member "itGenFileEntry_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenFileEntry_obsolete_ = 5,

	/// <summary>
        /// Member "itGenFileEntrySet_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenFileEntrySet_obsolete_ = 6,

	/// <summary>
        /// Member "itGenVehicleProject_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenVehicleProject_obsolete_ = 7,

	/// <summary>
        /// Member "itGenECUProject" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenECUProject = 8,

	/// <summary>
        /// Member "itGenVehicleConfiguration_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenVehicleConfiguration_obsolete_ = 9,

	/// <summary>
        /// Member "itGenFunction_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenFunction_obsolete_ = 10,

	/// <summary>
        /// Member "itGenFunctionPort_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenFunctionPort_obsolete_ = 11,

	/// <summary>
        /// Member "itGenComponentType" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenComponentType = 12,

	/// <summary>
        /// Member "itGenPortPrototype" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenPortPrototype = 13,

	/// <summary>
        /// Member "itGenDataElementPrototype" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataElementPrototype = 14,

	/// <summary>
        /// Member "itGenDataTypeInteger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeInteger = 15,

	/// <summary>
        /// Member "itGenDataTypeReal" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeReal = 16,

	/// <summary>
        /// Member "itGenDataTypeBool" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeBool = 17,

	/// <summary>
        /// Member "itGenDataTypeOpaque" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeOpaque = 18,

	/// <summary>
        /// Member "itGenComponent" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenComponent = 19,

	/// <summary>
        /// Member "itGenSignalPort" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenSignalPort = 20,

	/// <summary>
        /// Member "itGenSignal" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenSignal = 21,

	/// <summary>
        /// Member "itGenSignalSymbConst_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenSignalSymbConst_obsolete_ = 22,

	/// <summary>
        /// Member "itGenSignalGroup" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenSignalGroup = 23,

	/// <summary>
        /// Member "itGenSystemSignal" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenSystemSignal = 24,

	/// <summary>
        /// Member "itGenECU" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenECU = 25,

	/// <summary>
        /// Member "itGenNetworkNode_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenNetworkNode_obsolete_ = 26,

	/// <summary>
        /// Member "itGenCANNetwork_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCANNetwork_obsolete_ = 27,

	/// <summary>
        /// Member "itGenCANFrame_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCANFrame_obsolete_ = 28,

	/// <summary>
        /// Member "itGenNetworkSignal" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenNetworkSignal = 29,

	/// <summary>
        /// Member "itGenMappedNetworkSignal" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenMappedNetworkSignal = 30,

	/// <summary>
        /// Member "itGenMultiplexorGroup_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenMultiplexorGroup_obsolete_ = 31,

	/// <summary>
        /// Member "itGenTask" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenTask = 32,

	/// <summary>
        /// Member "itGenRunnable" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenRunnable = 33,

	/// <summary>
        /// Member "itGenCyclicTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCyclicTrigger = 34,

	/// <summary>
        /// Member "itGenDataReceptionTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataReceptionTrigger = 35,

	/// <summary>
        /// Member "itGenFrameTxNodeRelation_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenFrameTxNodeRelation_obsolete_ = 36,

	/// <summary>
        /// Member "itGenSignalTxNodeRelation_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenSignalTxNodeRelation_obsolete_ = 37,

	/// <summary>
        /// Member "itGenSignalRxNodeRelation_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenSignalRxNodeRelation_obsolete_ = 38,

	/// <summary>
        /// Member "itGenMappedSignalRxNodeRelation_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenMappedSignalRxNodeRelation_obsolete_ = 39,

	/// <summary>
        /// Member "itGenDeviceAccessor_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDeviceAccessor_obsolete_ = 40,

	/// <summary>
        /// Member "itGenRunnableDataAccess" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenRunnableDataAccess = 41,

	/// <summary>
        /// Member "itGenDataTypeRecord" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeRecord = 42,

	/// <summary>
        /// Member "itGenRecordElement" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenRecordElement = 43,

	/// <summary>
        /// Member "itGenConstant" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenConstant = 44,

	/// <summary>
        /// Member "itGenComposElementConstant" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenComposElementConstant = 45,

	/// <summary>
        /// Member "itGenMappedNetworkSignalGroup" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenMappedNetworkSignalGroup = 46,

	/// <summary>
        /// Member "itGenOperationPrototype" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenOperationPrototype = 47,

	/// <summary>
        /// Member "itGenApplicationError" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenApplicationError = 48,

	/// <summary>
        /// Member "itGenArgumentPrototype" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenArgumentPrototype = 49,

	/// <summary>
        /// Member "itGenOPInvocationTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenOPInvocationTrigger = 50,

	/// <summary>
        /// Member "itGenDataSendComplTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataSendComplTrigger = 51,

	/// <summary>
        /// Member "itGenRunnableOperationAccess" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenRunnableOperationAccess = 52,

	/// <summary>
        /// Member "itGenOperationPort" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenOperationPort = 53,

	/// <summary>
        /// Member "itGenFlexRayCluster_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenFlexRayCluster_obsolete_ = 54,

	/// <summary>
        /// Member "itGenLINNetwork_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenLINNetwork_obsolete_ = 55,

	/// <summary>
        /// Member "itGenFlexRayFrame_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenFlexRayFrame_obsolete_ = 56,

	/// <summary>
        /// Member "itGenLINUnconditionalFrame_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenLINUnconditionalFrame_obsolete_ = 57,

	/// <summary>
        /// Member "itGenLINSporadicFrame_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenLINSporadicFrame_obsolete_ = 58,

	/// <summary>
        /// Member "itGenLINEventTriggeredFrame_obsolete_" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenLINEventTriggeredFrame_obsolete_ = 59,

	/// <summary>
        /// Member "itGenDataTypeArray" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeArray = 60,

	/// <summary>
        /// Member "itGenExclusiveArea" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenExclusiveArea = 61,

	/// <summary>
        /// Member "itGenExclusiveAreaAccess" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenExclusiveAreaAccess = 62,

	/// <summary>
        /// Member "itGenInterRunnableVariable" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenInterRunnableVariable = 63,

	/// <summary>
        /// Member "itGenInterRunnableVariableAccess" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenInterRunnableVariableAccess = 64,

	/// <summary>
        /// Member "itGenDataTypeEnumeration" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeEnumeration = 65,

	/// <summary>
        /// Member "itGenEnumerationElement" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenEnumerationElement = 66,

	/// <summary>
        /// Member "itGenComponentPrototype" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenComponentPrototype = 67,

	/// <summary>
        /// Member "itGenPortDefinedArgumentValue" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenPortDefinedArgumentValue = 68,

	/// <summary>
        /// Member "itGenOperationCallReturnsTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenOperationCallReturnsTrigger = 69,

	/// <summary>
        /// Member "itGenDataTypeString" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeString = 70,

	/// <summary>
        /// Member "itGenCalibrationParameter" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCalibrationParameter = 71,

	/// <summary>
        /// Member "itGenPerInstanceMemory" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenPerInstanceMemory = 72,

	/// <summary>
        /// Member "itGenCalibrationElementPrototype" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCalibrationElementPrototype = 73,

	/// <summary>
        /// Member "itGenCalibrationPort" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCalibrationPort = 74,

	/// <summary>
        /// Member "itGenOsApplication" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenOsApplication = 75,

	/// <summary>
        /// Member "itGenModeDeclaration" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModeDeclaration = 76,

	/// <summary>
        /// Member "itGenModeDeclarationGroup" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModeDeclarationGroup = 77,

	/// <summary>
        /// Member "itGenModeDeclarationGroupPrototype" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModeDeclarationGroupPrototype = 78,

	/// <summary>
        /// Member "itGenModeSwitchTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModeSwitchTrigger = 79,

	/// <summary>
        /// Member "itGenModeSwitchAckTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModeSwitchAckTrigger = 80,

	/// <summary>
        /// Member "itGenModeExecutionInhibitor" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModeExecutionInhibitor = 81,

	/// <summary>
        /// Member "itGenModeSwitchPoint" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModeSwitchPoint = 82,

	/// <summary>
        /// Member "itGenDataReceptionErrorTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataReceptionErrorTrigger = 83,

	/// <summary>
        /// Member "itGenModePort" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModePort = 84,

	/// <summary>
        /// Member "itGenOilAttributeStorage" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenOilAttributeStorage = 85,

	/// <summary>
        /// Member "itGenGenerationParameters" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenGenerationParameters = 86,

	/// <summary>
        /// Member "itGenTriggerSource" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenTriggerSource = 87,

	/// <summary>
        /// Member "itGenDataTypeNumericImpl4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeNumericImpl4 = 88,

	/// <summary>
        /// Member "itGenCompuScale" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCompuScale = 89,

	/// <summary>
        /// Member "itGenDataTypeReference4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeReference4 = 90,

	/// <summary>
        /// Member "itGenModeAccessPoint" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenModeAccessPoint = 91,

	/// <summary>
        /// Member "itGenDataTypeNumericApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeNumericApp4 = 92,

	/// <summary>
        /// Member "itGenDataTypeBooleanApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeBooleanApp4 = 93,

	/// <summary>
        /// Member "itGenDataTypeStringApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeStringApp4 = 94,

	/// <summary>
        /// Member "itGenDataTypeRecordApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeRecordApp4 = 95,

	/// <summary>
        /// Member "itGenDataTypeArrayApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeArrayApp4 = 96,

	/// <summary>
        /// Member "itGenRecordElementApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenRecordElementApp4 = 97,

	/// <summary>
        /// Member "itGenVirtChildConstant4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenVirtChildConstant4 = 98,

	/// <summary>
        /// Member "itGenDataReference4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataReference4 = 99,

	/// <summary>
        /// Member "itGenNvBlockDescriptor" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenNvBlockDescriptor = 100,

	/// <summary>
        /// Member "itGenNvBlockDataPrototype" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenNvBlockDataPrototype = 101,

	/// <summary>
        /// Member "itGenNvBlockDataMapping" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenNvBlockDataMapping = 102,

	/// <summary>
        /// Member "itGenNvMemoryBlock" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenNvMemoryBlock = 103,

	/// <summary>
        /// Member "itGenCOMSignal" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCOMSignal = 104,

	/// <summary>
        /// Member "itGenCOMSignalGroup" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenCOMSignalGroup = 105,

	/// <summary>
        /// Member "itGenDataTransformation" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTransformation = 106,

	/// <summary>
        /// Member "itGenLdCOMPdu" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenLdCOMPdu = 107,

	/// <summary>
        /// Member "itGenOperationCOMObjects" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenOperationCOMObjects = 108,

	/// <summary>
        /// Member "itGenPredefinedVariant" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenPredefinedVariant = 109,

	/// <summary>
        /// Member "itGenBackgroundTrigger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenBackgroundTrigger = 110,

	/// <summary>
        /// Member "itGenDataTypeUnion" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenDataTypeUnion = 111,

	/// <summary>
        /// Member "itGenUnionElement" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenUnionElement = 112,

	/// <summary>
        /// Member "itGenTexttableMapping" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenTexttableMapping = 113,

	/// <summary>
        /// Member "itGenTexttableValuePair" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenTexttableValuePair = 114,

	/// <summary>
        /// Member "itGenRoleBasedPortAssignment" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenRoleBasedPortAssignment = 115,

	/// <summary>
        /// Member "itGenServiceDependency" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0002
	/// </summary>
	itGenServiceDependency = 116,
    }

    /// <summary>
    /// Possible output window categories
    /// 
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0003
    {

	/// <summary>
        /// Member "outGenOutput" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0003
	/// </summary>
	outGenOutput = 0,

	/// <summary>
        /// Member "outGenError" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0003
	/// </summary>
	outGenError = 1,
    }

    /// <summary>
    /// Enumeration of integer constants defining the genericly provided task types. 
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0006
    {

	/// <summary>
        /// Member "ttGenCyclic" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0006
	/// </summary>
	ttGenCyclic = 1,

	/// <summary>
        /// Member "ttGenOnce" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0006
	/// </summary>
	ttGenOnce = 2,

	/// <summary>
        /// Member "ttGenDynamic" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0006
	/// </summary>
	ttGenDynamic = 3,
    }

    /// <summary>
    /// Enumeration of integer constants defining the genericly provided time units.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0007
    {

	/// <summary>
        /// Member "tuGenUSEC" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0007
	/// </summary>
	tuGenUSEC = 0,

	/// <summary>
        /// Member "tuGenMSEC" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0007
	/// </summary>
	tuGenMSEC = 1,

	/// <summary>
        /// Member "tuGenSEC" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0007
	/// </summary>
	tuGenSEC = 2,
    }

    /// <summary>
    /// Enumeration of integer constants defining the genericly provided attribute value types.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0008
    {

	/// <summary>
        /// Member "avtGenNone" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0008
	/// </summary>
	avtGenNone = -1,

	/// <summary>
        /// Member "avtGenInteger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0008
	/// </summary>
	avtGenInteger = 0,

	/// <summary>
        /// Member "avtGenFloat" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0008
	/// </summary>
	avtGenFloat = 1,

	/// <summary>
        /// Member "avtGenString" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0008
	/// </summary>
	avtGenString = 2,

	/// <summary>
        /// Member "avtGenEnum" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0008
	/// </summary>
	avtGenEnum = 3,

	/// <summary>
        /// Member "avtGenHex" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0008
	/// </summary>
	avtGenHex = 4,

	/// <summary>
        /// Member "_avtGenCount" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0008
	/// </summary>
	_avtGenCount = 5,
    }

    /// <summary>
    /// Enumeration of integer constants defining the genericly provided data types.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
    {

	/// <summary>
        /// Member "dtGenInteger" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenInteger = 0,

	/// <summary>
        /// Member "dtGenReal" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenReal = 1,

	/// <summary>
        /// Member "dtGenBoolean" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenBoolean = 2,

	/// <summary>
        /// Member "_dtGenChar_obsolete" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	_dtGenChar_obsolete = 3,

	/// <summary>
        /// Member "dtGenString" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenString = 4,

	/// <summary>
        /// Member "dtGenOpaque" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenOpaque = 5,

	/// <summary>
        /// Member "dtGenRecord" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenRecord = 6,

	/// <summary>
        /// Member "dtGenArray" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenArray = 7,

	/// <summary>
        /// Member "dtGenEnumeration" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenEnumeration = 8,

	/// <summary>
        /// Member "dtGenTypeRef" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenTypeRef = 9,

	/// <summary>
        /// Member "dtGenNumericApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenNumericApp4 = 10,

	/// <summary>
        /// Member "dtGenEnumApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenEnumApp4 = 11,

	/// <summary>
        /// Member "dtGenBooleanApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenBooleanApp4 = 12,

	/// <summary>
        /// Member "dtGenStringApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenStringApp4 = 13,

	/// <summary>
        /// Member "dtGenArrayApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenArrayApp4 = 14,

	/// <summary>
        /// Member "dtGenRecordApp4" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenRecordApp4 = 15,

	/// <summary>
        /// Member "dtGenDataRef" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenDataRef = 16,

	/// <summary>
        /// Member "dtGenUnion" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenUnion = 17,

	/// <summary>
        /// Member "dtGenVoid" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0009
	/// </summary>
	dtGenVoid = 18,
    }

    /// <summary>
    /// Enumeration of integer constants defining the genericly provided base types for reals.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0010
    {

	/// <summary>
        /// Member "reGenSingle" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0010
	/// </summary>
	reGenSingle = 0,

	/// <summary>
        /// Member "reGenDouble" of Enum __MIDL___MIDL_itf_GenAPI_0000_0000_0010
	/// </summary>
	reGenDouble = 1,
    }
}
