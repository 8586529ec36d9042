/*
 * Gives .NET code a typed, early-bound view of an existing COM object rather than an
 * implementation of one. The object exposes item identity and naming, parent, root and child
 * navigation, linked and container item sets, named attributes, port assignments, and a maximum
 * key length with a matching flag. None of the members has a managed body: the runtime forwards
 * each call to the COM object. Strings cross as BSTRs, object values as VARIANTs and item
 * references as interface pointers. Because the interface is dual, member order fixes the vtable
 * slots, and each DispId serves late-bound callers, so neither may be changed.
 */
namespace Interop.ObleRo
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid.
	/// If the object does not support that IID, the cast fails with an InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("D9040E1D-C83D-42B9-9E80-8ED2B0216C75")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICryptoNeed : IServiceNeed
	{
		/// <summary>
		/// COM interop builds the vtable from this interface's own member list, so inherited
		/// members are declared again here with new, in slot order. Moving or dropping any one of
		/// them would shift every later slot and send calls to the wrong native method.
		/// </summary>
		[DispId(1)]
		new IBOServer BOServer {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		new string GUID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The getter and setter share DispId 3. IDispatch tells them apart by the property-get or
		/// property-put flag, not by the id.
		/// </summary>
		[DispId(3)]
		new string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		new string OrgName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type-library alias of the enum. The value itself crosses
		/// the boundary as the plain BOType enum.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		new BOType Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}

		[DispId(8)]
		new string ShortName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName makes the metadata name ChildItems, so COM sees a property of that name. C#
		/// callers still write item[someBOType].
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		new IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		new IBOItem ParentItem {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(11)]
		new IBOItem Config {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		new IBOItem ParentConfig {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// These four lookups all take the same pair of arguments, a sub-list name as a BSTR and a
		/// BOType, and each returns an IBOItemSet from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[DispId(17)]
		new string Description {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// In a COM interface, a bool return is marshalled by default as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		new bool IsValid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		new bool IsConfigItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		[DispId(21)]
		new bool ReadOnly {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// Delete and Save keep no state on the managed side. Any failing HRESULT from the COM
		/// object comes back as a COMException, because PreserveSig is not set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		new void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		new void Save();
		/// <summary>
		/// The attribute value is marshalled as a VARIANT, so any value the runtime can convert to
		/// one may be passed. Callers reading it back through GetAttribute get a boxed object and
		/// must cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		new void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		/// <summary>
		/// Link attributes carry an IBOItem reference rather than a VARIANT, so they have their own
		/// setter and getter next to SetAttribute and GetAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		new void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
		/// <summary>
		/// All five values are out parameters filled by the COM object. The caller must supply five
		/// variables, even if it only needs some of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
		/// <summary>
		/// There is no member with DispId 30. GetAttributeCount and GetAttributeName are meant to
		/// be used together: a caller can list every attribute name by asking for the count and
		/// then fetching a name per index, without knowing the names in advance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		new int GetAttributeCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetAttributeName([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		new bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetReferencingItems();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetReferencedItems();
		[DispId(36)]
		new string LongName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(37)]
		new bool IsPredefined {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			get;
		}

		[DispId(38)]
		new bool IsRootItem {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
		}

		[DispId(39)]
		new IBOItem RootItem {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns the parent component type as an interface pointer, wrapped by the runtime in a
		/// callable wrapper.
		/// </summary>
		[DispId(40)]
		new IComponentType ParentComponentType {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(41)]
		new IBOItemSet PortAssignments {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(42)]
		new IBOItemSet PPortAssignments {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(43)]
		new IBOItemSet RPortAssignments {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both calls take an IPortPrototype. Their effect shows up only through the
		/// port-assignment sets above, which are read again from the COM object on each access.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		new void CreatePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		new void RemovePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);

		[DispId(46)]
		new string SwcServiceDependencyUUID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The DispIds jump from 46 to 73. They come from the type library and are not a running
		/// count, so renumbering them would break late-bound callers.
		/// </summary>
		[DispId(73)]
		new int MaxKeyLength {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a separate COM property beside MaxKeyLength. Each setter is its own call across
		/// the boundary, so a caller changing both makes two calls, in whatever order it chooses.
		/// </summary>
		[DispId(74)]
		new bool MaxKeyLengthSpecified {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			[param: In]
			set;
		}
	}
}
