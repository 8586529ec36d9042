using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
	/// <summary>
	/// Dual COM interface, so callers can bind through the vtable or through IDispatch. The Guid
	/// must match the interface ID in the type library, or the cast from a COM object fails at
	/// runtime. .NET does not lay out base COM interface slots for a derived ComImport interface,
	/// so the IGenItem members are declared again here. They must stay first and in the same order.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D51CB2C6-5119-4291-9CF5-3EA001BA82CF")]
	[ComImport]
	public interface IGenECUProject : IGenItem
	{
		// Summary:
		//     interface member for GUID.
		[DispId(1)]
		string GUID
		{
			// The body is supplied by the COM interop runtime (InternalCall). The DispId must
			// match the type library, because late-bound callers resolve the member by this
			// number.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for Name.
		[DispId(2)]
		string Name
		{
			// The BStr return is converted to a managed string and the native BSTR is freed by the
			// marshaler.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for Type.
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		GenType Type
		{
			// GenType crosses as its underlying integer, so the managed enum values must match the
			// type library's enum.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
			get;
		}

		// Summary:
		//     interface member for ShortName.
		[DispId(5)]
		string ShortName
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for Description.
		[DispId(6)]
		string Description
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for Version.
		[DispId(7)]
		string Version
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for VersionKey.
		[DispId(8)]
		int VersionKey
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for Content.
		[DispId(10)]
		IGenItemContent Content
		{
			// Returned interfaces arrive as runtime callable wrappers. The native object stays
			// alive until the wrapper is collected or released.
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for AttributeContent.
		[DispId(12)]
		IGenItemAttrContent AttributeContent
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for GenericAttributes.
		[DispId(13)]
		IGenItemSet GenericAttributes
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for GenericAttributeDefinitions.
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for GenericAttrValueByName.
		[DispId(15)]
		[IndexerName("GenericAttrValueByName")]
		string this[[MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			// The indexer is exposed under the name GenericAttrValueByName, which is how languages
			// without indexers call it. The second argument selects whether the attribute's
			// default is returned when no value is set.
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for GenericAttrValueTypeByName.
		[SpecialName]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName);

		// Summary:
		//     interface member for IsItemEqual.
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface)][In] IGenItem pIGenItem);

		// Summary:
		//     interface member for ReadOnly.
		[DispId(24)]
		bool ReadOnly
		{
			// Members below this point extend IGenItem. Their order fixes the vtable slots past
			// the base members, so inserting or reordering entries shifts every later call.
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for Package.
		[DispId(25)]
		string Package
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for ECU.
		[DispId(41)]
		IGenECU ECU
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for GetComponents.
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetComponents();

		// Summary:
		//     interface member for GetTasks.
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetTasks();

		// Summary:
		//     interface member for EnableVFBTracing.
		[DispId(58)]
		bool EnableVFBTracing
		{
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for VFBTraceFunctionCount.
		[DispId(59)]
		int VFBTraceFunctionCount
		{
			// Use this as the bound for GetVFBTraceFunction. Valid indices presumably run from 0
			// to count minus 1, but that is decided on the native side.
			[DispId(59)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for GetVFBTraceFunction.
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVFBTraceFunction([In] int lIndex);

		// Summary:
		//     interface member for GetUsedDataTypes.
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetUsedDataTypes();

		// Summary:
		//     interface member for GetTaskOfRunnable.
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenTask GetTaskOfRunnable([MarshalAs(UnmanagedType.Interface)][In] IGenComponent pIGenComponent, [MarshalAs(UnmanagedType.Interface)][In] IGenRunnable pIGenRunnable);

		// Summary:
		//     interface member for GetStandardDataTypes.
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetStandardDataTypes();

		// Summary:
		//     interface member for GetOsApplications.
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetOsApplications();

		// Summary:
		//     interface member for GetUsedModeDeclarationGroups.
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetUsedModeDeclarationGroups();

		// Summary:
		//     interface member for GetUnusedDataTypes.
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetUnusedDataTypes();

		// Summary:
		//     interface member for BoardAtomicVariableAccess.
		[DispId(71)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenAtomicVariableAccessType")]
		GenAtomicVariableAccessType BoardAtomicVariableAccess
		{
			[DispId(71)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenAtomicVariableAccessType")]
			get;
		}

		// Summary:
		//     interface member for ActivateMeasurement.
		[DispId(72)]
		bool ActivateMeasurement
		{
			[DispId(72)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for UseXCPEvents.
		[DispId(73)]
		bool UseXCPEvents
		{
			[DispId(73)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for A2LVersion.
		[DispId(74)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenA2LVersion")]
		GenA2LVersion A2LVersion
		{
			[DispId(74)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenA2LVersion")]
			get;
		}

		// Summary:
		//     interface member for CalibrationSupport.
		[DispId(75)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationSupport")]
		GenCalibrationSupport CalibrationSupport
		{
			[DispId(75)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationSupport")]
			get;
		}

		// Summary:
		//     interface member for BoardEnableSnvPrefixes.
		[DispId(76)]
		bool BoardEnableSnvPrefixes
		{
			[DispId(76)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for BoardConditionalGeneration.
		[DispId(77)]
		bool BoardConditionalGeneration
		{
			[DispId(77)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for RAMBufferSize.
		[DispId(78)]
		int RAMBufferSize
		{
			// These are plain integers reported by the project. The managed side applies no range
			// checks.
			[DispId(78)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for NumberOfCores.
		[DispId(79)]
		int NumberOfCores
		{
			[DispId(79)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
