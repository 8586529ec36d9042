#pragma warning disable 1591

namespace Interop.ObleRo
{
	/// <summary>
	/// FDual with FDispatchable means the object can be called both early-bound through the vtable
	/// and late-bound through IDispatch by DispId. The Guid is the interface ID: casting a COM
	/// object to this type triggers QueryInterface for it, and the cast fails with an
	/// InvalidCastException if the object does not answer. Because of ComImport, instances come
	/// only from COM and cannot be created with new.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("E172218B-C4D8-4A0F-AC11-6B949AA3C11A")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IDiagStorageConditionNeed : Interop.ObleRo.IServiceNeed
	{
		/// <summary>
		/// Managed COM interfaces do not inherit their base's vtable slots, so each base member is
		/// repeated here with new, in the base's declaration order, before any member of this
		/// interface. Dropping or reordering one shifts every later slot, and early-bound calls
		/// then land on the wrong native method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		new Interop.ObleRo.IBOServer BOServer
		{
			// The accessor repeats the property's DispId for late binding. InternalCall leaves the
			// body to the runtime. With no PreserveSig, a failing HRESULT from the object is
			// raised as a managed exception, and the native out value becomes this return value.
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The BSTR the object returns is turned into a managed string. There is no setter, so the
		/// property is read-only through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		new string GUID
		{
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Read-write in contrast to GUID and OrgName. The get and set accessors take consecutive
		/// vtable slots in the order written.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		new string Name
		{
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The value goes in only, marshalled as a BSTR, so the object receives a string it
			// must not hand back through this parameter.
			[System.Runtime.InteropServices.DispId(3)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		[System.Runtime.InteropServices.DispId(4)]
		new string OrgName
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// ComAliasName records the type-library alias BOType. The enum crosses the boundary as its
		/// underlying integer value.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
		[System.Runtime.InteropServices.DispId(5)]
		new Interop.ObleRo.BOType Type
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The DispIds skip from 5 to 8. These IDs must stay as the type library defines them,
		/// because late-bound callers find members by number and renumbering would misroute them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		new string ShortName
		{
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(8)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// IndexerName makes the indexer appear in metadata as a property named ChildItems, which
		/// is the name late-bound and non-C# callers see. In C# it is used as item[someBOType],
		/// which returns an item set for that type.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("ChildItems")]
		[System.Runtime.InteropServices.DispId(9)]
		new Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType]
		{
			[System.Runtime.InteropServices.DispId(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(10)]
		new Interop.ObleRo.IBOItem ParentItem
		{
			// Returns a bare interface pointer, wrapped on the managed side, so callers get an
			// IBOItem they can cast to narrower item interfaces.
			[System.Runtime.InteropServices.DispId(10)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter takes an IBOItem passed in only as an interface pointer, so the object
			// receives a reference to the managed wrapper's underlying COM item.
			[System.Runtime.InteropServices.DispId(10)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		[System.Runtime.InteropServices.DispId(11)]
		new Interop.ObleRo.IBOItem Config
		{
			[System.Runtime.InteropServices.DispId(11)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(12)]
		new Interop.ObleRo.IBOItem ParentConfig
		{
			[System.Runtime.InteropServices.DispId(12)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Takes a sub-list name as a BSTR and a BOType, both passed in only, and returns an item
		/// set. The three methods that follow share this exact signature shape and differ only in
		/// their DispId and slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItemSet GetLinkedItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType);
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItemSet GetContainerItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType);
		[System.Runtime.InteropServices.DispId(15)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType);
		[System.Runtime.InteropServices.DispId(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType);
		[System.Runtime.InteropServices.DispId(17)]
		new string Description
		{
			[System.Runtime.InteropServices.DispId(17)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(17)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// A bool return with no MarshalAs uses the COM interop default, VARIANT_BOOL, so native
		/// true (-1) and false (0) map to managed true and false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool IsValid();
		[System.Runtime.InteropServices.DispId(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool IsConfigItem();
		/// <summary>
		/// The BOType comes first and the short name second, the reverse of the GetLinkedItems
		/// family's order. Callers have to keep that order because both are positional.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItem GetChildItemByName([System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrShortName);
		[System.Runtime.InteropServices.DispId(21)]
		new bool ReadOnly
		{
			[System.Runtime.InteropServices.DispId(21)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Delete and Save return nothing on the managed side. Any failure reaches the caller only
		/// as an exception built from the HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Delete();
		[System.Runtime.InteropServices.DispId(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Save();
		/// <summary>
		/// The value is marshalled as a VARIANT (UnmanagedType.Struct on object). An int arrives as
		/// VT_I4, a string as VT_BSTR and null as VT_EMPTY, so only values with a VARIANT mapping
		/// can be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object attValue);
		/// <summary>
		/// The VARIANT the object returns is unpacked into a boxed managed value, for example an
		/// int or a string. Callers must cast it to the type they expect.
		/// </summary>
		[System.Runtime.InteropServices.DispId(25)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new object GetAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName);
		/// <summary>
		/// Unlike SetAttribute, the value here is an IBOItem interface pointer rather than a
		/// VARIANT. Item-valued attributes are set through this method, and GetLinkAttribute at
		/// DispId 27 reads them back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetLinkAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.ObleRo.IBOItem pNewItemVal);
		[System.Runtime.InteropServices.DispId(27)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName);
		/// <summary>
		/// Takes a GUID as a BSTR and returns the matching item as an interface pointer. This is
		/// the same string form as the GUID property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(28)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrGUID);
		/// <summary>
		/// The five out parameters are native pointers that the object fills. The caller gets five
		/// 32-bit integers back, and nothing here combines them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
		/// <summary>
		/// DispIds jump from 29 to 31 and, further on, from 46 to 50. The gaps must be kept as they
		/// are for late-bound lookup to match the type library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new int GetAttributeCount();
		/// <summary>
		/// The index is an in-only 32-bit integer. Together with GetAttributeCount, this lets a
		/// caller enumerate attribute names one position at a time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(32)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);
		/// <summary>
		/// Returns a VARIANT_BOOL flag for a named attribute. A caller walking names from
		/// GetAttributeName can use it to choose between GetLinkAttribute and GetAttribute.
		/// </summary>
		[System.Runtime.InteropServices.DispId(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool IsAttributeLink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName);
		/// <summary>
		/// GetReferencingItems and GetReferencedItems take no arguments and each returns an item
		/// set interface pointer, covering the two directions of reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(34)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItemSet GetReferencingItems();
		[System.Runtime.InteropServices.DispId(35)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new Interop.ObleRo.IBOItemSet GetReferencedItems();
		[System.Runtime.InteropServices.DispId(36)]
		new string LongName
		{
			[System.Runtime.InteropServices.DispId(36)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(36)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// IsPredefined and IsRootItem are get-only flags. RootItem returns the root as an IBOItem
		/// interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37)]
		new bool IsPredefined
		{
			[System.Runtime.InteropServices.DispId(37)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(38)]
		new bool IsRootItem
		{
			[System.Runtime.InteropServices.DispId(38)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(39)]
		new Interop.ObleRo.IBOItem RootItem
		{
			[System.Runtime.InteropServices.DispId(39)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns a component type interface wrapped by the runtime. Callers may cast it to other
		/// interfaces that the object answers to through QueryInterface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(40)]
		new Interop.ObleRo.IComponentType ParentComponentType
		{
			[System.Runtime.InteropServices.DispId(40)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// PortAssignments, PPortAssignments and RPortAssignments are three separate read-only item
		/// sets, each in its own slot. Code that needs one kind must read the matching property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(41)]
		new Interop.ObleRo.IBOItemSet PortAssignments
		{
			[System.Runtime.InteropServices.DispId(41)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(42)]
		new Interop.ObleRo.IBOItemSet PPortAssignments
		{
			[System.Runtime.InteropServices.DispId(42)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		[System.Runtime.InteropServices.DispId(43)]
		new Interop.ObleRo.IBOItemSet RPortAssignments
		{
			[System.Runtime.InteropServices.DispId(43)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// CreatePortAssignment and RemovePortAssignment each take an IPortPrototype passed in only
		/// and return nothing. Failures surface as exceptions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(44)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void CreatePortAssignment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.ObleRo.IPortPrototype pVal);
		[System.Runtime.InteropServices.DispId(45)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void RemovePortAssignment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.ObleRo.IPortPrototype pVal);
		/// <summary>
		/// A read-write string carried as a BSTR in both directions, with get and set sharing
		/// DispId 46.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46)]
		new string SwcServiceDependencyUUID
		{
			[System.Runtime.InteropServices.DispId(46)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(46)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// A plain 32-bit integer passed by value. SecurityAccessLevelSpecified, which follows, is
		/// a separate read-write flag with its own DispId. Neither property changes the other on
		/// the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(50)]
		new int SecurityAccessLevel
		{
			[System.Runtime.InteropServices.DispId(50)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(50)]
			[param: System.Runtime.InteropServices.In()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		[System.Runtime.InteropServices.DispId(51)]
		new bool SecurityAccessLevelSpecified
		{
			[System.Runtime.InteropServices.DispId(51)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter takes a bool passed in only, marshalled as VARIANT_BOOL like the other
			// bool members.
			[System.Runtime.InteropServices.DispId(51)]
			[param: System.Runtime.InteropServices.In()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// The only member declared without new, so this interface adds it itself after all
		/// inherited slots. Any new member must go after it to keep existing slots in place.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVDiagStorageConditionStatus")]
		[System.Runtime.InteropServices.DispId(79)]
		Interop.ObleRo.DVDiagStorageConditionStatus InitialStatus
		{
			[System.Runtime.InteropServices.DispId(79)]
			[return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVDiagStorageConditionStatus")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter passes a DVDiagStorageConditionStatus in only, as its underlying integer
			// under the type-library alias named here. Get and set share DispId 79, and the
			// setter's vtable slot follows the getter's.
			[System.Runtime.InteropServices.DispId(79)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVDiagStorageConditionStatus")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
	}
}
#pragma warning restore 1591
