/*
 * Declares the managed view of a COM dual interface so .NET code can read and edit one item and
 * the items related to it through the runtime's COM interop. Each member is an extern COM call:
 * strings cross as BSTRs, related objects as interface pointers, attribute values as VARIANTs, and
 * collections come back as IBOItemSet. Calls bind either early through the vtable, where
 * declaration order fixes each member's slot, or late through IDispatch using each member's
 * DispId. Runnables, exclusive areas and inter-runnable variables each get an Add, Remove and Get
 * group, and the access-mode pairs take one runnable together with one of the other objects.
 */
namespace Interop.ObleRo
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// ComImport makes the runtime wrap a COM object here instead of building a managed type, and
	/// the Guid is the interface ID passed to QueryInterface, so it must match the COM side
	/// exactly. FDual with FDispatchable marks the interface as callable through both the vtable
	/// and IDispatch. Because vtable slots follow declaration order, adding, removing or reordering
	/// members shifts every later slot and makes early-bound calls reach the wrong native method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("30F20203-5278-4933-B6E5-EA73BAE5B861")]
	public interface IAtomic : IBOItem
	{
		/// <summary>
		/// Each accessor repeats its property's DispId so late-bound gets and sets resolve to the
		/// same dispatch member. No member uses PreserveSig, so a failing HRESULT from any call
		/// here surfaces as a managed exception rather than as a return code.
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
		/// Only a getter is declared, so GUID cannot be assigned through this interface; the same
		/// holds for OrgName and Type below.
		/// </summary>
		[DispId(2)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		string Name
		{
			// The In on the setter's parameter marks the BSTR as passed one way into the COM
			// object; nothing is copied back to the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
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
		/// ComAliasName only records the type library's alias name; the BOType value crosses as the
		/// enum's underlying integer.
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
			// GetChildItemByName takes a string named bstrShortName together with a BOType.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName publishes this indexer as the ChildItems property to other languages, while
		/// C# callers write item[type]. Each BOType argument yields an IBOItemSet, and no setter
		/// exists.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		IBOItem ParentItem
		{
			// The setter takes an IBOItem interface pointer, so any object passed must implement
			// that COM interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Config and ParentConfig are read-only; IsConfigItem further down returns a bool for the
		/// item itself.
		/// </summary>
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
		/// Four lookups share one signature, a sub-list name as a BSTR plus a BOType, and each
		/// returns an IBOItemSet; they differ only in DispId and vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both checks take no arguments and return a bool straight from the COM call.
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
		IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// Delete and Save take no arguments and return nothing, so any failure is known only
		/// through the exception raised from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// Values move as VARIANTs, so attValue may be any object the marshaler can turn into a
		/// VARIANT, such as a string or an int, and GetAttribute returns the boxed managed
		/// equivalent. Link attributes use the separate pair below, which carries an IBOItem
		/// pointer instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Takes the GUID as a BSTR and returns an IBOItem interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// Returns five integers through out parameters in one call; the caller must supply all
		/// five variables even when only some are used.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount and GetAttributeName(int) work together to list attribute names by
		/// index, and each name can then be passed to GetAttribute or IsAttributeLink.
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
		bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Both reference queries take no arguments and return an IBOItemSet.
		/// </summary>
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
			[param: In, MarshalAs(UnmanagedType.BStr)]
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

		/// <summary>
		/// AddRunnable takes a name and returns an IRunnable, RemoveRunnable takes such an
		/// IRunnable back, and GetRunnables returns the set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRunnable AddRunnable([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void RemoveRunnable([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetRunnables();

		[DispId(53)]
		IComponentType ComponentType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(53)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Same Add, Remove and Get pattern as the runnables, applied to IExclusiveArea.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IExclusiveArea AddExclusiveArea([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		void RemoveExclusiveArea([In, MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetExclusiveAreas();

		/// <summary>
		/// Setter and getter both take a runnable and an exclusive area in the same order, and the
		/// mode crosses as the integer of DVExclusiveAreaAccessMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		void SetExclAreaAccessMode([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In, MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea, [In, ComAliasName("Interop.ObleRo.DVExclusiveAreaAccessMode")] DVExclusiveAreaAccessMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		[return: ComAliasName("Interop.ObleRo.DVExclusiveAreaAccessMode")]
		DVExclusiveAreaAccessMode GetExclAreaAccessMode([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In, MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea);

		/// <summary>
		/// Same Add, Remove and Get pattern again, applied to IInterRunnableVariable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInterRunnableVariable AddInterRunnableVariable([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void RemoveInterRunnableVariable([In, MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetInterRunnableVariables();

		/// <summary>
		/// Mirrors the exclusive-area access pair, taking a runnable and an inter-runnable variable
		/// with a DVInterRunnableVarAccessMode value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		void SetInterRunnableVarAccessMode([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In, MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable, [In, ComAliasName("Interop.ObleRo.DVInterRunnableVarAccessMode")] DVInterRunnableVarAccessMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: ComAliasName("Interop.ObleRo.DVInterRunnableVarAccessMode")]
		DVInterRunnableVarAccessMode GetInterRunnableVarAccessMode([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In, MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable);

		/// <summary>
		/// The DVCalibParamScope argument is passed at creation, and calibration parameters can
		/// then be read through three members: the CalibrationParameters property and the shared
		/// and per-instance getters below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalibrationParameter CreateCalibrationParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, ComAliasName("Interop.ObleRo.DVCalibParamScope")] DVCalibParamScope Scope);

		[DispId(66)]
		IBOItemSet CalibrationParameters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(66)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetSharedCalibrationParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetPerInstanceCalibrationParameters();

		/// <summary>
		/// CreatePerInstanceMemory takes only a name, and PerInstanceMemories is a read-only
		/// property returning the set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPerInstanceMemory CreatePerInstanceMemory([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(70)]
		IBOItemSet PerInstanceMemories
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A parameterized property read, declared as a plain method because C# cannot call
		/// non-default indexed properties. SpecialName marks it as an accessor, and C# callers
		/// invoke get_ServiceNeeds(type) directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(71)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet get_ServiceNeeds([In, ComAliasName("Interop.ObleRo.BOType")] BOType Type);

		/// <summary>
		/// CreateServiceNeed takes a BOType and returns an IServiceNeed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IServiceNeed CreateServiceNeed([In, ComAliasName("Interop.ObleRo.BOType")] BOType Type);

		/// <summary>
		/// The setter takes an IPackage interface pointer.
		/// </summary>
		[DispId(74)]
		IPackage ImplementationPackage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// RealizationName, ImplementationName and the two UUID properties are read and written as
		/// plain BSTRs, and nothing on the managed side checks their format.
		/// </summary>
		[DispId(75)]
		string RealizationName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(76)]
		string ImplementationName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(76)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(76)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A bool property readable and writable through one DispId; its setter's In parameter
		/// needs no MarshalAs.
		/// </summary>
		[DispId(77)]
		bool AutoARChildHandling
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			[param: In]
			set;
		}

		/// <summary>
		/// SymbolProps and SymbolPropsName are separate read-write string properties, each with its
		/// own DispId.
		/// </summary>
		[DispId(78)]
		string SymbolProps
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(79)]
		string SymbolPropsName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(79)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(79)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(80)]
		string ImplementationUUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(80)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(80)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(81)]
		string RealizationUUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(81)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(81)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
