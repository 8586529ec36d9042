/*
 * Declares a COM interface through which .NET code reads and changes one axis object held by an
 * external COM server. Calls can be early-bound through the vtable or late-bound through IDispatch
 * using the DispIds given here. No member has a managed body: the runtime builds a stub that
 * marshals the arguments, calls the COM slot and, because no member carries PreserveSig, turns a
 * failing HRESULT into an exception. Members that return objects return further interfaces, so
 * callers reach the server, parent, configs, linked items and shared axis type by chaining calls.
 * Strings cross as BSTRs and loose values as VARIANTs.
 */
namespace Interop.ObleRo
{
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Dual means the object answers both vtable and IDispatch calls. On the vtable path the
	/// runtime assigns slots in declaration order, not DispId order. A ComImport interface gets no
	/// slots from its base, so members the COM type inherits must be declared here again, ahead of
	/// the rest. Moving, inserting or deleting any member shifts every later slot, and early-bound
	/// calls then land on the wrong method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("247AFF42-ECB5-425F-9E41-7E4CFD806E4B")]
	[ComImport()]
	public interface IAxisApp : Interop.ObleRo.IBOItem
	{
		/// <summary>
		/// MarshalAs Interface returns a plain interface pointer rather than a VARIANT, and the
		/// runtime wraps it so .NET code can call it.
		/// </summary>
		[DispId(1)]
		Interop.ObleRo.IBOServer BOServer
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only. The marshaler copies the returned BSTR into a managed string and frees it, so
		/// the caller holds no native memory.
		/// </summary>
		[DispId(2)]
		string GUID
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(3)]
		string Name
		{
			// The getter and setter share DispId 3, and IDispatch tells them apart by invoke kind,
			// property-get versus property-put.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The value goes one way only (In); a null managed string reaches the server as a null
			// BSTR.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(4)]
		string OrgName
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// ComAliasName only records the type-library alias. The value crosses as the enum's
		/// underlying integer, so a number with no named BOType member still comes through
		/// unchanged.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		Interop.ObleRo.BOType Type
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}
		
		[DispId(8)]
		string ShortName
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// IndexerName exposes this to COM as the property ChildItems taking a BOType, while C#
		/// callers write item[type]. Nothing here caches the result, so each read asks the server
		/// again.
		/// </summary>
		[DispId(9)]
		[IndexerName("ChildItems")]
		Interop.ObleRo.IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(10)]
		Interop.ObleRo.IBOItem ParentItem
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(11)]
		Interop.ObleRo.IBOItem Config
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(12)]
		Interop.ObleRo.IBOItem ParentConfig
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// This method and the three after it take the same pair, a sub-list name followed by a
		/// BOType, and each returns a set interface. A failing HRESULT surfaces as an exception,
		/// not as a return value.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
		
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
		
		[DispId(17)]
		string Description
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// With no MarshalAs, a bool on a COM interface is a two-byte VARIANT_BOOL, with -1 meaning
		/// true, and the stub maps any non-zero value to true.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsValid();
		
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsConfigItem();
		
		/// <summary>
		/// The argument order here is BOType first, then short name, the reverse of the four list
		/// methods above.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		
		[DispId(21)]
		bool ReadOnly
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
		
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Save();
		
		/// <summary>
		/// attValue crosses as a VARIANT whose type the marshaler picks from the object's runtime
		/// type. For example, an int becomes VT_I4, a string VT_BSTR and null VT_EMPTY.
		/// GetAttribute does the reverse conversion, so callers cast the object it returns.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
		
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <summary>
		/// Unlike SetAttribute, this takes an item interface rather than a VARIANT; passing null
		/// sends a null interface pointer.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
		
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
		
		/// <summary>
		/// The server fills all five out parameters in one call. Because they are out, callers need
		/// not initialize them, and each 32-bit value is copied back once the call returns.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
		
		/// <summary>
		/// Used with GetAttributeName to list attribute names. The server decides which lIndex
		/// values are valid, and an index it rejects with a failing HRESULT makes the call throw.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetAttributeCount();
		
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In()] int lIndex);
		
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetReferencingItems();
		
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetReferencedItems();
		
		[DispId(36)]
		string LongName
		{
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(37)]
		bool IsPredefined
		{
			[DispId(37)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(38)]
		bool IsRootItem
		{
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(39)]
		Interop.ObleRo.IBOItem RootItem
		{
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IDataType GetParentDataType();
		
		[DispId(41)]
		int AxisIndex
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		[DispId(42)]
		[ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
		Interop.ObleRo.DVCalibrationAccess CalibrationAccess
		{
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
			get;
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
			set;
		}
		
		[DispId(43)]
		[ComAliasName("Interop.ObleRo.DVAxisCategory")]
		Interop.ObleRo.DVAxisCategory Category
		{
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("Interop.ObleRo.DVAxisCategory")]
			get;
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: ComAliasName("Interop.ObleRo.DVAxisCategory")]
			set;
		}
		
		[DispId(44)]
		bool IsIndividual
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		[DispId(45)]
		string DisplayFormat
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// DispIds 50 and 51 are declared before 46 to 49. The vtable follows this written order
		/// while IDispatch callers use the numbers, so both the order and the numbers must stay as
		/// they are.
		/// </summary>
		[DispId(50)]
		Interop.ObleRo.ICompuMethod4 CompuMethod
		{
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(51)]
		Interop.ObleRo.IDataConstr4 DataConstraint
		{
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(46)]
		Interop.ObleRo.IUnit4 Unit
		{
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(47)]
		Interop.ObleRo.IDataType InputVariableType
		{
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// MaxAxisPoints and MinAxisPoints are set through separate calls, and this declaration
		/// carries no check linking the two.
		/// </summary>
		[DispId(48)]
		int MaxAxisPoints
		{
			[DispId(48)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(48)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		[DispId(49)]
		int MinAxisPoints
		{
			[DispId(49)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(49)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The property is typed as IAxisApp itself, so every member of this interface is usable on
		/// the returned object without a further cast. The setter sends the interface pointer of
		/// the axis passed in.
		/// </summary>
		[DispId(52)]
		Interop.ObleRo.IAxisApp SharedAxisType
		{
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// As the last declared member it holds the final vtable slot. Only members declared after
		/// it leave every existing slot in place.
		/// </summary>
		[DispId(53)]
		int GroupedAxisIndex
		{
			[DispId(53)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(53)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
	}
}
