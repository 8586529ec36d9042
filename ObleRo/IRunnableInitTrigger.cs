/*
 * Declares a COM interop view of a runnable init trigger object so managed code can call into the
 * component through its runtime-callable wrapper. Every member is marked InternalCall and has no
 * managed body, so each get, set or call goes straight to the COM object. Strings cross as BSTR,
 * untyped values as VARIANT and object references as COM interfaces. The interface extends
 * ITrigger but declares its full member list itself, because COM interop builds an imported
 * interface's vtable only from the members declared in that interface, in declaration order.
 */
namespace Interop.ObleRo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The GUID is the interface ID the wrapper asks the COM object for. The dual and dispatchable
	/// flags allow both vtable and IDispatch binding, so member order here fixes the vtable slots
	/// and each DispId fixes late-bound lookup. Reordering, inserting or renumbering members sends
	/// calls to the wrong slot or id.
	/// </summary>
	[ComImport, Guid("11EEDA74-A5E7-418F-A70C-5FAC4CE44EA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRunnableInitTrigger : ITrigger
	{
		/// <summary>
		/// No member uses PreserveSig, so a failing HRESULT from any call here is raised as an
		/// exception rather than returned. Get-only properties such as this one expose no setter
		/// slot.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(2)]
		string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// Properties with both accessors, like Name, ShortName, Description and LongName, reuse
		/// one DispId for the COM property get and put. Their setters pass the new string in as a
		/// BSTR.
		/// </summary>
		[DispId(3)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(4)]
		string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
		
		[DispId(8)]
		string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// IndexerName exposes this indexer to COM as a parameterized property called ChildItems,
		/// while C# callers still write item[someBOType]. The BOType argument is passed in by
		/// value.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(10)]
		IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		[DispId(11)]
		IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(12)]
		IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// These four lookups share one shape: a sublist name passed as a BSTR and a BOType,
		/// returning an IBOItemSet interface.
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		[DispId(17)]
		string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();
		
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsConfigItem();
		
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		
		[DispId(21)]
		bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();
		
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		
		/// <summary>
		/// The value crosses as a VARIANT through UnmanagedType.Struct, so a boxed int, string or
		/// bool is converted to the matching VARIANT type. Item references use SetLinkAttribute and
		/// GetLinkAttribute instead, which pass an IBOItem interface.
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
		
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
		object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
		IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
		
		/// <summary>
		/// The five results come back only through out parameters, so the caller must supply five
		/// int variables, as in GetUniqueIDData(out a, out b, out c, out d, out e).
		/// </summary>
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
		
		/// <summary>
		/// Used with GetAttributeName to walk attribute names by index. IsAttributeLink, given each
		/// name, tells the caller whether to use the plain or the link accessors.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
		int GetAttributeCount();
		
		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);
		
		[DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
		
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencingItems();
		
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();
		
		[DispId(36)]
		string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(37)]
		bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] get; }
		
		[DispId(38)]
		bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; }
		
		[DispId(39)]
		IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(40)]
		IRunnable ParentRunnable { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(41)]
		IBOItemSet ModeExecutionInhibitors { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// All three inputs are passed in as COM interfaces, and the created inhibitor comes back
		/// as an interface too. The ModeExecutionInhibitors set above has only a getter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
		IModeExecutionInhibitor CreateModeExecutionInhibitor([In, MarshalAs(UnmanagedType.Interface)] IModeDeclarationGroupPrototype pMDGP, [In, MarshalAs(UnmanagedType.Interface)] IModeDeclaration pMDecl, [In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pPP);
		
		/// <summary>
		/// Unlike most references on this interface, ActivationReason has a setter, so an
		/// IActivationReason can be assigned through the wrapper as well as read.
		/// </summary>
		[DispId(43)]
		IActivationReason ActivationReason { [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
