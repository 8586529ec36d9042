#pragma warning disable CS1591

namespace Interop.ObleRo
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// IDoIpRoutActConfirmNeed
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9E8FE536-EB71-4432-9D5E-2F7D87098170")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDoIpRoutActConfirmNeed : IDoIpNeed
    {
        /// <summary>
        /// A ComImport interface's vtable holds only the members it declares, in declaration order,
        /// and that order must match the COM object's layout. Members that also exist on IDoIpNeed
        /// therefore stay declared here, and no member below may be reordered, inserted or removed
        /// without misrouting early-bound calls. DispId 1 is repeated on the getter so late-bound
        /// and early-bound callers reach the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IBOServer BOServer
        {
            // MarshalAs Interface wraps the returned COM pointer in a runtime callable wrapper,
            // and a null pointer arrives as null.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR handed back exactly as the COM object reports it. It is not parsed into a
        /// System.Guid, so treat it as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 3, so an IDispatch caller tells them apart only by
        /// the property-get or property-put flag, not by the id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            // The managed string is marshaled as a BSTR. If the COM object rejects the value, the
            // failure HRESULT surfaces as an exception thrown from this setter.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declares no setter, unlike Name, so assigning OrgName from managed code is a compile
        /// error rather than a runtime failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records that the type library calls this type BOType. The enum crosses
        /// as its underlying integer, so its member values must match the COM enum one for one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        BOType Type
        {
            // The same alias is repeated on the getter's return value so tools reading the
            // metadata see the type library name there as well.
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 5 to 8 because 6 and 7 are not declared in this interface. Late-bound
        /// callers must use these exact ids rather than counting member positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the compiler emit this indexer as get_ChildItems, matching the COM
        /// property name. C# callers still write item[type], while reflection and other languages
        /// see a ChildItems property that takes a BOType argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        IBOItemSet this[[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] BOType BOType] {
            // Returns a collection interface for the requested BOType. Each read is a fresh call
            // into the COM object, so store the result rather than indexing repeatedly in a loop.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// One of the few writable interface-pointer properties here. Reading and writing both use
        /// DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IBOItem ParentItem
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            // The assigned value must be a COM object or a managed object the runtime can expose
            // through a COM-callable wrapper implementing IBOItem. Otherwise the marshaler fails
            // before the COM object is reached.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only. Config and ParentConfig below both return IBOItem, so the compiler cannot
        /// catch a mix-up between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        IBOItem Config
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, with no setter. The interface declares no way to change the parent
        /// configuration directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ParentConfig
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This and the next three lookups share one signature, a sub-list name followed by a
        /// BOType, and return IBOItemSet. They differ only in DispIds 13 to 16 and in what the COM
        /// object returns, so calling the wrong one compiles without complaint.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] BOType BOType);
        
        /// <summary>
        /// Same arguments as GetLinkedItems, reached through DispId 14.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] BOType BOType);
        
        /// <summary>
        /// Same arguments again, reached through DispId 15.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] BOType BOType);
        
        /// <summary>
        /// Last of the four lookups, reached through DispId 16.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] BOType BOType);
        
        /// <summary>
        /// Free-text property with both get and set under DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool return without MarshalAs uses the COM interop default, VARIANT_BOOL, which the
        /// runtime turns into true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        /// Marshals its bool the same way as IsValid, under DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// The arguments run type first, then short name, the reverse of the four sub-list lookups
        /// above. Only the differing parameter types turn a swapped call into a compile error.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetChildItemByName([System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// Getter only. Its bool is marshaled the same way as the method results above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The COM method returns an HRESULT. Since PreserveSig is not set, a failure code is
        /// thrown as an exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Failure behaves like Delete: an error HRESULT is thrown, never returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. For example, a boxed int becomes
        /// VT_I4, a string becomes VT_BSTR and null becomes VT_EMPTY. SetLinkAttribute takes an
        /// IBOItem instead of an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT becomes a managed object: VT_I4 arrives as a boxed int, VT_BSTR as
        /// a string and VT_EMPTY as null. Check the runtime type before casting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Typed counterpart of SetAttribute that passes an interface pointer instead of a VARIANT,
        /// under its own DispId 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns an interface pointer wrapped like the other IBOItem results, so a null pointer
        /// comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes the identifier as a BSTR string, not as a System.Guid.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Each out parameter becomes a pointer to a 32-bit int, so callers supply five locals, as
        /// in GetUniqueIDData(out int a, out int b, out int c, out int d, out int e). DispId 30 is
        /// skipped after this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Enumerating attributes means calling this count and then GetAttributeName once per
        /// index. Each step is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// The interface does not state the index base or range. An index the COM object rejects
        /// surfaces as an exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Takes an attribute name and returns a VARIANT_BOOL, converted like the other bool
        /// results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Placing DispId before the return attribute, unlike most members, has no effect.
        /// Attribute order on a member does not change marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// Parameterless, like GetReferencingItems, and returns a collection interface under DispId
        /// 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Read/write BSTR property, with get and set sharing DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only, returning a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only, marshaled like IsPredefined.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface pointer under DispId 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        IBOItem RootItem
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns IComponentType, not IBOItem. The wrapper exposes only that interface's members
        /// unless it is cast to another interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        IComponentType ParentComponentType
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This and the next two getters each return an IBOItemSet under DispIds 41 to 43. Only the
        /// DispId tells them apart at the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IBOItemSet PortAssignments
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, under DispId 42.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        IBOItemSet PPortAssignments
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, under DispId 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        IBOItemSet RPortAssignments
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Passes an IPortPrototype pointer. A managed object must be exposable as that COM
        /// interface, or the call fails before reaching the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePortAssignment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPortPrototype pVal);
        
        /// <summary>
        /// Takes the same argument type as CreatePortAssignment. Any failure is reported as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePortAssignment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPortPrototype pVal);
        
        /// <summary>
        /// Plain BSTR read/write. The interface does not check any format for the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        string SwcServiceDependencyUUID
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispIds jump from 46 to 73, so 47 through 72 are not declared in this interface. The
        /// value crosses as a 32-bit signed int, so nothing above 2147483647 fits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int DataLengthRequest
        {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same 32-bit signed range as DataLengthRequest, under DispId 74.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        int DataLengthResponse
        {
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as a string, not an enum, so any text compiles. Any check on the value happens
        /// inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string ActivationType
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A separate property with its own DispId. The interface itself does not tie it to
        /// DataLengthRequest, so any link between the two lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        bool DataLengthRequestSpecified
        {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Pairs with DataLengthResponse the same way, under DispId 77, and is likewise not linked
        /// to it by anything declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        bool DataLengthResponseSpecified
        {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
#pragma warning restore CS1591
