using System;
using System.Runtime.InteropServices;
namespace Interop.PelvaVio
{

	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	/// <summary>
	/// Interface ExternalEventAPIInstance
	/// GUID: C7E77263-6018-4116-9C22-52099309BBC0
	/// </summary>
	[CoClass(typeof(ExternalEventAPIInstanceClass))]
	[Guid("C7E77263-6018-4116-9C22-52099309BBC0")]
	[ComImport()]
	public interface ExternalEventAPIInstance : IAPIInstance
	{
	}

	/// <summary>
	/// Class ExternalEventAPIInstanceClass
	/// Guid: 09F01070-DBC0-4EC7-AD94-9D0041707EA9
	/// </summary>
	[Guid("09F01070-DBC0-4EC7-AD94-9D0041707EA9")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ExternalEventAPIInstanceClass : IAPIInstance, ExternalEventAPIInstance
	{
		/// <summary>
		/// Hands an IDispatch pointer to the COM side and gets back an integer id. That id is what
		/// UnmarshalInterface takes.
		/// </summary>
		[DispId(1)]
		public virtual extern int MarshalInterface([In, MarshalAs(UnmanagedType.IDispatch)] object pIDispatch);

		/// <summary>
		/// Turns an id from MarshalInterface back into an IDispatch object.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object UnmarshalInterface([In] int lInterfaceID);
	}
}
