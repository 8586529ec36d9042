/*
 * Gives .NET code typed access to a COM object that the runtime wraps: every property and method
 * here forwards straight to that object, and no managed logic runs. Calls can bind in two ways.
 * Early-bound calls go through the vtable, where declaration order fixes each slot. Late-bound
 * calls go through IDispatch, where the DispId numbers pick the member. Strings cross as BSTRs,
 * item references as interface pointers and attribute values as VARIANTs, and a failing HRESULT
 * from any member reaches the caller as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// ComImport makes the runtime supply the implementation by wrapping an existing COM object,
    /// and the Guid is the IID used in QueryInterface, so changing it makes casts from that object
    /// fail. COM interop does not carry a base interface's members into a derived ComImport
    /// interface's vtable, so every member callable through this vtable must be declared here. Its
    /// position sets its slot, and inserting, removing or reordering declarations shifts every
    /// later slot onto the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FC32D2D6-8858-405C-8AD5-C21FF23D2121")] 
    public interface IFlexRayController : IController
    {
        /// <summary>
        /// Only a getter is declared, so assigning this from C# does not compile; the returned
        /// interface pointer reaches the caller wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1)] IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)] get; }
        
        [DispId(2)]
        string GUID
        {
            // The BStr return marshalling copies the native BSTR into a managed string before the
            // caller sees it.
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 3; IDispatch tells a property get from a put by the
        /// invoke flag, not by a separate ID.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
            // In marks the value as travelling one way; the managed string is converted to a BSTR
            // only for the duration of the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library name of the enum and does not change
        /// marshalling; the value crosses as the enum's underlying integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType"), DispId(5)]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispId numbering skips 6 and 7 here; IDs only need to be unique, but late-bound callers
        /// rely on each exact value, so renumbering breaks them even when the vtable order stays
        /// the same.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName publishes this indexer as ChildItems instead of the default Item, and that
        /// is the name other languages and reflection see. In C# it is written as
        /// controller[someType], passing the BOType by value and returning an item set.
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }

        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
            // The setter takes an interface pointer, so a different item can be assigned as
            // parent; whether the object accepts it is decided on the COM side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Config and ParentConfig only have getters, unlike ParentItem above.
        /// </summary>
        [DispId(11)]
        IBOItem Config
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// This and the next three methods have identical signatures (a sublist name as BSTR, then
        /// a BOType, returning an item set). Because the signatures match, swapping two
        /// declarations would still compile and would silently call the other native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Without MarshalAs, a bool return on a COM interface marshals as VARIANT_BOOL: zero
        /// becomes false and any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();
        
        /// <summary>
        /// The argument order here is type first and name second, the reverse of the Get…Items
        /// methods above, which take the name first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// ReadOnly, like the other get-only properties, cannot be assigned from C#.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// PreserveSig is not set, so the HRESULT is hidden from the signature; a failing HRESULT
        /// is thrown as an exception instead of returned, and for void methods like Delete and Save
        /// that is the only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void Delete();
        
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// MarshalAs Struct on object sends the value as a VARIANT; for example a boxed int becomes
        /// a VT_I4 VARIANT and a string a VT_BSTR one.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT result comes back as a boxed object, so the caller must cast or unbox it to
        /// the type the attribute holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take an item interface rather than a VARIANT. IsAttributeLink, called
        /// with the same attribute name, returns a bool a caller can check to choose between this
        /// pair and SetAttribute/GetAttribute.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Each out int is passed as a pointer to a 32-bit slot the callee fills, so C# callers
        /// must supply all five variables even if they use only some.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// DispId 30 is skipped between this and the previous method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName form an enumeration pair. The COM object decides
        /// which lIndex values are valid, and if it rejects one with a failing HRESULT, the call
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName([In] int lIndex);
        
        /// <summary>
        /// The bool result again marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each return an item set
        /// interface.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName has both a getter and a setter, like Name, ShortName and Description.
        /// </summary>
        [DispId(36)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IsPredefined and IsRootItem are get-only booleans marshalled as VARIANT_BOOL.
        /// </summary>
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

        /// <summary>
        /// RootItem returns an item interface and cannot be assigned.
        /// </summary>
        [DispId(39)]
        IBOItem RootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            get;
        }

        /// <summary>
        /// ControllerType has no setter, unlike the other enum-typed properties further down.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVControllerType"), DispId(40)]
        DVControllerType ControllerType
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.DVControllerType")]
            [DispId(40)]
            get;
        }
        
        /// <summary>
        /// The single-line form declares the same get-only property shape as the multi-line ones;
        /// only layout differs.
        /// </summary>
        [DispId(41)]
        IECU ECU {[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(41)] get; }

        /// <summary>
        /// Cluster accepts an interface pointer in its setter.
        /// </summary>
        [DispId(42)]
        ICluster Cluster
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// DispIds jump from 42 to 50 here; the vtable slot still follows directly after Cluster,
        /// because slots come from declaration order, not from DispId values.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVKeySlotUsage"), DispId(50)]
        DVKeySlotUsage KeySlotUsage
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.DVKeySlotUsage")]
            [DispId(50)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [param: In, ComAliasName("Interop.ObleRo.DVKeySlotUsage")]
            set;
        }

        /// <summary>
        /// The int properties from here on marshal as 32-bit signed values passed by value. No
        /// range is declared, so any bounds are enforced, if at all, by the COM object, and a value
        /// it refuses shows up as an exception from the setter.
        /// </summary>
        [DispId(51)]
        int KeySlotId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: In]
            set;
        }

        [DispId(52)]
        int ClusterDriftDamping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [param: In]
            set;
        }

        [DispId(53)]
        int ListenTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            [param: In]
            set;
        }

        [DispId(54)]
        int LatestTx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [param: In]
            set;
        }

        [DispId(55)]
        int MaxDrift
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [param: In]
            set;
        }

        [DispId(56)]
        int ExternOffsetCorrection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            [param: In]
            set;
        }

        [DispId(57)]
        int ExternRateCorrection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            [param: In]
            set;
        }

        [DispId(58)]
        int MicroPerCycle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [param: In]
            set;
        }

        /// <summary>
        /// SamplesPerMicrotick crosses as the underlying integer of DVSampleCount, so a cast
        /// integer outside the enum's named values still reaches the COM side unchecked by this
        /// layer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVSampleCount"), DispId(59)]
        DVSampleCount SamplesPerMicrotick
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.DVSampleCount")]
            [DispId(59)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: In, ComAliasName("Interop.ObleRo.DVSampleCount")]
            set;
        }

        [DispId(60)]
        int OffsetCorrectionOut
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
        int RateCorrectionOut
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In]
            set;
        }

        [DispId(62)]
        int DelayCompensationA
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: In]
            set;
        }

        [DispId(63)]
        int DelayCompensationB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: In]
            set;
        }

        [DispId(64)]
        int WakeUpPattern
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In]
            set;
        }

        /// <summary>
        /// AllowHaltDueToClock is a bool and marshals as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(65)]
        bool AllowHaltDueToClock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            [param: In]
            set;
        }

        /// <summary>
        /// AllowPassiveToActive is declared as int, so it accepts any 32-bit value at the managed
        /// boundary, unlike the bool properties around it.
        /// </summary>
        [DispId(66)]
        int AllowPassiveToActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            [param: In]
            set;
        }

        [DispId(67)]
        int AcceptedStartupRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            [param: In]
            set;
        }

        [DispId(68)]
        int MicroInitialOffsetA
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            [param: In]
            set;
        }

        [DispId(69)]
        int MicroInitialOffsetB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            [param: In]
            set;
        }

        [DispId(70)]
        int MacroInitialOffsetA
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [param: In]
            set;
        }

        [DispId(71)]
        int MacroInitialOffsetB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            [param: In]
            set;
        }

        /// <summary>
        /// SingleSlotEnabled marshals as VARIANT_BOOL in both getter and setter.
        /// </summary>
        [DispId(72)]
        bool SingleSlotEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [param: In]
            set;
        }

        [DispId(73)]
        int MaxDynamicPayloadLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In]
            set;
        }

        /// <summary>
        /// Microtick and MicroPerMacroNom cross as 8-byte IEEE doubles; NaN or infinity pass
        /// through this layer without any check.
        /// </summary>
        [DispId(74)]
        double Microtick
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            [param: In]
            set;
        }

        [DispId(75)]
        double MicroPerMacroNom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            [param: In]
            set;
        }

        /// <summary>
        /// WakeUpChannel passes the DVChannelIdentifier enum as its underlying integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVChannelIdentifier"), DispId(76)]
        DVChannelIdentifier WakeUpChannel
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.DVChannelIdentifier")]
            [DispId(76)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            [param: In, ComAliasName("Interop.ObleRo.DVChannelIdentifier")]
            set;
        }

        /// <summary>
        /// DecodingCorrection follows the same plain 32-bit int pattern as the timing properties
        /// above.
        /// </summary>
        [DispId(77)]
        int DecodingCorrection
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
        /// WakeUpSupported is the last declared member and so occupies the final vtable slot; a new
        /// member added after it keeps all existing slots unchanged.
        /// </summary>
        [DispId(78)]
        bool WakeUpSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            [param: In]
            set;
        }
    }
}
