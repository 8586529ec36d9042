using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.PelvaVio
{

	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	/// <summary>
	/// Interface IAPIItem
	/// GUID: 7F0A9F41-D38D-41F2-B728-2CA7FD523F81
	/// </summary>
	[Guid("7F0A9F41-D38D-41F2-B728-2CA7FD523F81")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAPIItem
	{
		#region Properties
		/// <summary>
		/// Prop GUID 
		/// DISPID: 1 
		/// </summary>
		[DispId(1)]
		string GUID
		{
			// GUID comes back as a string BSTR, not a System.Guid.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Prop Name 
		/// DISPID: 2 
		/// </summary>
		[DispId(2)]
		string Name
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Prop Type 
		/// DISPID: 3 
		/// </summary>
		[ComAliasName("Interop.PelvaVio.ExternalEventAPIType")]
		[DispId(3)]
		ExternalEventAPIType Type
		{
			[DispId(3)]
			[return: ComAliasName("Interop.PelvaVio.ExternalEventAPIType")]
			get;
		}

		/// <summary>
		/// Prop OrgName 
		/// DISPID: 4 
		/// </summary>
		[DispId(4)]
		string OrgName
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Prop ShortName 
		/// DISPID: 5 
		/// </summary>
		[DispId(5)]
		string ShortName
		{
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Prop Description 
		/// DISPID: 6 
		/// </summary>
		[DispId(6)]
		string Description
		{
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Prop Content 
		/// DISPID: 10 
		/// </summary>
		[DispId(10)]
		IAPIItemContent Content
		{
			// The content object for the item without a context. ContextContent takes a context
			// item instead.
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Prop ContextContent 
		/// DISPID: 11 
		/// </summary>
		[DispId(11), IndexerName("ContextContent")]
		IAPIItemContent this[[In, MarshalAs(UnmanagedType.Interface)] Interop.PelvaVio.IAPIItem pContext]
		{
			// Exposed to C# as an indexer named ContextContent, keyed by another item used as
			// context.
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Prop AttributeContent 
		/// DISPID: 12 
		/// </summary>
		[DispId(12)]
		IAPIItemAttrContent AttributeContent
		{
			// Entry point to grouped, context-scoped attributes through IAPIItemAttrContent.
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Method GetAttribute 
		/// DispId: 15 
		/// </summary>
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttribute([In, MarshalAs(UnmanagedType.BStr)]string bstrAttributeName);

		/// <summary>
		/// Method GetAttributeCount 
		/// DispId: 16 
		/// </summary>
		[DispId(16)]
		int GetAttributeCount();

		/// <summary>
		/// Method GetAttributeName 
		/// DispId: 17 
		/// </summary>
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		/// <summary>
		/// Method IsAttributeLink 
		/// DispId: 18 
		/// </summary>
		[DispId(18)]
		bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)]string bstrAttributeName);
		/// <summary>
		/// Method IsItemEqual
		/// DispId: 23
		/// </summary>
		[DispId(23)]
		bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)]Interop.PelvaVio.IAPIItem pIAPIItem);

		/// <summary>
		/// Prop ReadOnly 
		/// DISPID: 24 
		/// </summary>
		[DispId(24)]
		bool ReadOnly
		{
			// Only a getter is declared, so the flag cannot be set through this interface.
			[DispId(24)]
			get;
		}
		#endregion
	}
}
