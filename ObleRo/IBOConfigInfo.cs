/*
 * Declares a dual COM interface describing a configuration entry held by the server: its name, two
 * GUID strings, BOType, a loaded flag, read-only and predefined flags, and a Package item. GetItem
 * returns the entry's IBOItem through COM. None of the properties has a setter, so the entry's
 * details cannot be changed through this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	[ComImport]
	[Guid("0865D0E0-8550-4C09-959E-54E2F98B4C98")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBOConfigInfo
	{
		[DispId(1)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			get;
		}

		[ComAliasName("Interop.ObleRo.BOType")]
		[DispId(3)]
		BOType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			[DispId(3)]
			get;
		}

		[DispId(6)]
		bool IsLoaded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItem();

		/// <summary>
		/// ReadOnly, ReadOnlyState and ReadOnlyStorage are read as three separate VARIANT_BOOL
		/// values, and nothing here combines them.
		/// </summary>
		[DispId(8)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
		}

		[DispId(10)]
		bool IsPredefined
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
		}

		[DispId(11)]
		bool ReadOnlyState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
		}

		[DispId(12)]
		bool ReadOnlyStorage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
		}

		[DispId(13)]
		IBOItem Package
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(13)]
			get;
		}

		[DispId(14)]
		string GUID2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(14)]
			get;
		}

	}
}
