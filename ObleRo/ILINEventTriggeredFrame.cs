/*
 * Declares the COM interop view of a LIN event-triggered frame object that lives in an external
 * COM server. Every member carries InternalCall and a DispId, so no managed code runs: the runtime
 * forwards each call through the object's runtime callable wrapper, either by vtable slot or,
 * since the interface is dual, by IDispatch using the DispId. The members cover item-level work
 * (names, attributes, links, deletion), frame content (signals, signal groups, PDUs, transmitting
 * and receiving nodes) and event-triggered settings (associated unconditional frames and their
 * order, a schedule table, DLC and periods). Strings cross as BSTRs and objects as interface
 * pointers or VARIANTs. No member uses PreserveSig, so a failing HRESULT from the server is raised
 * as an exception instead of being returned.
 */
namespace Interop.ObleRo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ILINEventTriggeredFrame のインターフェイス。
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C930725D-F5A7-424A-823E-263BEFF0FA30")]
	public interface ILINEventTriggeredFrame : IFrame
	{
		/// <summary>
		/// For a ComImport interface the runtime assigns vtable slots from the declaration order of
		/// the members written here, and members of the base IFrame are not merged into this
		/// layout. Inserting, removing or reordering any member would send every later early-bound
		/// call to the wrong native function. The DispIds skip some values and must match the
		/// server's numbers, so they must not be renumbered.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			// MarshalAs Interface returns the native interface pointer wrapped in a runtime
			// callable wrapper, so the caller holds a reference to the server's object through
			// that wrapper.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The identifier comes back as a BSTR converted to a managed string, not a System.Guid,
		/// which matches the string parameter that GetItemByGUID takes.
		/// </summary>
		[DispId(2)]
		string GUID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter's managed string is marshaled into a BSTR for the call as an In value, so
			// nothing flows back to the caller through it.
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4)]
		string OrgName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type library name of the enum and does not change
		/// marshaling; the BOType value crosses as its underlying integer.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type
		{
			[return: ComAliasName("Interop.ObleRo.BOType")]
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8)]
		string ShortName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// IndexerName gives this indexer the metadata name ChildItems, so it binds to the COM
		/// parameterized property at DispId 9. C# callers write frame[someType] and get back an
		/// IBOItemSet for that BOType argument.
		/// </summary>
		[DispId(9)]
		[IndexerName("ChildItems")]
		IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10)]
		IBOItem ParentItem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Assigning ParentItem passes the given IBOItem's interface pointer to the server as
			// an In argument.
			[param: In, MarshalAs(UnmanagedType.Interface)]
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(11)]
		IBOItem Config
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share one
		/// signature, a sublist name as BSTR plus a BOType, each returning an IBOItemSet. They
		/// differ only in DispId (13 to 16) and vtable slot, so mixing them up still compiles.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// IsValid and IsConfigItem take no arguments and return the server's boolean answer
		/// converted to a managed bool.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsConfigItem();

		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Delete and Save take no arguments and return nothing, so an exception raised from a
		/// failing HRESULT is their only way of signalling a problem.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// attValue is marshaled as a VARIANT (UnmanagedType.Struct), so it must be a managed type
		/// with a VARIANT mapping. For example, an int crosses as VT_I4 and a string as VT_BSTR.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The VARIANT result is converted back to a managed object, so callers must check or cast
		/// its runtime type.
		/// </summary>
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// The link form of the attribute calls passes an IBOItem interface pointer instead of a
		/// VARIANT. IsAttributeLink takes the same attribute name as a BSTR.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// All five values are out parameters written by the server, so the caller supplies five
		/// int variables, as in GetUniqueIDData(out a, out b, out c, out d, out e).
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount and GetAttributeName together allow attribute names to be listed by
		/// int index. The valid index range is set by the server, and a failing HRESULT for a bad
		/// index surfaces as an exception.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAttributeCount();

		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAttributeName([In] int lIndex);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencingItems();

		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencedItems();

		[DispId(36)]
		string LongName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(37)]
		bool IsPredefined
		{
			[DispId(37)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(38)]
		bool IsRootItem
		{
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(39)]
		IBOItem RootItem
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// FrameType is read-only and reports a DVFrameType value, with ComAliasName again only
		/// naming the enum.
		/// </summary>
		[DispId(40)]
		[ComAliasName("Interop.ObleRo.DVFrameType")]
		DVFrameType FrameType
		{
			[return: ComAliasName("Interop.ObleRo.DVFrameType")]
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// TxNodes has only a getter; the set is changed through AddTxNode, RemoveTxNode and
		/// RemoveAllTxNodes further down.
		/// </summary>
		[DispId(41)]
		IBOItemSet TxNodes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(42)]
		IBOItemSet NetworkSignals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(43)]
		ICluster Cluster
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Imported is a plain bool property with both a getter and an In setter.
		/// </summary>
		[DispId(44)]
		bool Imported
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// MapNetworkSignal takes a signal and an int start bit and returns an IMappedSignal. The
		/// same INetworkSignal is the argument to IsNetworkSignalElement, UnmapNetworkSignal and
		/// GetMappedSignal.
		/// </summary>
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMappedSignal MapNetworkSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal, [In] int lStartBit);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsNetworkSignalElement([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnmapNetworkSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAllNetworkSignals();

		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMappedSignalGroup MapSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup);

		/// <summary>
		/// The bRemoveMappedSignals flag is passed unchanged to the server for both
		/// UnmapSignalGroup and UnmapAllSignalGroups.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnmapSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup, [In] bool bRemoveMappedSignals);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnmapAllSignalGroups([In] bool bRemoveMappedSignals);

		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetMappedSignalGroups();

		/// <summary>
		/// CreateMultiplexorGroup takes only a BSTR name and returns an IMultiplexorGroup; the
		/// MultiplexorGroups property returns the set as IBOItemSet.
		/// </summary>
		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMultiplexorGroup CreateMultiplexorGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(56)]
		IBOItemSet MultiplexorGroups
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(56)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(57)]
		IGenericAttributeSet GenericAttributeSet
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(58)]
		IBOItemSet FrameNodeMaps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveTxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAllTxNodes();

		/// <summary>
		/// GetFrameNodeMap returns one IFrameNodeMap for the given INetworkNode, while
		/// FrameNodeMaps returns the whole set.
		/// </summary>
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IFrameNodeMap GetFrameNodeMap([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		[DispId(63)]
		IFrameConstraint Constraint
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(64)]
		IBOItemSet MappedSignals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMappedSignal GetMappedSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);

		[DispId(66)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMappedSignalGroup GetMappedSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup);

		[DispId(67)]
		IBOItemSet RxNodes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(67)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddRxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveRxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		/// <summary>
		/// MapPDU follows the shape of MapNetworkSignal, taking an IPDU and an int start bit and
		/// returning an IMappedPDU, with UnmapPDU, GetMappedPDU and GetMappedPDUs taking the same
		/// IPDU or none.
		/// </summary>
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMappedPDU MapPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU, [In] int lStartBit);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnmapPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnmapAllPDUs();

		[DispId(73)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetMappedPDUs();

		[DispId(74)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMappedPDU GetMappedPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU);

		[DispId(75)]
		bool IsVirtual
		{
			[DispId(75)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(75)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// FrameID is an int passed by value. No managed code checks the value before the
		/// InternalCall setter hands it to the server.
		/// </summary>
		[DispId(80)]
		int FrameID
		{
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(81)]
		IBOItemSet AssociatedFrames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(81)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Add and Remove take an ILINUnconditionalFrame, and AssociatedFrames above exposes the
		/// resulting set.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ILINUnconditionalFrame pItem);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Interface)] ILINUnconditionalFrame pItem);

		/// <summary>
		/// Each associated ILINUnconditionalFrame has an int order index that these two calls read
		/// and write one frame at a time.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetOrderIndexOfAssociatedFrame([In, MarshalAs(UnmanagedType.Interface)] ILINUnconditionalFrame pItem);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOrderIndexOfAssociatedFrame([In, MarshalAs(UnmanagedType.Interface)] ILINUnconditionalFrame pItem, [In] int lOrderIndex);

		/// <summary>
		/// CollisionResolvingScheduleTable is read and written as an IScheduleTable interface
		/// pointer.
		/// </summary>
		[DispId(86)]
		IScheduleTable CollisionResolvingScheduleTable
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(86)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In, MarshalAs(UnmanagedType.Interface)]
			[DispId(86)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// DLC, MinPeriod and MaxPeriod are plain ints with In setters and no managed range checks.
		/// </summary>
		[DispId(87)]
		int DLC
		{
			[DispId(87)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(87)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(88)]
		int MinPeriod
		{
			[DispId(88)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(88)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(89)]
		int MaxPeriod
		{
			[DispId(89)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(89)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// WakeupPDU and AwakePDU are exchanged as BSTR strings, not as IPDU objects like the
		/// arguments of MapPDU.
		/// </summary>
		[DispId(90)]
		string WakeupPDU
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(90)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(90)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(91)]
		string AwakePDU
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(91)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(91)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
