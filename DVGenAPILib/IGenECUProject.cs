/*
 * Declares managed views of two dual COM interfaces from a type library, so .NET code can read an
 * enumeration element and an ECU project either through vtable calls or through late-bound
 * IDispatch calls that look members up by their DispId. Both interfaces extend IGenItem but first
 * repeat the members of the IGenItem region, because a ComImport interface builds its vtable only
 * from the members it declares itself. Returned strings arrive as BSTRs that the marshaler copies
 * into managed strings, and collection results arrive as IGenItemSet interface pointers.
 */
namespace Interop.DVGenAPILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid is the interface ID that QueryInterface is asked for, so it must match the type
	/// library exactly or the cast from a COM object fails.
	/// </summary>
	[ComImport]
	[Guid("1DC4D43F-7489-4700-9FD3-90D60CEAD769")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGenEnumerationElement : IGenItem
	{
		#region IGenItem Members

		/// <summary>
		/// Declaration order sets the vtable slot order, so inserting, removing or reordering any
		/// member here shifts every later slot and makes early-bound calls reach the wrong method.
		/// </summary>
		[DispId(1)]
		string GUID { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(2)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(3)]
		GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")]get; }

		[DispId(5)]
		string ShortName { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(6)]
		string Description { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(7)]
		string Version { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(8)]
		int VersionKey { get; }

		[DispId(10)]
		IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)]get; }

		[DispId(12)]
		IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)]get; }

		[DispId(13)]
		IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)]get; }

		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)]get; }

		/// <summary>
		/// IndexerName turns this two-argument indexer into a COM property named
		/// GenericAttrValueByName, so C# reads it as item[name, flag]; the bool crosses as a COM
		/// VARIANT_BOOL by default.
		/// </summary>
		[DispId(15)]
		[IndexerName("GenericAttrValueByName")]
		string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In]bool bRetDefaultIfNotSet] { [return: MarshalAs(UnmanagedType.BStr)]get; }

		/// <summary>
		/// The COM property takes an argument, so it surfaces here as an ordinary method carrying
		/// the getter's name and is called as get_GenericAttrValueTypeByName(name).
		/// </summary>
		[DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(23)]
		bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

		[DispId(24)]
		bool ReadOnly { get; }

		[DispId(25)]
		string Package { [return: MarshalAs(UnmanagedType.BStr)]get; }

		#endregion

		/// <summary>
		/// DispIds jump from 25 to 40 because they are copied from the type library; renumbering
		/// them would break late-bound callers that resolve members by these numbers.
		/// </summary>
		[DispId(40)]
		int OrderIndex { get; }

		[DispId(41)]
		string Value { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(42)]
		bool UseRange { get; }

		[DispId(43)]
		string UpperLimit { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(44)]
		string LowerLimit { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(45)]
		string ShortLabel { [return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(46)]
		string BitfieldMask { [return: MarshalAs(UnmanagedType.BStr)]get; }
	}

  [ComImport]
  [Guid("D51CB2C6-5119-4291-9CF5-3EA001BA82CF")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IGenECUProject : IGenItem
  {
    /// <summary>
    /// Each interface needs its own copy of these base members for its vtable, so this list must
    /// stay in the same order and with the same DispIds as the IGenItem region above.
    /// </summary>
    [DispId(1)]
    string GUID { [return: MarshalAs(UnmanagedType.BStr)]get; }

    [DispId(2)]
    string Name { [return: MarshalAs(UnmanagedType.BStr)]get; }

    [DispId(3)]
    GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")]get; }

    [DispId(5)]
    string ShortName { [return: MarshalAs(UnmanagedType.BStr)]get; }

    [DispId(6)]
    string Description { [return: MarshalAs(UnmanagedType.BStr)]get; }

    [DispId(7)]
    string Version { [return: MarshalAs(UnmanagedType.BStr)]get; }

    [DispId(8)]
    int VersionKey { get; }

    [DispId(10)]
    IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(12)]
    IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(13)]
    IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(14)]
    IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(15)]
    [IndexerName("GenericAttrValueByName")]
    string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In]bool bRetDefaultIfNotSet] { [return: MarshalAs(UnmanagedType.BStr)]get; }

    [DispId(16)]
    [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
    GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

    [DispId(23)]
    bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

    [DispId(24)]
    bool ReadOnly { get; }

    [DispId(25)]
    string Package { [return: MarshalAs(UnmanagedType.BStr)]get; }

    /// <summary>
    /// Gaps in the DispIds here, such as the missing 42 and 45 through 57, do not affect the
    /// vtable, whose layout follows declaration order only.
    /// </summary>
    [DispId(41)]
    IGenECU ECU { [return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(43)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGenItemSet GetComponents();

    [DispId(44)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGenItemSet GetTasks();

    [DispId(58)]
    bool EnableVFBTracing { get; }

    [DispId(59)]
    int VFBTraceFunctionCount { get; }

    /// <summary>
    /// Used together with VFBTraceFunctionCount to step through the trace function names one index
    /// at a time; the index crosses as a 32-bit int.
    /// </summary>
    [DispId(60)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVFBTraceFunction([In]int lIndex);

    [DispId(61)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGenItemSet GetUsedDataTypes();

    /// <summary>
    /// Both arguments cross as interface pointers, and the result is a single IGenTask rather than
    /// a set.
    /// </summary>
    [DispId(62)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGenTask GetTaskOfRunnable(
      [In, MarshalAs(UnmanagedType.Interface)] IGenComponent pIGenComponent,
      [In, MarshalAs(UnmanagedType.Interface)] IGenRunnable pIGenRunnable);

    [DispId(67)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGenItemSet GetStandardDataTypes();

    [DispId(68)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGenItemSet GetOsApplications();

    [DispId(69)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGenItemSet GetUsedModeDeclarationGroups();

    [DispId(70)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGenItemSet GetUnusedDataTypes();

    /// <summary>
    /// ComAliasName only records the type library's alias for the enum; the value itself crosses as
    /// the enum's underlying integer.
    /// </summary>
    [DispId(71)]
    GenAtomicVariableAccessType BoardAtomicVariableAccess { [return: ComAliasName("Interop.DVGenAPILib.GenAtomicVariableAccessType")]get; }

    [DispId(72)]
    bool ActivateMeasurement { get; }

    [DispId(73)]
    bool UseXCPEvents { get; }

    [DispId(74)]
    GenA2LVersion A2LVersion { [return: ComAliasName("Interop.DVGenAPILib.GenA2LVersion")]get; }

    [DispId(75)]
    GenCalibrationSupport CalibrationSupport { [return: ComAliasName("Interop.DVGenAPILib.GenCalibrationSupport")]get; }

    [DispId(76)]
    bool BoardEnableSnvPrefixes { get; }

    [DispId(77)]
    bool BoardConditionalGeneration { get; }

    /// <summary>
    /// Crosses as a 32-bit signed int; the unit of the size is not stated by this declaration.
    /// </summary>
    [DispId(78)]
    int RAMBufferSize { get; }

    [DispId(79)]
    int NumberOfCores { get; }
  }
}
