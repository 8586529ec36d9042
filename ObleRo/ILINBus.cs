/*
 * Declares a managed view of a COM dual interface through which .NET code drives an unmanaged bus
 * object. Callers can read and edit its naming and description strings, walk parent, child, linked
 * and referencing items, and read or write named attributes. They can also create or list frames,
 * channels, network signals and schedule tables. Every member is carried out by the unmanaged
 * object behind a runtime-callable wrapper, and interfaces it returns come back wrapped the same
 * way. That lets the result of one call, such as an ISignal or INetworkNode, be passed straight
 * into another, such as CreateNetworkSignal or GetTxFramesOfNetworkNode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace Interop.ObleRo
{
	/// <summary>
	/// The Guid must equal the interface ID the COM server implements, or the QueryInterface made
	/// on a cast fails with InvalidCastException. No InterfaceType attribute is given, so the
	/// runtime treats the interface as dual: its slots follow the IDispatch slots in declaration
	/// order. Listing ICluster as a base does not place ICluster's slots in this vtable, so the
	/// order here alone fixes the layout. Inserting, removing or reordering members shifts every
	/// later slot and sends calls to the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("1C001422-45B6-4782-9DA8-FA76F48FED34")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ILINBus : ICluster
	{
		/// <summary>
		/// No member uses PreserveSig, so a failing HRESULT from the server is raised as an
		/// exception rather than returned. Callers handle errors with try/catch, and out or return
		/// values are not assigned on failure.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The BSTR returned by the server is copied into a managed string and freed by the
		/// marshaler, so the caller owns no native memory afterwards.
		/// </summary>
		[DispId(2)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The setter allocates a BSTR for the duration of the call and releases it after the call.
		/// A null string is passed as a null BSTR, and the server decides how to treat it.
		/// </summary>
		[DispId(3)]
		string Name
		{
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
		string OrgName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type-library alias. The value crosses as the enum's
		/// underlying integer, so the BOType members must keep the numbers the server expects.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}

		[DispId(8)]
		string ShortName
		{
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
		/// IndexerName exposes this indexer to other languages as a read-only ChildItems property
		/// taking a BOType. In C# it is read as bus[someBOType], which calls DispId 9 with that
		/// enum value.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The setter hands the native side an interface pointer for the given item. Passing a
		/// managed object works only if it can be marshaled as that COM interface.
		/// </summary>
		[DispId(10)]
		IBOItem ParentItem
		{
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
		IBOItem Config
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// These four methods share one parameter list and differ only in slot and DispId. Swapping
		/// two of them would still compile yet query a different relation on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description
		{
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
		/// With no MarshalAs, bool in a COM interface crosses as VARIANT_BOOL, so a native -1
		/// arrives as true and 0 as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		bool IsValid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		bool IsConfigItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// attValue crosses as a VARIANT built by standard conversion. For example, passing the int
		/// 5 sends VT_I4 with value 5, and passing a string sends VT_BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The returned VARIANT is converted back to a boxed managed value. A VT_I4 arrives as an
		/// int, so callers cast according to the attribute's type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Link attributes take an item rather than a VARIANT. IsAttributeLink reports, per name,
		/// which of the two get/set pairs applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// All five values come back through out parameters, so a caller must supply five int
		/// variables even when it uses only some of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount and GetAttributeName let a caller list attribute names by index. The
		/// valid index range and base are defined by the server, not by this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		int GetAttributeCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();

		[DispId(36)]
		string LongName
		{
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
		bool IsPredefined
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			get;
		}

		[DispId(38)]
		bool IsRootItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
		}

		[DispId(39)]
		IBOItem RootItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(40)]
		[ComAliasName("Interop.ObleRo.DVClusterType")]
		DVClusterType ClusterType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[return: ComAliasName("Interop.ObleRo.DVClusterType")]
			get;
		}

		[DispId(41)]
		string Manufacturer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(42)]
		string NMType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The frame type crosses as the DVFrameType enum's integer value. The returned IFrame is
		/// wrapped as a new runtime-callable wrapper around the server's object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFrame CreateFrame([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [ComAliasName("Interop.ObleRo.DVFrameType")] DVFrameType DVFrameType);

		[DispId(44)]
		IBOItemSet Frames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetFramesOfType([In] [ComAliasName("Interop.ObleRo.DVFrameType")] DVFrameType DVFrameType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChannel CreateChannel([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChannel GetChannel([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(48)]
		IBOItemSet Channels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(51)]
		IGenericAttributeSet GenericAttributeSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CreateNetworkSignal and GetNetworkSignal both key on an ISignal passed as an interface
		/// pointer, so the argument must be a COM object implementing ISignal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		INetworkSignal CreateNetworkSignal([In] [MarshalAs(UnmanagedType.Interface)] ISignal pISignal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		INetworkSignal GetNetworkSignal([In] [MarshalAs(UnmanagedType.Interface)] ISignal pISignal);

		[DispId(54)]
		IBOItemSet NetworkSignals
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(54)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The four Tx and Rx queries share the same INetworkNode parameter and differ only in
		/// slot, so their declaration order must be kept as written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetTxFramesOfNetworkNode([In] [MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetRxFramesOfNetworkNode([In] [MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetTxNetworkSignalsOfNetworkNode([In] [MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetRxNetworkSignalsOfNetworkNode([In] [MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

		/// <summary>
		/// The setter receives the new flag as a VARIANT_BOOL, like every bool parameter here that
		/// has no MarshalAs.
		/// </summary>
		[DispId(59)]
		bool NMNodeDetectionEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59)]
			[param: In]
			set;
		}

		[DispId(60)]
		bool NMNodeIdEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(60)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(60)]
			[param: In]
			set;
		}

		[DispId(61)]
		bool NMRepeatMessageSupport
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(61)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(61)]
			[param: In]
			set;
		}

		[DispId(70)]
		string Protocol
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The value crosses unchanged as an 8-byte floating-point number. Its unit and accepted
		/// range are set by the server.
		/// </summary>
		[DispId(71)]
		double Bitrate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			[param: In]
			set;
		}

		[DispId(72)]
		string LDF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(72)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(72)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The name crosses as a BSTR. Tables this returns are listed, together with existing ones,
		/// through ScheduleTables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IScheduleTable CreateScheduleTable([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(74)]
		IBOItemSet ScheduleTables
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The get and set accessors share DispId 75, so late-bound callers tell them apart by
		/// property-get versus property-put invocation.
		/// </summary>
		[DispId(75)]
		string ChannelName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
