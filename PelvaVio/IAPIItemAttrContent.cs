/*
 * Declares the contract for reading, writing, deleting and linking item attributes, where each
 * attribute is addressed by a context item, a group name, and then a name or an index. The
 * interface is IUnknown-based, so calls go through vtable slots in the order the members are
 * declared. Reordering, inserting or removing a member would shift every later slot and send calls
 * to the wrong entry. The count members pair with the index-taking members so callers can walk
 * contexts, groups, child groups and attributes. get_AttributeContext returns an item that can
 * serve as the pContext of the other members. SaveAttributes, UpdateFromStream and
 * DeleteAllAttributes take no arguments and so act on the whole content rather than one context or
 * group.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.PelvaVio
{

	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	/// <summary>
	/// Interface IAPIItemAttrContent
	/// GUID: 37CEA5A1-E432-45A5-A636-DBDC986F4CF5
	/// </summary>
	[Guid("37CEA5A1-E432-45A5-A636-DBDC986F4CF5")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAPIItemAttrContent
	{
		#region Methods
		/// <summary>
		/// Prop AttributeCount 
		/// DispId: 1 
		/// </summary>
		[DispId(1), IndexerName("AttributeCount")]
		int this[[In, MarshalAs(UnmanagedType.Interface)] Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup]
		{
			// This getter fills the first vtable slot. C# callers read it as content[context,
			// group]. IndexerName makes the metadata property AttributeCount, with accessor
			// get_AttributeCount, which is the name other languages see. It takes the same context
			// and group keys as the by-index members (get_AttributeName, GetAttributeByIndex,
			// SetAttributeByIndex, DeleteAttributeByIndex, GetAttributeLinkByIndex,
			// SetAttributeLinkByIndex). Renaming the indexer or turning it into a method changes
			// what callers write, and moving it changes the slot it binds to.
			get;
		}

		/// <summary>
		/// Method get_AttributeName 
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AttributeName([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In] int index);

		/// <summary>
		/// Method get_AttributeGroupCount 
		/// </summary>
		[SpecialName]
		int get_AttributeGroupCount([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext);

		/// <summary>
		/// Method get_AttributeGroup 
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AttributeGroup([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In] int index);

		/// <summary>
		/// Prop AttributeContextCount 
		/// DISPID: 5 
		/// </summary>
		[DispId(5)]
		int AttributeContextCount
		{
			// Unlike the other counts it takes no context, so it is not scoped to one item. Its
			// partner get_AttributeContext takes only an index and returns an IAPIItem, which can
			// be passed back as pContext to the group and attribute members. Although it is a
			// property, its getter still holds its own vtable slot between get_AttributeGroup and
			// get_AttributeContext. Changing it to a method or moving it would misalign every
			// member declared after it.
			get;
		}

		/// <summary>
		/// Method get_AttributeContext 
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.PelvaVio.IAPIItem get_AttributeContext([In] int index);

		/// <summary>
		/// Method SetAttribute 
		/// </summary>
		void SetAttribute([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)]string bstrName, [In, MarshalAs(UnmanagedType.BStr)]string newValue);

		/// <summary>
		/// Method SetAttributeByIndex 
		/// </summary>
		void SetAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In] int index, [In, MarshalAs(UnmanagedType.BStr)]string newValue);

		/// <summary>
		/// Method GetAttribute 
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttribute([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)]string bstrName);

		/// <summary>
		/// Method GetAttributeByIndex 
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In] int index);

		/// <summary>
		/// Method DeleteAttribute 
		/// </summary>
		void DeleteAttribute([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)]string bstrName);

		/// <summary>
		/// Method DeleteAttributeByIndex 
		/// </summary>
		void DeleteAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In] int index);

		/// <summary>
		/// Method DeleteAllAttributes 
		/// </summary>
		void DeleteAllAttributes();

		/// <summary>
		/// Method DeleteAttributeGroup 
		/// </summary>
		void DeleteAttributeGroup([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup);

		/// <summary>
		/// Method DeleteAttributeContext 
		/// </summary>
		void DeleteAttributeContext([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext);

		/// <summary>
		/// Method SaveAttributes 
		/// </summary>
		void SaveAttributes();

		/// <summary>
		/// Method AttributeExists 
		/// </summary>
		bool AttributeExists([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)]string bstrName);

		/// <summary>
		/// Method DeleteAttributeAllGroups 
		/// </summary>
		void DeleteAttributeAllGroups([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup);

		/// <summary>
		/// Method IsAttributeLink 
		/// </summary>
		bool IsAttributeLink([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)]string bstrName);

		/// <summary>
		/// Method SetAttributeLink 
		/// </summary>
		void SetAttributeLink([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)]string bstrName, [In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pLink);

		/// <summary>
		/// Method SetAttributeLinkByIndex 
		/// </summary>
		void SetAttributeLinkByIndex([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In] int index, [In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pLink);

		/// <summary>
		/// Method GetAttributeLink 
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.PelvaVio.IAPIItem GetAttributeLink([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)]string bstrName);

		/// <summary>
		/// Method GetAttributeLinkByIndex 
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.PelvaVio.IAPIItem GetAttributeLinkByIndex([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrGroup, [In] int index);

		/// <summary>
		/// Method get_AttributeChildGroupCount 
		/// </summary>
		[SpecialName]
		int get_AttributeChildGroupCount([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrParentName);

		/// <summary>
		/// Method get_AttributeChildGroup 
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AttributeChildGroup([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)]string bstrParentName, [In] int index);

		/// <summary>
		/// Method UpdateFromStream 
		/// </summary>
		void UpdateFromStream();
		#endregion
	}
}
