/*
 * Declares COM-imported dual interfaces through which .NET code reads and changes objects held by
 * a COM server: an identifiable base, a prototype mapping, a trigger mapping that extends it, and
 * two index-based collection interfaces. No member has managed code or state. Every accessor and
 * method is an InternalCall stub, so a call on a runtime callable wrapper goes straight to the COM
 * object, with strings marshalled as BSTR and object references as interface pointers. Casting a
 * COM object to one of these types performs QueryInterface with that interface's Guid, and a
 * failing HRESULT from any member surfaces as an exception. IMSECUPrototypeMapping and
 * IMSECUTriggerMapping repeat their base members in order, because a COM interop interface builds
 * its vtable only from its own declarations.
 */
#pragma warning disable 1591

namespace Interop.DVModelServiceAPILib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM interface for one mapping object. ComImport with a Guid means the runtime never
    /// implements it in managed code, so instances come only from the COM server. Casting an object
    /// to this type performs QueryInterface with that Guid and throws InvalidCastException if the
    /// server object refuses. FDual makes it callable both through its vtable and through IDispatch
    /// by DispId, so the declaration order and the DispId values must both stay as they are to keep
    /// early-bound and late-bound callers in step.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FFE42035-BAF3-49C4-8A8E-25CDD040D2B6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMSECUPrototypeMapping : IMSIdentifiable
    {
        
        /// <summary>
        /// Key, SUID and ContextItem repeat IMSIdentifiable's members with the same DispIds, 10 to
        /// 12. They must stay first and in this order, because this interface's vtable slots begin
        /// with them and a COM interop interface does not inherit slots from its base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Key
        {
            // The getter receives a BSTR, which the marshaller copies into a System.String and
            // then frees, so callers get an ordinary managed string with no native memory to
            // release.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshalled from BSTR to string in the same way as Key; late-bound callers reach it by
        /// DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string SUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer and wrapped in a runtime callable wrapper typed
        /// IBOItem. The wrapper holds a COM reference to the object until it is released or
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ContextItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only from .NET. Only a getter is declared, unlike MappingData and
        /// CommunicationDirection, which also have setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        IBOItem Data
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like the other object-valued getters, this uses UnmanagedType.Interface, so a null
        /// pointer from the server arrives as null and must be checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        IPortPrototype PortPrototype
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read is a call into the COM server, because the InternalCall getter does no
        /// caching. Repeated reads in a loop therefore each cost a cross-boundary call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        IComponentPrototype ComponentPrototype
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the component type as an IComponentType wrapper.
        /// IMSECUSWComponentPrototypeInfoSet stores and looks up this same interface type, so a
        /// value read here can be passed to its IsInSet or AddItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        IComponentType ComponentType
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the only object-valued property of the interface with a setter, so the mapping
        /// data can be replaced from .NET. Its getter and setter share DispId 19, and IDispatch
        /// tells them apart by the property-get or property-put invocation flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        IMSComMapping MappingData
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] marshals the interface pointer one way only, into the server. Passing null
            // sends a null pointer, and how that is treated is decided by the server.
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's name for the enum so tools can map it back.
        /// It does not change marshalling, which passes the enum as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
        DVMSAPISWCommunicationDirection CommunicationDirection
        {
            // The getter converts the server's integer to DVMSAPISWCommunicationDirection without
            // any range check, so a value with no named member can still come back.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the enum by value with [In]. The wrapper does not reject values
            // outside the enum's named members; they go to the server as raw integers.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Booleans on these COM interfaces marshal by default as VARIANT_BOOL, so any nonzero
        /// value from the server arrives as true and zero as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool IsROSDataMapping
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a method rather than a property, so late-bound callers invoke it as a method
        /// call. Its bool result is converted in the same way as IsROSDataMapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasCommunicationMapping();
        
        /// <summary>
        /// Returns a 32-bit int, not a bool, and these declarations give its values no meaning.
        /// Callers therefore cannot treat it as a yes/no flag without knowing the server's
        /// convention.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsCompatibleSignal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISignal ptrSignal);
        
        /// <summary>
        /// Takes three interface pointers, all [In], in the order data mapping, communication
        /// mapping, condition. That order matters both for the vtable call and for positional
        /// IDispatch calls. A failed HRESULT becomes an exception, so a false return and a thrown
        /// exception are separate outcomes to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MapSignal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataMapping ptrDM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMSComMapping ptrCM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPBVCondition pIPBVCondition);
        
        /// <summary>
        /// Declared with no arguments. The result comes back as a VARIANT_BOOL converted to bool,
        /// and failures arrive as exceptions rather than as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UnmapCommunication();
        
        /// <summary>
        /// IsSimple through IsByteArray, at DispIds 41 to 47, are seven read-only bool getters.
        /// Each is a separate COM call, so classifying a mapping by reading several of them costs
        /// one round trip apiece.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        bool IsSimple
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool IsComplex
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool IsComplexPart
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool IsArrayPart
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool IsRecordPart
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsComplexTopLevel sits beside IsComplex and IsComplexPart as a separate getter. The code
        /// defines no relation among the three, so callers should read each flag they rely on
        /// rather than infer one from another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsComplexTopLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        bool IsByteArray
        {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name and OutputName are separate BSTR getters with DispIds 48 and 49. No rule links
        /// their values, so neither should be assumed equal to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string OutputName
        {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Although the name reads like an action, CreateCopy is a read-only property: it is read
        /// without parentheses, and late-bound callers use a property-get. Its type is
        /// IMSECUPrototypeMapping even on IMSECUTriggerMapping, so reaching trigger-specific
        /// members needs a further cast, which performs QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        IMSECUPrototypeMapping CreateCopy
        {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another IBOItem getter, kept apart from ContextItem and Data by DispId 51. Whether the
        /// three return the same object is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        IBOItem MappingElement
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A BSTR getter at DispId 52. Like Name, each read is one server call followed by a copy
        /// into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        string FullDisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an IVariationPoint wrapper. A null pointer from the server comes back as a null
        /// reference, which callers must handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        IVariationPoint DataVariationPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// COM collection interface accessed by index. Unlike IMSItemSet, it does not derive from
    /// IMSItem, so it cannot be passed or stored where an IMSItem is expected. Its dual layout
    /// follows the same rules as the mapping interfaces: declaration order fixes the vtable slots
    /// and the DispIds fix late-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("446E6BA6-A5D7-45C0-8D1A-C5C9FDC417B5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMSECUSWComponentPrototypeInfoSet
    {
        /// <summary>
        /// Count has DispId 1 here but 10 in IMSItemSet, so late-bound code must use the DispId of
        /// the interface it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name ComponentType instead of Item, so its
        /// accessor is get_ComponentType; C# callers still write set[i]. The valid range of lIndex
        /// is set by the server, and Count is the only bound exposed here.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ComponentType")]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IComponentType this[[System.Runtime.InteropServices.In()] int lIndex]
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// get_Name and get_GUID are indexed property getters written as plain methods, because C#
        /// cannot declare named indexed properties. SpecialName marks them as accessor-style
        /// members. From C# they are called as methods and take the same lIndex as the indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Name([System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// Returns one string per index alongside get_Name. Each call goes to the server separately
        /// and is marshalled through a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_GUID([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Takes the component, a name and a GUID together in one call. The GUID travels as a BSTR
        /// string rather than a System.Guid, so the wrapper performs no format check on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponentType pIComponent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Declared with no arguments and no result, so a failure can only show up as an exception
        /// from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Tests membership by an IComponentType reference and returns a VARIANT_BOOL converted to
        /// bool. The server performs the comparison, so the call does not depend on the .NET
        /// identity of the wrapper passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponentType pIComponent);
    }
    
    /// <summary>
    /// Extends IMSECUPrototypeMapping with two trigger members. Every base member is redeclared
    /// first with unchanged DispIds, so an object used through this interface answers both
    /// early-bound and late-bound calls to the base members. Any change to the base member list
    /// must be copied here in the same position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E61D1E8E-F1C8-4836-A923-97619397528E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMSECUTriggerMapping : IMSECUPrototypeMapping
    {
        /// <summary>
        /// Start of the redeclared base members. Their order must match IMSECUPrototypeMapping
        /// exactly, beginning with the three members that come from IMSIdentifiable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Key
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string SUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ContextItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        IBOItem Data
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        IPortPrototype PortPrototype
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        IComponentPrototype ComponentPrototype
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        IComponentType ComponentType
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Redeclared as writable, with the same DispId 19 as the base interface's MappingData
        /// setter and getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        IMSComMapping MappingData
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Redeclared with the same ComAliasName, DispId 20 and both accessors as the base, so the
        /// trigger interface keeps the property read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
        DVMSAPISWCommunicationDirection CommunicationDirection
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool IsROSDataMapping
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasCommunicationMapping();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsCompatibleSignal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISignal ptrSignal);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MapSignal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataMapping ptrDM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMSComMapping ptrCM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPBVCondition pIPBVCondition);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UnmapCommunication();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        bool IsSimple
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool IsComplex
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool IsComplexPart
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool IsArrayPart
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool IsRecordPart
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsComplexTopLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        bool IsByteArray
        {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string OutputName
        {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        IMSECUPrototypeMapping CreateCopy
        {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        IBOItem MappingElement
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        string FullDisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Last of the redeclared base members. The new trigger members follow it, so inserting a
        /// member above this point would shift their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        IVariationPoint DataVariationPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// First member new to this interface, at DispId 70. It is readable and writable, and the
        /// setter takes an ITriggerElement interface pointer marked [In].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        ITriggerElement TriggerElement
        {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Second new member, at DispId 71, also readable and writable. Setting both this and
        /// TriggerElement takes two separate server calls, and nothing here joins them into one
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        ITriggerToSignalMapping TriggerToSignalMapping
        {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Base interface carrying Key, SUID and ContextItem at DispIds 10 to 12.
    /// IMSECUPrototypeMapping and IMSECUTriggerMapping repeat these exact members and DispIds, so
    /// any change here has to be mirrored in both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3FECCFD2-47BF-4341-AA6E-C4FBC2E7EA46")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMSIdentifiable : IMSItem
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Key
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string SUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ContextItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// General collection of IMSItem objects. Because the set itself derives from IMSItem, one set
    /// can be added to another through AddItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BAA31CA8-FC89-4109-96F5-279CA412AFC7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMSItemSet : IMSItem
    {
        /// <summary>
        /// Count uses DispId 10 here and is the only size bound exposed for the indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound callers that apply an index directly to the set
        /// reach this indexer as the default member. Items come back typed as IMSItem, so callers
        /// cast to the interface they need; that cast performs QueryInterface and throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        IMSItem this[[System.Runtime.InteropServices.In()] int lIndex]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddItem and RemoveItem both take an IMSItem reference, so removal identifies an item by
        /// the object passed rather than by an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMSItem pIMSItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMSItem pIMSItem);
        
        /// <summary>
        /// DispId 14 follows AddItem (12) and RemoveItem (13). Like them it returns nothing, so a
        /// failure can only appear as an exception from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
}
