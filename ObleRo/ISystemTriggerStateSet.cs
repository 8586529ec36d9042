/*
 * Declares a COM dual collection of DVSystemState values, readable through Count, a
 * zero-argument-id default indexer and foreach enumeration.
 */
namespace Interop.ObleRo
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3A9F37C0-39D7-4F59-91F7-5183E3427E84")]
	public interface ISystemTriggerStateSet : IEnumerable
	{
		[DispId(1)]
		int Count
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the server's IEnumVARIANT as
		/// an IEnumerator, so foreach works on this set.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers.
		/// </summary>
		[DispId(0)]
		[ComAliasName("Interop.ObleRo.DVSystemState")]
		DVSystemState this[[In] int lIndex]
		{
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Interop.ObleRo.DVSystemState")]
			get;
		}
	}
}
