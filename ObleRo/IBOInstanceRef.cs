/*
 * Declares a dual COM interface for a reference made of a target prototype, a Root item and a set
 * of context prototypes selected by an order index, each prototype being an IBOItem paired with an
 * array index. The Get methods return both parts through out parameters and the Set methods take
 * them as inputs, so reads and writes use the same item-and-index shape. ContextSize is read-write
 * and sits alongside the order index used by the context methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	[ComImport]
	[Guid("40E351A3-670C-416C-AB20-127A58191982")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBOInstanceRef
	{
		[DispId(1)]
		int ContextSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1)]
			set;
		}

		/// <summary>
		/// Both results come back through out parameters: the prototype as an interface pointer and
		/// its array index as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void GetTargetPrototype([MarshalAs(UnmanagedType.Interface)] out IBOItem ppIBOItem, out int plArrayIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetTargetPrototype([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In] int lArrayIndex);

		[ComAliasName("Interop.ObleRo.DVInstanceRefType")]
		[DispId(4)]
		DVInstanceRefType InstRefType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.DVInstanceRefType")]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		string InstRefGUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		IBOItem Root
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)] [param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// lOrderIndex selects which context entry is read or written; the managed side does no
		/// range check, and the server decides which values are valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void GetContextPrototype([In] int lOrderIndex, [MarshalAs(UnmanagedType.Interface)] out IBOItem ppBOItem, out int plArrayIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SetContextPrototype([In] int lOrderIndex, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In] int lArrayIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void Normalize();
	}
}
