#pragma warning disable CS1591

namespace Interop.DVModelServiceAPILib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the type is implemented by COM, so a cast from a COM object
    /// to this interface becomes a QueryInterface call for the IID in the Guid attribute below, and
    /// the cast throws InvalidCastException if the object does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("61B4BD23-E321-4537-A53D-C8E875FEC5C4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRunnableDataAccess : Interop.ObleRo.IPortAccess {
        
        /// <summary>
        /// The dispatch ID is set on both the property and its accessor, and the two must stay
        /// identical or late-bound and early-bound callers reach different members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.DVModelServiceAPILib.IBOServer BOServer {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR; the marshaller converts it to a managed string and frees the BSTR,
        /// so the caller owns only the string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the string in as a BSTR that the marshaller allocates before the
            // call and frees after it returns.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library alias; the enum still crosses as its
        /// underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Interop.DVModelServiceAPILib.BOType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")]
            get;
        }
        
        /// <summary>
        /// Dispatch IDs need not be contiguous, and 6 and 7 are not used here; new members must not
        /// take existing numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the compiler emit the accessor as get_ChildItems, so the COM member
        /// name matches, while C# callers still write item[someBOType] with the enum as the key.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] Interop.DVModelServiceAPILib.BOType BOType] {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.ObleRo.IBOItem ParentItem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // A null reference passed to the setter reaches the COM object as a null interface
            // pointer.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Interop.ObleRo.IBOItem Config {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.ObleRo.IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share one
        /// signature, a BSTR name plus an enum, so their argument order must stay name first, type
        /// second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] Interop.DVModelServiceAPILib.BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] Interop.DVModelServiceAPILib.BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] Interop.DVModelServiceAPILib.BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] Interop.DVModelServiceAPILib.BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In a COM interface, bool defaults to VARIANT_BOOL marshalling, where any nonzero value
        /// the COM object returns reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool IsValid();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool IsConfigItem();
        
        /// <summary>
        /// Unlike the four set-returning methods above, this one takes the enum first and the name
        /// second, and it returns a single item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetChildItemByName([System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] Interop.DVModelServiceAPILib.BOType BOType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// Read-only property: with no setter, assigning it from C# does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// With PreserveSig off by default, a failing HRESULT from Delete or Save surfaces as an
        /// exception, usually COMException, instead of a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void Save();
        
        /// <summary>
        /// The object argument is marshalled as a VARIANT whose type follows the managed value; for
        /// example, an int becomes VT_I4 and a string VT_BSTR. A null reference becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back to a managed object: VT_EMPTY arrives as null,
        /// and other variant types arrive as the matching boxed value or string, so callers must
        /// check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take and return interface pointers, whereas SetAttribute and
        /// GetAttribute use VARIANTs; the two pairs are separate calls and do not accept each
        /// other's value form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Each of the five int parameters is an out value that the COM object writes. If the call
        /// fails, the exception is thrown before the caller can use any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Dispatch ID 30 is unused; 29 is followed directly by 31.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int GetAttributeCount();

        /// <summary>
        /// The index crosses as a plain 32-bit int by value with no conversion or managed-side
        /// bounds check, so an out-of-range index is handled by the COM object, typically through a
        /// failing HRESULT that becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// The name is passed in as a BSTR, and the result comes back under the same VARIANT_BOOL
        /// rule as the other bool members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool IsAttributeLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Both reference queries take no arguments and return a set wrapper rather than an array,
        /// so enumeration goes through the set's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IsPredefined and IsRootItem are read-only flags marshalled as VARIANT_BOOL like the
        /// methods above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(39)]
        Interop.ObleRo.IBOItem RootItem {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an interface from this same library, so the wrapper can be used directly without
        /// a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        Interop.DVModelServiceAPILib.IRunnable ParentRunnable {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The dispatch IDs jump from 41 to 50 here; values in between are not used by this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        Interop.ObleRo.IPortPrototype PortPrototype {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            // The setter accepts an interface pointer; passing a runtime callable wrapper hands
            // its underlying COM pointer to the object.
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(50)]
        Interop.ObleRo.IDataElementPrototype DataElementPrototype {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                get;
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                set;
        }
        
        /// <summary>
        /// Enum-typed get/set pairs carry the alias on the property, the getter's return value and
        /// the setter's parameter, and all three must name the same alias.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVRunnableDataAccessMode")]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        Interop.DVModelServiceAPILib.DVRunnableDataAccessMode AccessMode {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVRunnableDataAccessMode")]
                get;

            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVRunnableDataAccessMode")]
            [param: System.Runtime.InteropServices.In()]
                set;
        }
        
        /// <summary>
        /// A plain 32-bit int with no MarshalAs, passed by value. No range check happens on the
        /// managed side, so any limits are enforced by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int TimeOut {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A separate enum property alongside TimeOut; the two are read and written through
        /// independent calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVTimeUnit")]
        Interop.DVModelServiceAPILib.DVTimeUnit TimeOutUnit {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVTimeUnit")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVTimeUnit")]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVRunnableTxAcknowledgeMode")]
        Interop.DVModelServiceAPILib.DVRunnableTxAcknowledgeMode TxAcknowledgeMode {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVRunnableTxAcknowledgeMode")]
                get;
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVRunnableTxAcknowledgeMode")]
            [param: System.Runtime.InteropServices.In()]
                set;
        }
        
        /// <summary>
        /// EventName and EventUUID are free-form BSTR strings in both directions, and no format is
        /// checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        string EventName {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        string EventUUID {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes another object of this same interface type as its first argument, followed by a
        /// BSTR name; a managed object passed here must be a COM wrapper or COM-visible for the
        /// pointer to be valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void SetWaitPointName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVModelServiceAPILib.IRunnableDataAccess ptrRunnableDataAccess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Same arguments as SetWaitPointName, but it returns a new wait point wrapper instead of
        /// returning nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IWaitPoint CreateWaitPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVModelServiceAPILib.IRunnableDataAccess ptrRunnableDataAccess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// DispId is the short form of DispIdAttribute and has the same effect as the longer
        /// spelling used elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetWaitPoints();
        
        /// <summary>
        /// Removes the wait point tied to one given object, while DeleteWaitPoints below takes no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void DeleteWaitPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVModelServiceAPILib.IRunnableDataAccess ptrRunnableDataAccess);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void DeleteWaitPoints();
        
        /// <summary>
        /// The last member declared, so its accessors occupy the final vtable slots; new members
        /// must be appended after it to keep earlier slots unchanged.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVDataAccessRole")]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        Interop.DVModelServiceAPILib.DVDataAccessRole Role {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVDataAccessRole")]
                get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVDataAccessRole")]
            [param: System.Runtime.InteropServices.In()]
                set;
        }
    }
}
#pragma warning restore CS1591
