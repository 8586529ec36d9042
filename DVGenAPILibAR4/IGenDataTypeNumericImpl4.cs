/*
 * Declares, for .NET callers, a dual COM interface over a numeric data type item: identity
 * strings, type and encoding enums, attribute sets, and per-direction limit, scaling, unit,
 * enumeration and default-value queries that each take a GenCompuScaleDirection argument. No
 * managed code runs here; the COM object supplies every member, reached through its vtable or, for
 * late-bound callers, through IDispatch by DispId. The runtime builds a ComImport interface's
 * vtable from its own members in declaration order, so reordering, adding or removing members
 * would send calls to the wrong native slot. No member uses PreserveSig, so a failing HRESULT
 * surfaces as a managed exception and the native retval becomes the return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{


	// Interface: IGenDataTypeNumericImpl4
	// Guid: 42D4C95A-C2DD-4420-988C-697AF0A3DF82
	[ComImport, Guid("42D4C95A-C2DD-4420-988C-697AF0A3DF82"),
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGenDataTypeNumericImpl4 : IGenDataType
	{
		// Property: GUID for IGenDataTypeNumericImpl4
		
		 [DispId(1)]
		string GUID
		{ 
			// InternalCall with no body hands the call to the COM object. The BStr return makes
			// the marshaler copy the returned BSTR into a new managed string and free the native
			// one; a null BSTR arrives as null.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			get;

		}

		// Property: Name for IGenDataTypeNumericImpl4
		
		 [DispId(2)]
		string Name
		{ 
			// DispId 2 is set on both the property and its getter so that late-bound IDispatch
			// calls and the vtable entry name the same member.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			get;

		}

		// Property: Type for IGenDataTypeNumericImpl4
		
		 [DispId(3)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		GenType Type
		{ 
			// ComAliasName is metadata only, recording the type-library alias. The enum crosses as
			// its underlying integer, so a number the native side returns outside the declared
			// GenType members still arrives, just without a name.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
			[DispId(3)]
			get;

		}

		// Property: ShortName for IGenDataTypeNumericImpl4
		
		 [DispId(5)]
		string ShortName
		{ 
			// DispIds jump from 3 to 5 here. They only need to be unique and to match the type
			// library, not to be consecutive, so the gap must be kept.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5)]
			get;

		}

		// Property: Description for IGenDataTypeNumericImpl4
		
		 [DispId(6)]
		string Description
		{ 
			// Each read is a separate cross-boundary call that allocates a fresh string. Cache the
			// result when reading it repeatedly.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(6)]
			get;

		}

		// Property: Version for IGenDataTypeNumericImpl4
		
		 [DispId(7)]
		string Version
		{ 
			// Returned as text through the same BSTR marshaling, not as a number. Compare it as a
			// string or parse it explicitly.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			get;

		}

		// Property: VersionKey for IGenDataTypeNumericImpl4
		
		 [DispId(8)]
		int VersionKey
		{ 
			// int is blittable and maps to a 32-bit COM long, so no MarshalAs is needed and the
			// value passes through unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;

		}

		// Property: Content for IGenDataTypeNumericImpl4
		
		 [DispId(10)]
		IGenItemContent Content
		{ 
			// MarshalAs Interface takes the returned interface pointer and wraps it in a runtime
			// callable wrapper; a null pointer becomes null. The native reference stays held until
			// that wrapper is released or collected, which matters where object lifetime is tight.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(10)]
			get;

		}

		// Property: AttributeContent for IGenDataTypeNumericImpl4
		
		 [DispId(12)]
		IGenItemAttrContent AttributeContent
		{ 
			// Same interface marshaling as Content, but typed as IGenItemAttrContent. The caller
			// gets a wrapper, not a copy of the data.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(12)]
			get;

		}

		// Property: GenericAttributes for IGenDataTypeNumericImpl4
		
		 [DispId(13)]
		IGenItemSet GenericAttributes
		{ 
			// Yields an IGenItemSet wrapper, so enumeration and lookup happen through further COM
			// calls on that set.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(13)]
			get;

		}

		// Property: GenericAttributeDefinitions for IGenDataTypeNumericImpl4
		
		 [DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{ 
			// Same IGenItemSet marshaling as GenericAttributes, under its own DispId 14; the two
			// are separate calls returning separate wrappers.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(14)]
			get;

		}

		// Property: GenericAttrValue for IGenDataTypeNumericImpl4
		
		 [IndexerName("GenericAttrValueByName")]
		 [DispId(15)]
		string this[[In, MarshalAs(UnmanagedType.BStr)]  string bstrAttributeName, [In]  bool bRetDefaultIfNotSet]
		{ 
			// IndexerName exposes this two-argument indexer as get_GenericAttrValueByName. C#
			// requires every indexer in a type to share one name, so the one-argument
			// GenericAttrValueType accessor that follows is declared as a SpecialName method
			// instead of a second indexer. The bool argument crosses as a COM VARIANT_BOOL under
			// default interface marshaling.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(15)]
			get;

		}

		// Property: GenericAttrValueType for IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [SpecialName]
		 [DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)]  string bstrAttributeName);

		// Method: IsItemEqual for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(23)]
		bool IsItemEqual(
			[In, MarshalAs(UnmanagedType.Interface)]  IGenItem pIGenItem			);

		// Property: ReadOnly for IGenDataTypeNumericImpl4
		
		 [DispId(24)]
		bool ReadOnly
		{ 
			// The bool return uses the default COM marshaling of VARIANT_BOOL; any nonzero native
			// value reads as true.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;

		}

		// Property: Package for IGenDataTypeNumericImpl4
		
		 [DispId(25)]
		string Package
		{ 
			// One more BSTR-returning getter under DispId 25. An empty string and null are
			// different results, since a null BSTR arrives as null.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(25)]
			get;

		}

		// Property: BaseType for IGenDataTypeNumericImpl4
		
		 [DispId(40)]
		string BaseType
		{ 
			// The base type is exposed three ways that must be read separately: as text here, as
			// an int size from BaseTypeSize, and as an enum from BaseTypeEncoding.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(40)]
			get;

		}

		// Property: DataTypeCharacteristic for IGenDataTypeNumericImpl4
		
		 [DispId(41)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
		GenDataTypeCharacteristic DataTypeCharacteristic
		{ 
			// Enum under a ComAliasName, carried as its underlying integer like Type. The
			// GetReferencingConstants method that follows takes no arguments and returns its set
			// as an interface wrapper.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
			[DispId(41)]
			get;

		}

		// Method: GetReferencingConstants for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(42)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetReferencingConstants();

		// Property: UseInvalidValue for IGenDataTypeNumericImpl4
		
		 [DispId(43)]
		bool UseInvalidValue
		{ 
			// Returned as a bool, while InvalidValue is a string, so a caller needing the invalid
			// value as a number must parse that string itself.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			get;

		}

		// Property: InvalidValue for IGenDataTypeNumericImpl4
		
		 [DispId(44)]
		string InvalidValue
		{ 
			// Text is returned exactly as the COM object supplies it; no numeric conversion is
			// applied here.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(44)]
			get;

		}

		// Property: SymbolProps for IGenDataTypeNumericImpl4
		
		 [DispId(45)]
		string SymbolProps
		{ 
			// Plain BSTR getter under DispId 45. The string crosses the boundary unchanged and any
			// structure inside it is left to the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(45)]
			get;

		}

		// Property: IsLocal for IGenDataTypeNumericImpl4
		
		 [DispId(46)]
		bool IsLocal
		{ 
			// Another VARIANT_BOOL getter; DispId 46 follows SymbolProps with no gap.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			get;

		}

		// Property: TypeEmitter for IGenDataTypeNumericImpl4
		
		 [DispId(47)]
		string TypeEmitter
		{ 
			// BSTR getter under DispId 47, with the same copy-and-free marshaling as the other
			// string properties.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(47)]
			get;

		}

		// Property: BaseTypeSize for IGenDataTypeNumericImpl4
		
		 [DispId(48)]
		int BaseTypeSize
		{ 
			// Size as a 32-bit int, passed straight through. Whether zero or negative values occur
			// depends on the COM object, not this declaration.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			get;

		}

		// Property: NativeTypeQualifier for IGenDataTypeNumericImpl4
		
		 [DispId(49)]
		string NativeTypeQualifier
		{ 
			// BSTR getter under DispId 49; null and empty remain distinguishable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(49)]
			get;

		}

		// Property: BaseTypeEncoding for IGenDataTypeNumericImpl4
		
		 [DispId(50)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
		GenBaseTypeEncoding BaseTypeEncoding
		{ 
			// Enum carried as its integer like the other ComAliasName members. Its
			// GenBaseTypeEncoding type differs from the GenRealTypeEncoding that Encoding returns,
			// so the two values are not interchangeable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
			[DispId(50)]
			get;

		}

		// Property: CompuMethodCategory_AR4 for IGenDataTypeNumericImpl4
		
		 [DispId(51)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
		GenCompuMethodCategory CompuMethodCategory_AR4
		{ 
			// Enum getter under DispId 51; undeclared numbers from the native side arrive unnamed,
			// as with Type.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
			[DispId(51)]
			get;

		}

		// Property: Encoding for IGenDataTypeNumericImpl4
		
		 [DispId(67)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenRealTypeEncoding")]
		GenRealTypeEncoding Encoding
		{ 
			// DispIds jump from 51 to 67 here; the gap mirrors the type library and must not be
			// closed.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenRealTypeEncoding")]
			[DispId(67)]
			get;

		}

		// Property: AllowNaN for IGenDataTypeNumericImpl4
		
		 [DispId(68)]
		bool AllowNaN
		{ 
			// Last property: a VARIANT_BOOL. Every method after it takes one
			// GenCompuScaleDirection passed in by value and returns limits, units and default
			// values as strings, closed and infinity flags as bools, factors and offsets as
			// doubles, and enumeration elements as IGenItemSet wrappers.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68)]
			get;

		}

		// Method: GetUpperLimit for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(70)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUpperLimit(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40000);

		// Method: GetLowerLimit for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(71)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLowerLimit(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40001);

		// Method: GetUpperLimitClosed for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(72)]
		bool GetUpperLimitClosed(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40002);

		// Method: GetLowerLimitClosed for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(73)]
		bool GetLowerLimitClosed(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40003);

		// Method: GetUpperInfinity for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(74)]
		bool GetUpperInfinity(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40004);

		// Method: GetLowerInfinity for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(75)]
		bool GetLowerInfinity(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40005);

		// Method: GetUseScaling for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(76)]
		bool GetUseScaling(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40006);

		// Method: GetFactor for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(77)]
		double GetFactor(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40007);

		// Method: GetOffset for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(78)]
		double GetOffset(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40008);

		// Method: GetUnitFactor for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(79)]
		double GetUnitFactor(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40009);

		// Method: GetUnitOffset for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(80)]
		double GetUnitOffset(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40010);

		// Method: GetUnitDisplay for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(81)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUnitDisplay(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40011);

		// Method: GetUnitName for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(82)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUnitName(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40012);

		// Method: GetScalingUpperLimit for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(83)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetScalingUpperLimit(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40013);

		// Method: GetScalingLowerLimit for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(84)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetScalingLowerLimit(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40014);

		// Method: GetScalingUpperLimitClosed for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(85)]
		bool GetScalingUpperLimitClosed(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40015);

		// Method: GetScalingLowerLimitClosed for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(86)]
		bool GetScalingLowerLimitClosed(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40016);

		// Method: GetScalingUpperInfinity for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(87)]
		bool GetScalingUpperInfinity(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40017);

		// Method: GetScalingLowerInfinity for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(88)]
		bool GetScalingLowerInfinity(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40018);

		// Method: GetEnumerationElements for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(89)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetEnumerationElements(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40019);

		// Method: GetAllEnumerationElements for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(90)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetAllEnumerationElements(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40020);

		// Method: GetDefaultValue for interface IGenDataTypeNumericImpl4
		
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(91)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultValue(
			[In]
			[ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]  GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40021);

	} // interface IGenDataTypeNumericImpl4
} // namespace Interop.DVGenAPILibAR4
