/*
 * Declares a managed projection of a COM dual interface, so .NET code can call a COM object's
 * properties and methods through the runtime's interop layer. Every member is an InternalCall stub
 * with no managed body and carries a DispId. Early-bound callers reach the members through vtable
 * slots laid out in declaration order, and late-bound callers reach them through IDispatch by
 * DispId. Strings cross as BSTRs, object references as COM interface pointers wrapped in runtime
 * callable wrappers, and object-typed values as VARIANTs. No member sets PreserveSig, so the
 * runtime checks each call's HRESULT, turns a failure into an exception and takes the declared
 * return value from the [out, retval] slot.
 */
#pragma warning disable CS1591

namespace Interop.ObleRo
{
	
	
	/// <summary>
	/// Interface IExternalGenerator
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("8305FE26-2269-431F-82FD-E76CBB39911E")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IExternalGenerator : IExternalTool
	{
		
		/// <summary>
		/// Returns a COM interface pointer that the runtime wraps in a callable wrapper. A null
		/// pointer from the server comes back as null. Only a getter is declared, so managed code
		/// cannot assign this property through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		Interop.ObleRo.IBOServer BOServer
		{
			// The accessor repeats the property's DispId. IDispatch::Invoke uses that number with
			// a property-get flag, so the two must stay equal and must match the server's type
			// library.
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The BSTR result is copied into a managed string, and the marshaler then frees the
		/// unmanaged BSTR, so the caller owns nothing unmanaged afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string GUID
		{
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string Name
		{
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// With [In] and BStr, the marshaler allocates a BSTR copy of the managed string for
			// the duration of the call and frees it afterwards. A null string is passed as a null
			// BSTR.
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		string OrgName
		{
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type-library alias in metadata. The enum value crosses as
		/// its underlying integer, and no MarshalAs conversion applies.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
		Interop.ObleRo.BOType Type
		{
			// This getter has no MarshalAs, unlike the string and interface getters, because an
			// enum needs no conversion beyond its integer value.
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(8)]
		string ShortName
		{
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// IndexerName makes the COM-visible name of this indexer ChildItems. C# callers write
		/// item[boType], and late-bound callers invoke DispId 9 with the BOType as the argument.
		/// Only a getter is declared.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("ChildItems")]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
		{
			[System.Runtime.InteropServices.DispIdAttribute(9)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The setter passes the underlying COM pointer of the wrapper it is given. A managed
		/// object that is not a wrapper is exposed to the server through a COM-callable wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		Interop.ObleRo.IBOItem ParentItem
		{
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Config and ParentConfig are get-only interface properties. A null pointer returned by
		/// the server arrives as null, so check before dereferencing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		Interop.ObleRo.IBOItem Config
		{
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(12)]
		Interop.ObleRo.IBOItem ParentConfig
		{
			[System.Runtime.InteropServices.DispIdAttribute(12)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This method and the three that follow share one signature, a BSTR list name and a
		/// BOType, and differ only in DispId and vtable slot. Reordering them would send
		/// early-bound calls to a different COM method, even though late-bound calls would still
		/// resolve by DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItemSet GetLinkedItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItemSet GetContainerItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

		[System.Runtime.InteropServices.DispIdAttribute(17)]
		string Description
		{
			[System.Runtime.InteropServices.DispIdAttribute(17)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(17)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// A bool with no MarshalAs is marshaled as VARIANT_BOOL in COM interop, read from the
		/// [out, retval] slot. A failing HRESULT throws an exception instead of yielding false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsValid();

		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsConfigItem();

		/// <summary>
		/// The parameter order here is BOType first and then the name, the reverse of
		/// GetLinkedItems. The vtable signature depends on this order, so it must not be changed to
		/// match.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItem GetChildItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);

		[System.Runtime.InteropServices.DispIdAttribute(21)]
		bool ReadOnly
		{
			[System.Runtime.InteropServices.DispIdAttribute(21)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Delete and Save return void, so the only visible outcome is normal return or an
		/// exception raised from a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. For example, an
		/// int becomes VT_I4, a string becomes VT_BSTR and null becomes VT_EMPTY before the server
		/// sees it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The returned VARIANT is converted back to a boxed managed value. For example, VT_I4
		/// arrives as a boxed int, VT_BSTR as a string and VT_EMPTY as null, so callers must cast
		/// or type-check the result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Unlike SetAttribute, the value here crosses as a COM interface pointer rather than a
		/// VARIANT, so only an IBOItem implementation can be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);

		/// <summary>
		/// Returns an interface pointer rather than a VARIANT. A null pointer from the server comes
		/// back as null.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(27)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

		[System.Runtime.InteropServices.DispIdAttribute(28)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// All five results are written by the callee into caller-supplied int slots, and the
		/// method has no other return value. A caller needs five variables, as in
		/// item.GetUniqueIDData(out var a, out var b, out var c, out var d, out var e).
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// Together with GetAttributeName, this lets a caller list attribute names by index. The
		/// valid index range is defined by the COM server, and an index it rejects surfaces as an
		/// exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetAttributeCount();

		[System.Runtime.InteropServices.DispIdAttribute(32)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int lIndex);

		/// <summary>
		/// Takes an attribute name as a BSTR and returns a VARIANT_BOOL answer converted to a
		/// managed bool.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsAttributeLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// This and GetReferencedItems take no arguments and return an item-set interface pointer,
		/// with null for a null pointer from the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(34)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItemSet GetReferencingItems();

		[System.Runtime.InteropServices.DispIdAttribute(35)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItemSet GetReferencedItems();

		/// <summary>
		/// LongName, CommandLineParameters, DisplayString and Path are read-write BSTR properties
		/// with the same marshaling as Name: a copied result on get and a temporary BSTR on set.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(36)]
		string LongName
		{
			[System.Runtime.InteropServices.DispIdAttribute(36)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(36)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// IsPredefined and IsRootItem are get-only VARIANT_BOOL properties, converted to managed
		/// bool.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(37)]
		bool IsPredefined
		{
			[System.Runtime.InteropServices.DispIdAttribute(37)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(38)]
		bool IsRootItem
		{
			[System.Runtime.InteropServices.DispIdAttribute(38)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only interface property. When IsRootItem is true, the relation of this value to the
		/// item itself is decided by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(39)]
		Interop.ObleRo.IBOItem RootItem
		{
			[System.Runtime.InteropServices.DispIdAttribute(39)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(40)]
		string CommandLineParameters
		{
			[System.Runtime.InteropServices.DispIdAttribute(40)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(40)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(41)]
		string DisplayString
		{
			[System.Runtime.InteropServices.DispIdAttribute(41)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(41)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(42)]
		string Path
		{
			[System.Runtime.InteropServices.DispIdAttribute(42)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(42)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The setter passes the bool as VARIANT_BOOL, so true crosses as -1 and false as 0.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(45)]
		bool IsActivated
		{
			[System.Runtime.InteropServices.DispIdAttribute(45)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(45)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The int crosses unchanged as a 32-bit signed value in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(47)]
		int OrderIndex
		{
			[System.Runtime.InteropServices.DispIdAttribute(47)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(47)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// UseStandard is a read-write VARIANT_BOOL property with the same conversion as
		/// IsActivated.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(48)]
		bool UseStandard
		{
			[System.Runtime.InteropServices.DispIdAttribute(48)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(48)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// As the last declared member, this property takes the final vtable slot of this
		/// projection. Any member added after it must follow the COM interface's own slot order.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(49)]
		bool IsVectorRTEGenerator
		{
			[System.Runtime.InteropServices.DispIdAttribute(49)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
}

#pragma warning restore CS1591
