using System;
using System.Runtime.InteropServices;
namespace Interop.PelvaVio
{

	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	/// <summary>
	/// Interface IAPIInstance 
	/// GUID: C7E77263-6018-4116-9C22-52099309BBC0
	/// </summary>
	[Guid("C7E77263-6018-4116-9C22-52099309BBC0")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAPIInstance
	{
		#region Methods

		/// <summary>
		/// Method MarshalInterface 
		/// DispId: 1 
		/// </summary>
		[DispId(1)]
		int MarshalInterface([In, MarshalAs(UnmanagedType.IDispatch)] object pIDispatch);

		/// <summary>
		/// Method UnmarshalInterface 
		/// DispId: 2 
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object UnmarshalInterface([In]int lInterfaceID);
		#endregion
	}
}
