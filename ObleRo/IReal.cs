/*
 * Declares the managed view of a dual COM interface, through which .NET code reads and writes an
 * item object that lives in a COM server. No member has a managed body. The runtime sends each
 * call through its runtime callable wrapper, either to the COM object's vtable slot or, for
 * late-bound callers, to IDispatch by DispId. The first block repeats the members of IBOItem
 * because COM interop builds a derived interface's vtable only from the members declared in it.
 * Those slots therefore come first and in this order. After them come the double-valued limit,
 * scaling and invalid-value settings, plus the unit, semantics and range links.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// The Guid is the interface ID requested from the COM object; casting a COM object that does
    /// not support it to IReal throws InvalidCastException. FDual with FDispatchable means callers
    /// may bind early through the vtable or late through IDispatch.
    /// </summary>
    [ComImport]
	[Guid("78AA5E19-B292-4B71-B62E-E4352D54BFCE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IReal : IBOItem
	{
		/// <summary>
		/// This is the first slot after the IUnknown and IDispatch methods. Moving it, or any
		/// member below it, shifts every later vtable slot and makes early-bound calls reach the
		/// wrong method.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			// InternalCall leaves the body to the runtime's COM interop. PreserveSig is not set,
			// so a failing HRESULT is thrown as an exception and the return value comes from the
			// retval parameter.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The string is marshaled from a BSTR that the marshaler frees after copying it into a
		/// managed string.
		/// </summary>
		[DispId(2)]
		string GUID
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		string Name
		{
			// The getter and the setter share DispId 3, so late-bound callers reach both through
			// one dispatch ID with different invoke flags.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The value is passed in only, as a BSTR allocated for the call; a null string goes
			// across as a null BSTR.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		string OrgName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type library alias. The enum still crosses as its
		/// underlying integer.
		/// </summary>
		[ComAliasName("Interop.ObleRo.BOType")]
		[DispId(5)]
		BOType Type
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}

		[DispId(8)]
		string ShortName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// C# callers write item[type]. COM sees a read-only parameterized property named
		/// ChildItems with DispId 9.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike most of the links above, this interface pointer can also be assigned, and the
		/// setter hands the COM object the pointer behind the managed wrapper.
		/// </summary>
		[DispId(10)]
		IBOItem ParentItem
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(11)]
		IBOItem Config
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The sub-list name comes first and the type second. GetChildItemByName below takes them
		/// in the opposite order.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Without MarshalAs, a bool in a COM interop signature defaults to VARIANT_BOOL, so any
		/// nonzero value from the server reads as true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(18)]
		bool IsValid();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(19)]
		bool IsConfigItem();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// Returns nothing; the only sign of failure is the exception raised from a failing
		/// HRESULT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// The value crosses as a VARIANT. For example, a boxed int becomes VT_I4, a string becomes
		/// VT_BSTR, and null becomes VT_EMPTY.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The returned VARIANT is converted back to a boxed managed value, so callers must cast
		/// it. VT_EMPTY arrives as null.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Takes an item interface pointer rather than a VARIANT, unlike SetAttribute.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// The server fills five 32-bit integers. The caller must supply all five out variables,
		/// because no other result is returned.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(31)]
		int GetAttributeCount();

		/// <summary>
		/// Takes a 32-bit index; this declaration sets no range for it and does no checking itself.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(33)]
		bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();

		/// <summary>
		/// A read-write BSTR property, marshaled the same way as Name and ShortName.
		/// </summary>
		[DispId(36)]
		string LongName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(37)]
		bool IsPredefined
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(37)]
			get;
		}

		[DispId(38)]
		bool IsRootItem
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
		}

		[DispId(39)]
		IBOItem RootItem
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(39)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns an interface pointer wrapped in a new or cached runtime callable wrapper.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataType GetParentDataType();

		/// <summary>
		/// Passed by value as an 8-byte floating-point number. Nothing in this declaration checks
		/// it against LowerLimit, so any such rule lives in the server.
		/// </summary>
		[DispId(41)]
		double UpperLimit
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(41)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[param: In]
			set;
		}

		[DispId(42)]
		double LowerLimit
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(42)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(42)]
			[param: In]
			set;
		}

		/// <summary>
		/// This flag and LowerLimitClosed are separate properties from the limit values. Each one
		/// is read and written on its own call.
		/// </summary>
		[DispId(43)]
		bool UpperLimitClosed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(43)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(43)]
			[param: In]
			set;
		}

		[DispId(44)]
		bool LowerLimitClosed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(44)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(44)]
			[param: In]
			set;
		}

		/// <summary>
		/// The enum crosses as its underlying integer, and the alias names the type library type.
		/// </summary>
		[DispId(45)]
		[ComAliasName("Interop.ObleRo.DVRealTypeEncoding")]
		DVRealTypeEncoding Encoding
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(45)]
			[return: ComAliasName("Interop.ObleRo.DVRealTypeEncoding")]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(45)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVRealTypeEncoding")]
			set;
		}

		[DispId(46)]
		bool AllowNaN
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(46)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[param: In]
			set;
		}

		[DispId(47)]
		bool UseScaling
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(47)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(47)]
			[param: In]
			set;
		}

		/// <summary>
		/// Factor and Offset are independent doubles; this declaration applies no formula linking
		/// them.
		/// </summary>
		[DispId(48)]
		double Factor
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(48)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(48)]
			[param: In]
			set;
		}

		[DispId(49)]
		double Offset
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(49)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(49)]
			[param: In]
			set;
		}

		[DispId(50)]
		string Unit
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(51)]
		bool UseInvalidValue
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(51)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[param: In]
			set;
		}

		[DispId(52)]
		double InvalidValue
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(52)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(52)]
			[param: In]
			set;
		}

		[DispId(53)]
		string InvalidValueLiteralName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(53)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(53)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-only: the declaration has no setter, so assigning it from C# does not compile.
		/// </summary>
		[DispId(54)]
		double InvalidValuePhys
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(54)]
			get;
		}

		/// <summary>
		/// The scaling limits and their closed flags follow as four separate read-write properties.
		/// </summary>
		[DispId(55)]
		bool UseScalingLimit
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(55)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(55)]
			[param: In]
			set;
		}

		[DispId(56)]
		bool ScalingUpperLimitClosed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(56)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(56)]
			[param: In]
			set;
		}

		[DispId(57)]
		bool ScalingLowerLimitClosed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(57)]
			[param: In]
			set;
		}

		[DispId(58)]
		double ScalingUpperLimit
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(58)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(58)]
			[param: In]
			set;
		}

		[DispId(59)]
		double ScalingLowerLimit
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(59)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(59)]
			[param: In]
			set;
		}

		/// <summary>
		/// The package is set as an interface pointer, while UnitName is a separate string property
		/// with its own DispId.
		/// </summary>
		[DispId(60)]
		IPackage UnitPackage
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(60)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(60)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(61)]
		string UnitName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(61)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(61)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(62)]
		IPackage SemanticsPackage
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(62)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(62)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(63)]
		string SemanticsName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(63)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(63)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispIds jump from 63 to 69 here. The vtable slot depends on declaration order, not on
		/// the DispId value.
		/// </summary>
		[DispId(69)]
		bool AutoARChildHandling
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(69)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(69)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is the last member, so it occupies the final vtable slot of this declaration.
		/// Inserting a member above it would shift its slot.
		/// </summary>
		[DispId(70)]
		string RangeName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
