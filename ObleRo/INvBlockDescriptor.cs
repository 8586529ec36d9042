/*
 * Declares two COM interfaces that let managed code drive block descriptor objects held by a COM
 * server, through runtime callable wrappers. INvBlockDescriptor extends IBOItem and restates the
 * item members (naming, hierarchy, attributes, links, saving). It then adds RAM and ROM block
 * access, block need, data maps and init values. INvBlockDescriptor4 stands alone and adds
 * data-type mapping sets, init-value specs, a timing event and dirty-flag settings. No member has
 * a managed body: every call goes to the COM server, with strings passed as BSTRs, objects as
 * interface pointers and untyped values as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	#pragma warning disable 108

	/// <summary>
	/// Warning 108 is turned off because members restated here share names with inherited IBOItem
	/// members. In a ComImport interface the derived interface must declare every slot again, in
	/// type library order, or vtable calls land on the wrong method. ComImport with this Guid makes
	/// a cast of a COM object perform QueryInterface for this IID. The dual flags allow both vtable
	/// and IDispatch binding.
	/// </summary>
	[ComImport]
	[Guid("2673894E-34E9-4CEF-9C03-42BBD9E857A0")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface INvBlockDescriptor : IBOItem
	{
		/// <summary>
		/// Late-bound callers find each member by its DispId, not its name, so these numbers must
		/// match the server's type library. Gaps in the sequence are allowed.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			// Returns the server object as an interface pointer, wrapped in a runtime callable
			// wrapper on the managed side.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(2)]
		string GUID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3)]
		string Name
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			// The setter shares DispId 3 with the getter, as COM property get/put pairs do. The
			// managed string is marshalled in as a BSTR.
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			[DispId(3)]
			set;
		}
		[DispId(4)]
		string OrgName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		/// <summary>
		/// BOType is an enum alias from the type library, so it crosses the boundary as its integer
		/// value.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type
		{
			[DispId(5)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(8)]
		string ShortName
		{
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Callers in C# use this[type], while IDispatch and other languages see the property under
		/// the name ChildItems. The argument selects which kind of child items comes back as a set.
		/// </summary>
		[DispId(9)]
		[IndexerName("ChildItems")]
		IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(10)]
		IBOItem ParentItem
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			[DispId(10)]
			set;
		}

		[DispId(11)]
		IBOItem Config
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(12)]
		IBOItem ParentConfig
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This method and the three after it share one shape: a sub-list name plus a BOType
		/// filter, returning an item set. They differ only in whether linked or containing items or
		/// configs are gathered.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[DispId(17)]
		string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			[DispId(17)]
			set;
		}

		/// <summary>
		/// A bool return in a COM interface marshals by default as VARIANT_BOOL, so the server's 0
		/// or -1 becomes false or true.
		/// </summary>
		[DispId(18)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		bool IsValid();
		[DispId(19)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		bool IsConfigItem();
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		[DispId(21)]
		bool ReadOnly
		{
			[DispId(21)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(22)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		void Delete();
		[DispId(23)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		void Save();
		/// <summary>
		/// UnmanagedType.Struct on an object parameter means VARIANT. A boxed int, double or string
		/// is converted to the matching VARIANT type before the server sees it.
		/// </summary>
		[DispId(24)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Link attributes hold an item rather than a value and go through this setter and
		/// GetLinkAttribute. IsAttributeLink tells the caller which pair applies to a given name.
		/// </summary>
		[DispId(26)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
		/// <summary>
		/// All five values come back through out parameters in one call. Each argument must be a
		/// writable int variable.
		/// </summary>
		[DispId(29)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// Used with GetAttributeName to walk attribute names by index. The valid index range is
		/// set by the COM server, not checked in managed code.
		/// </summary>
		[DispId(31)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		int GetAttributeCount();

		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		string GetAttributeName([In] int lIndex);

		[DispId(33)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencingItems();

		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencedItems();
		[DispId(36)]
		string LongName
		{
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			[DispId(36)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(37)]
		bool IsPredefined
		{
			[DispId(37)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(38)]
		bool IsRootItem
		{
			[DispId(38)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(39)]
		IBOItem RootItem
		{
			[DispId(39)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The flag is forwarded to the server, which decides whether a missing block is created or
		/// null is returned. The same holds for GetRomBlock.
		/// </summary>
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		INvBlockDataPrototype GetRamBlock([In] bool bAutoCreate);

		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		ICalibrationPrototype GetRomBlock([In] bool bAutoCreate);

		[DispId(42)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		INVMBlockNeed GetNvBlockNeed();

		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IBOItemSet GetNvDataMaps();
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		INvDataMap CreateNvDataMap();

		/// <summary>
		/// Both init-value properties can be read and set as IConstant interface pointers.
		/// INvBlockDescriptor4 adds GetRomBlockInitValueSpec and GetRamBlockInitValueSpec, which
		/// take a create flag.
		/// </summary>
		[DispId(48)]
		IConstant RomBlockInitValue
		{
			[DispId(48)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			[DispId(48)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(49)]
		IConstant RamBlockInitValue
		{
			[DispId(49)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			[DispId(49)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			set;
		}
	}

	/// <summary>
	/// This interface does not derive from INvBlockDescriptor. A caller reaches it by casting the
	/// same wrapper object, which triggers QueryInterface for this Guid, and the cast fails if the
	/// server object does not implement it. Its DispIds start at 50, after the last one used above.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B1EF292F-FF14-4BA5-9EDD-5BDA03A48259")]
	public interface INvBlockDescriptor4
	{
		[DispId(50)]
		IBOItemSet DataTypeMappingSets
		{
			[DispId(50)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Add and Remove take one mapping-set interface at a time. RemoveDataTypeMappings takes no
		/// argument. The resulting sets can be read back through DataTypeMappingSets.
		/// </summary>
		[DispId(51)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		void AddDataTypeMappingSet([In] [MarshalAs(UnmanagedType.Interface)] IDataTypeMappingSet pDataMappingSet);
		[DispId(52)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		void RemoveDataTypeMappingSet([In] [MarshalAs(UnmanagedType.Interface)] IDataTypeMappingSet pDataMappingSet);
		[DispId(53)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		void RemoveDataTypeMappings();

		/// <summary>
		/// With bCreate passed through, the server may return an existing spec, a new one, or null
		/// when none exists and creation is not asked for.
		/// </summary>
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IConstant GetRomBlockInitValueSpec([In] bool bCreate);

		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
		IConstant GetRamBlockInitValueSpec([In] bool bCreate);
		/// <summary>
		/// The timer definition is passed by interface pointer in both directions, so reads and
		/// writes refer to a server-side object.
		/// </summary>
		[DispId(56)]
		ITimerDefinition TimingEvent
		{
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			[DispId(56)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// SupportDirtyFlag and SupportDirtyFlagSpecified are separate properties with their own
		/// DispIds. Setting one does nothing to the other on the managed side.
		/// </summary>
		[DispId(57)]
		bool SupportDirtyFlag
		{
			[DispId(57)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			[DispId(57)]
			[param: In]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(58)]
		bool SupportDirtyFlagSpecified
		{
			[DispId(58)]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			get;
			[DispId(58)]
			[param: In]
			[MethodImpl(methodImplOptions: MethodImplOptions.InternalCall)]
			set;
		}
	}
}
