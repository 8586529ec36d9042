/*
 * Declares a COM dual interface through which managed code reads a numeric data type's details
 * from a COM object. It covers identity strings, version, content and attribute sets, base-type
 * size and encoding, and a category value. Further methods each take a GenCompuScaleDirection and
 * return one per-direction value: limits and whether they are closed or infinite, scaling factors
 * and offsets, unit text, enumeration elements and a default value. On an object obtained from
 * COM, each call goes through the runtime callable wrapper to the vtable slot matching the
 * member's declaration position, or through IDispatch by DispId. Strings arrive as BSTRs copied
 * into System.String, interfaces arrive as wrapped objects, and a failing HRESULT is thrown as an
 * exception.
 */
namespace Interop.DVGenAPILibAR4
{
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	///    IGenDataTypeNumericApp4 Interface
	/// </summary>
	[ComImport(), Guid("AD853108-8F8B-4CBB-A616-F9338D2D0023")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGenDataTypeNumericApp4 : IGenDataType
	{
		
		#region IGenDataTypeNumericApp4 Members
		
		/// <summary>
		///   read-only property GUID As String
		/// </summary>
		[DispId(1)]
		string GUID
		{
			
			// A ComImport interface's vtable holds only the members declared in it, in declaration
			// order after the IUnknown and IDispatch slots; inherited interface members are not
			// added. This getter therefore takes the first custom slot, and moving, removing or
			// inserting any member shifts every later slot and breaks early-bound calls.
			[DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property Name As String
		/// </summary>
		[DispId(2)]
		string Name
		{
			
			// The marshaler copies the returned BSTR into a managed string and frees the BSTR. A
			// null BSTR arrives as null, so callers should not assume Name is non-null.
			[DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property Type As GenType
		/// </summary>
		[DispId(3)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
		GenType Type
		{
			
			// The enum crosses the boundary as its underlying integer. ComAliasName only records
			// the type-library alias and does not change marshaling, so a value the managed enum
			// does not name still arrives as an unnamed GenType value.
			[DispId(3)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
			get;
		}
		
		/// <summary>
		///   read-only property ShortName As String
		/// </summary>
		[DispId(5)]
		string ShortName
		{
			
			// DispId 4 is skipped between Type and ShortName. Late-bound callers find members by
			// these numbers, so each DispId must match the COM object's own. Renumbering one to
			// close a gap would send IDispatch calls to a different member or make them fail.
			[DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property Description As String
		/// </summary>
		[DispId(6)]
		string Description
		{
			
			// Every read is a call across the COM boundary, and the wrapper keeps no copy of the
			// result. Code that uses Description repeatedly, for example inside a loop over many
			// items, should read it once into a local.
			[DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property Version As String
		/// </summary>
		[DispId(7)]
		string Version
		{
			
			// There is no PreserveSig here, so a failing HRESULT from the object is thrown as an
			// exception rather than returned as a null result. Callers that need a fallback
			// version string must catch it.
			[DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property VersionKey As Long
		/// </summary>
		[DispId(8)]
		int VersionKey
		{
			
			// An int is 32 bits, matching the Long in the summary's signature. A 32-bit integer
			// crosses the boundary unchanged, so no MarshalAs attribute is needed.
			[DispId(8)]
			get;
		}
		
		/// <summary>
		///   read-only property Content As GenItemContent
		/// </summary>
		[DispId(10)]
		IGenItemContent Content
		{
			
			// UnmanagedType.Interface returns the object's interface pointer wrapped in a runtime
			// callable wrapper typed as IGenItemContent, and a null pointer yields null. The
			// wrapper holds a COM reference until it is collected or released with
			// Marshal.ReleaseComObject.
			[DispId(10)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///   read-only property AttributeContent As GenItemAttrContent
		/// </summary>
		[DispId(12)]
		IGenItemAttrContent AttributeContent
		{
			
			// DispId 11 is unused between Content and this member. As with Content, the result is
			// a wrapped COM object, and each read calls into the object again instead of returning
			// a cached managed value.
			[DispId(12)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///   read-only property GenericAttributes As GenItemSet
		/// </summary>
		[DispId(13)]
		IGenItemSet GenericAttributes
		{
			
			// Returns a wrapped set object, not a managed collection. Its contents are reached
			// through IGenItemSet's own members, so iterating them means more calls into the COM
			// object.
			[DispId(13)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///   read-only property GenericAttributeDefinitions As GenItemSet
		/// </summary>
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{
			
			// This member shares the type IGenItemSet with GenericAttributes, so the compiler
			// cannot catch one being used where the other was meant. The difference rests only on
			// which getter, DispId 13 or 14, was called.
			[DispId(14)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///   read-only property GenericAttrValueByName As String
		/// </summary>
		[System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
		[DispId(15)]
		string this[
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, 
			[System.Runtime.InteropServices.InAttribute()]
			bool bRetDefaultIfNotSet] 
		{
			
			// IndexerName makes C# expose this two-argument COM property as an indexer, item[name,
			// flag], while reflection and other languages see it as GenericAttrValueByName. Both
			// arguments are in-only, and the name crosses as a BSTR. All indexers in a type must
			// share one name, so the similar GenericAttrValueTypeByName below is declared as a
			// plain get_ method instead.
			[DispId(15)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		///   read-only property GenericAttrValueTypeByName As GenAttrDefValueType
		/// </summary>
		[DispId(16)]
		[System.Runtime.CompilerServices.SpecialName()]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName(
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <summary>
		///   method IsItemEqual
		/// </summary>
		[DispId(23)]
		bool IsItemEqual(
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
		
		/// <summary>
		///   property ReadOnly
		/// </summary>
		[DispId(24)]
		bool ReadOnly
		{
			
			// Only a getter is declared, even though the summary says just "property". In COM
			// interface methods a bool marshals by default as a 16-bit VARIANT_BOOL. Zero reads as
			// false and any other value reads as true.
			[DispId(24)]
			get;
		}
		
		/// <summary>
		///   read-only property Package As String
		/// </summary>
		[DispId(25)]
		string Package
		{
			
			// DispId 25 ends a run: the next member jumps to 40. Those numbers must stay as the
			// COM object defines them for late-bound calls to reach the right member.
			[DispId(25)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property BaseType As String
		/// </summary>
		[DispId(40)]
		string BaseType
		{
			
			// Returns text rather than a typed reference to another item. Code that matches on
			// BaseType compares strings, and the format of the text comes from the COM object.
			[DispId(40)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property DataTypeCharacteristic As GenDataTypeCharacteristic
		/// </summary>
		[DispId(41)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
		GenDataTypeCharacteristic DataTypeCharacteristic
		{
			
			// Like the other enum results, this arrives as an integer that the managed enum may
			// not name. A switch over DataTypeCharacteristic should keep a default branch.
			[DispId(41)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
			get;
		}
		
		/// <summary>
		///   method GetReferencingConstants
		/// </summary>
		[DispId(42)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IGenItemSet GetReferencingConstants();
		
		/// <summary>
		///   read-only property UseInvalidValue As Boolean
		/// </summary>
		[DispId(43)]
		bool UseInvalidValue
		{
			
			// This flag and InvalidValue below are separate calls, and the interface does not tie
			// them together. Reading both takes two round trips into the object.
			[DispId(43)]
			get;
		}
		
		/// <summary>
		///   read-only property InvalidValue As String
		/// </summary>
		[DispId(44)]
		string InvalidValue
		{
			
			// Returned as a string even on a numeric data type, so callers that need a number must
			// parse it themselves using whatever format the COM object produces.
			[DispId(44)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property SymbolProps As String
		/// </summary>
		[DispId(45)]
		string SymbolProps
		{
			
			// A single opaque string: any structure inside it is defined by the COM object and not
			// by this interface.
			[DispId(45)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property IsLocal As Boolean
		/// </summary>
		[DispId(46)]
		bool IsLocal
		{
			
			// A VARIANT_BOOL like the other bool getters. No MarshalAs is given because that is
			// the default marshaling for bool in COM interface methods.
			[DispId(46)]
			get;
		}
		
		/// <summary>
		///   read-only property TypeEmitter As String
		/// </summary>
		[DispId(47)]
		string TypeEmitter
		{
			
			// The BSTR is copied and then freed by the marshaler, so the managed string the caller
			// gets stays valid after the call regardless of what the object does next.
			[DispId(47)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property BaseTypeSize As Long
		/// </summary>
		[DispId(48)]
		int BaseTypeSize
		{
			
			// A 32-bit int whose unit and valid range this declaration does not state; both come
			// from the COM object.
			[DispId(48)]
			get;
		}
		
		/// <summary>
		///   read-only property NativeTypeQualifier As String
		/// </summary>
		[DispId(49)]
		string NativeTypeQualifier
		{
			
			// Text returned by the object. As with the other string getters, a null BSTR becomes
			// null and a failing HRESULT becomes an exception.
			[DispId(49)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		///   read-only property BaseTypeEncoding As GenBaseTypeEncoding
		/// </summary>
		[DispId(50)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
		GenBaseTypeEncoding BaseTypeEncoding
		{
			
			// An enum returned as its underlying integer. The ComAliasName on the property and on
			// the accessor names the same alias, and both should change together if the alias
			// does.
			[DispId(50)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
			get;
		}
		
		/// <summary>
		///   read-only property CompuMethodCategory_AR4 As GenCompuMethodCategory
		/// </summary>
		[DispId(51)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
		GenCompuMethodCategory CompuMethodCategory_AR4
		{
			
			// This is the last property before the methods starting at DispId 60. It takes no
			// GenCompuScaleDirection, so it returns one value for the whole data type. The methods
			// below are called once per direction, and each passes the direction in by value as
			// the enum's integer.
			[DispId(51)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
			get;
		}
		
		/// <summary>
		///   method GetUpperLimit
		/// </summary>
		[DispId(60)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetUpperLimit([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40000);
		
		/// <summary>
		///   method GetLowerLimit
		/// </summary>
		[DispId(61)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetLowerLimit([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40001);
		
		/// <summary>
		///   method GetUpperLimitClosed
		/// </summary>
		[DispId(62)]
		bool GetUpperLimitClosed([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40002);
		
		/// <summary>
		///   method GetLowerLimitClosed
		/// </summary>
		[DispId(63)]
		bool GetLowerLimitClosed([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40003);
		
		/// <summary>
		///   method GetUpperInfinity
		/// </summary>
		[DispId(64)]
		bool GetUpperInfinity([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40004);
		
		/// <summary>
		///   method GetLowerInfinity
		/// </summary>
		[DispId(65)]
		bool GetLowerInfinity([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40005);
		
		/// <summary>
		///   method GetUseScaling
		/// </summary>
		[DispId(66)]
		bool GetUseScaling([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40006);
		
		/// <summary>
		///   method GetFactor
		/// </summary>
		[DispId(67)]
		double GetFactor([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40007);
		
		/// <summary>
		///   method GetOffset
		/// </summary>
		[DispId(68)]
		double GetOffset([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40008);
		
		/// <summary>
		///   method GetUnitFactor
		/// </summary>
		[DispId(69)]
		double GetUnitFactor([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40009);
		
		/// <summary>
		///   method GetUnitOffset
		/// </summary>
		[DispId(70)]
		double GetUnitOffset([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40010);
		
		/// <summary>
		///   method GetUnitDisplay
		/// </summary>
		[DispId(71)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetUnitDisplay([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40011);
		
		/// <summary>
		///   method GetUnitName
		/// </summary>
		[DispId(72)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetUnitName([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40012);
		
		/// <summary>
		///   method GetScalingUpperLimit
		/// </summary>
		[DispId(73)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetScalingUpperLimit([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40013);
		
		/// <summary>
		///   method GetScalingLowerLimit
		/// </summary>
		[DispId(74)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetScalingLowerLimit([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40014);
		
		/// <summary>
		///   method GetScalingUpperLimitClosed
		/// </summary>
		[DispId(75)]
		bool GetScalingUpperLimitClosed([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40015);
		
		/// <summary>
		///   method GetScalingLowerLimitClosed
		/// </summary>
		[DispId(76)]
		bool GetScalingLowerLimitClosed([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40016);
		
		/// <summary>
		///   method GetScalingUpperInfinity
		/// </summary>
		[DispId(77)]
		bool GetScalingUpperInfinity([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40017);
		
		/// <summary>
		///   method GetScalingLowerInfinity
		/// </summary>
		[DispId(78)]
		bool GetScalingLowerInfinity([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40018);
		
		/// <summary>
		///   method GetEnumerationElements
		/// </summary>
		[DispId(79)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IGenItemSet GetEnumerationElements([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40019);
		
		/// <summary>
		///   method GetAllEnumerationElements
		/// </summary>
		[DispId(80)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IGenItemSet GetAllEnumerationElements([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40020);
		
		/// <summary>
		///   method GetDefaultValue
		/// </summary>
		[DispId(81)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetDefaultValue([System.Runtime.InteropServices.In()]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericApp40021);
		#endregion
	}
}
