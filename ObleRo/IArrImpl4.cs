/*
 * Declares the managed view of a COM interface so .NET code can call an unmanaged object through
 * it. No member has a managed body; the runtime forwards each call through the COM interface
 * pointer. Strings cross as BSTRs, object references as interface pointers and object values as
 * VARIANTs, and a failing HRESULT comes back as an exception. The interface is dual, so callers
 * reach the same members early bound through vtable slots in declaration order, or late bound
 * through IDispatch by DispId. Warning CS1591 for missing XML comments on public members is turned
 * off here and turned back on after the namespace.
 */
#pragma warning disable 1591

namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus the Guid on the next line mean the runtime implements nothing here. Casting a
    /// COM object's wrapper to this type makes the runtime QueryInterface for that GUID, and the
    /// cast throws InvalidCastException if the object refuses. FDual with FDispatchable marks the
    /// interface as callable both through its vtable and through IDispatch. Early-bound calls use
    /// each member's position in this declaration, so inserting, removing or reordering members
    /// sends calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5B3B131F-2ACD-4270-B535-D1FA09352D1F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IArrImpl4 : Interop.ObleRo.IArray
    {
        
        /// <summary>
        /// Only a getter is declared, so assigning BOServer from C# does not compile. The interface
        /// pointer that comes back is wrapped in a runtime callable wrapper, and a null pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            // The accessor repeats DispId 1 so that a late-bound property get and the early-bound
            // slot name the same member. MarshalAs Interface asks for a bare interface pointer
            // rather than a VARIANT holding one.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The identifier comes back as a string, not a System.Guid, so code needing a Guid value
        /// must parse it and accept whatever text form the COM side returns. GetItemByGUID takes
        /// the same BSTR type, so a value read here can be passed to it without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID
        {
            // The marshaler copies the returned BSTR into a managed string and frees the BSTR, so
            // the caller never owns unmanaged memory from this call.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name can be read and written, and each access is a separate call across the COM
        /// boundary. If the object fails a set with an error HRESULT, the assignment statement
        /// itself throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name
        {
            // The getter and the setter below both carry DispId 3, which is how IDispatch pairs a
            // property get with its put.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For an In BStr parameter the marshaler allocates a BSTR copy of the managed string
            // for the length of the call and frees it afterward. A null string crosses as a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OrgName is read-only. Unlike Name and ShortName, it has no setter, so any change has to
        /// happen on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value crosses as the enum's underlying integer. ComAliasName only records the
        /// type-library name of BOType as metadata and changes nothing at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type
        {
            // The runtime does not check returned enum values, so a number with no named BOType
            // member can still come back and must be handled by any switch over it.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShortName is a read/write string like Name, with its own DispId 8. GetChildItemByName
        /// also takes a name argument called bstrShortName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName
        {
            // The getter returns a fresh managed string on each call, so two reads give equal but
            // separate string objects.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the value as an In BSTR. It is marshaled one way only, and nothing
            // is copied back into the managed string.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name ChildItems, which is the name
        /// late-bound and other-language callers see. C# code writes item[someBOType] instead. Only
        /// a getter exists, so the returned IBOItemSet cannot be replaced through the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
        {
            // The indexer's get shares DispId 9 with its declaration. A late-bound call passes the
            // BOType argument as the single parameter of that property get.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentItem can be set as well as read. Passing a managed object that implements IBOItem
        /// makes the runtime build a COM-callable wrapper for it. Passing an existing wrapper hands
        /// back the original COM pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.ObleRo.IBOItem ParentItem
        {
            // A null interface pointer from the COM side arrives here as null, so callers walking
            // up through ParentItem need a null check at each step.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the reference as an In interface pointer. Assigning null sends a
            // null pointer to the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Config is read-only and returns the same IBOItem wrapper type as ParentItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Interop.ObleRo.IBOItem Config
        {
            // Each read crosses into COM again. Caching the result in a local avoids repeated
            // round trips inside loops.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentConfig, like Config, has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.ObleRo.IBOItem ParentConfig
        {
            // A null return maps to null, as with the other interface-valued getters.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both arguments are In and travel in the order shown, the list name as a BSTR and then
        /// the type as an integer. GetChildItemByName takes its type and name in the reverse order,
        /// which the compiler catches only because a string and an enum can't be swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedItems(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// This method has the same parameter list and return type as GetLinkedItems,
        /// GetLinkedConfigs and GetContainerConfigs. Calling the wrong one of the four still
        /// compiles, so the method name and DispId are the only guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerItems(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// DispId 15 tells this member apart from its same-signature neighbours for late-bound
        /// callers. Early-bound callers rely on its slot position between DispIds 14 and 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// This is the last of the four same-signature set getters, and each returns an IBOItemSet
        /// wrapper. A null set pointer would arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Description is a read/write BSTR property that follows the same rules as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description
        {
            // The returned text is copied into a managed string, and the BSTR is released by the
            // marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's string is copied into a temporary BSTR that is freed once the call
            // returns.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// In a COM interface method, bool marshals as VARIANT_BOOL. The marshaler maps zero to
        /// false and any nonzero value, including VARIANT_TRUE (-1), to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        /// IsConfigItem is declared as a method, not a property, so C# callers must write the
        /// parentheses. Late-bound callers invoke it as a method by DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// The type comes first and the short name second. A null name crosses as a null BSTR, and
        /// a null result pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetChildItemByName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// ReadOnly has only a getter, so this interface gives no way to change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly
        {
            // The getter returns VARIANT_BOOL, mapped to a managed bool as described for IsValid.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete returns nothing, so a failure shows up only as an exception raised from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Save also returns nothing and reports failure only through an exception, so callers that
        /// must know whether it worked need a try/catch around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// The value parameter is marshaled as a VARIANT built from the runtime type of the object.
        /// For example, 5 travels as VT_I4, "abc" as VT_BSTR, true as VT_BOOL, and null as
        /// VT_EMPTY. So the boxed type passed decides what the COM side receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttribute(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT becomes a managed object by its variant type. VT_I4 comes back as a
        /// boxed int, VT_BSTR as a string, and VT_EMPTY as null, so callers must check or cast the
        /// result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttribute(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, the new value travels as an interface pointer, not a VARIANT. Only
        /// IBOItem references or null can be passed, and a managed implementation gets a
        /// COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkAttribute(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// This is the read side matching SetLinkAttribute. It returns an IBOItem wrapper, or null
        /// for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetLinkAttribute(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The GUID is passed as text in a BSTR. A null result pointer arrives as null, and an
        /// error HRESULT arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetItemByGUID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Each of the five parameters is an out int that the COM side fills through a pointer, so
        /// the caller must supply five variables, for example GetUniqueIDData(out var a, out var b,
        /// out var c, out var d, out var e). No DispId 30 member appears in this interface. The
        /// next member uses 31.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// The count is a signed 32-bit int. This interface does not fix whether GetAttributeName
        /// counts from zero or one, so a loop bound should be checked against the COM object's
        /// behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// The index is passed by value as a plain int. An index the object rejects comes back as
        /// an exception from the failing HRESULT, not as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAttributeName(
                    [System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The attribute name is the same kind of BSTR used by GetAttribute and SetLinkAttribute.
        /// The bool result follows the VARIANT_BOOL mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeLink(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems takes no arguments and returns an IBOItemSet wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// GetReferencedItems has the same signature as the method above, so only the name and
        /// DispId 35 tell the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName is a read/write string that follows the same BSTR rules as Name and ShortName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName
        {
            // The getter copies the returned BSTR, then frees it.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter copies the value into a temporary BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IsPredefined is read-only. Its value is mapped from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined
        {
            // There is no setter, so assigning IsPredefined does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsRootItem and RootItem are separate members with their own DispIds, 38 and 39, and each
        /// read is its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem
        {
            // The getter returns a managed bool from a VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RootItem returns an IBOItem wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        Interop.ObleRo.IBOItem RootItem
        {
            // MarshalAs Interface returns a raw interface pointer that the runtime wraps.
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetParentDataType is a method with no arguments that returns an IDataType wrapper. A
        /// null pointer maps to null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IDataType GetParentDataType();
        
        /// <summary>
        /// NumElements is a 32-bit signed int in both directions. Any check on negative or zero
        /// counts happens only on the COM side. A long value needs an explicit cast first, and that
        /// cast wraps silently outside a checked context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int NumElements
        {
            // The getter returns a blittable int, so no MarshalAs is needed.
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the int by value. Nothing comes back except an exception if the
            // object returns an error HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PlainDataType is read-only and returns an IDataType wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        Interop.ObleRo.IDataType PlainDataType
        {
            // A null pointer is returned as null.
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DataType has only a set accessor, so C# code can't read it through this interface, and
        /// using it as a value does not compile. PlainDataType, UltimateDataType and
        /// ReferencedDataType are separate getters with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        Interop.ObleRo.IDataType DataType
        {
            // The setter carries DispId 43 for a late-bound property put. The reference crosses as
            // an In interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ElementName is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        string ElementName
        {
            // The getter returns a copied managed string.
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string as an In BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UltimateDataType is read-only and returns an IDataType wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        Interop.ObleRo.IDataType UltimateDataType
        {
            // A null pointer comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ReferencedDataType is another read-only IDataType getter, with DispId 46.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        Interop.ObleRo.IDataType ReferencedDataType
        {
            // Each call wraps whatever pointer the COM side returns.
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 46 here to 400. Late-bound callers depend on each number exactly, so
        /// they must match the COM object's dispatch IDs and need not run in sequence. The enum
        /// crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVSizeSemantic")]
        Interop.ObleRo.DVSizeSemantic SizeSemantic
        {
            // The runtime does not check the returned DVSizeSemantic value.
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVSizeSemantic")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum's integer value. Casting an arbitrary integer to the enum
            // compiles and is passed on unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVSizeSemantic")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Alignment is held as a string, not a number, so any numeric meaning is up to the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        string Alignment
        {
            // The getter returns a copied string.
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes a BSTR copy, and a null string crosses as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UseAlignment is a read/write bool that crosses as VARIANT_BOOL. It is a separate member
        /// from the Alignment string above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        bool UseAlignment
        {
            // The getter maps any nonzero VARIANT_BOOL to true.
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting true sends VARIANT_TRUE (-1), and setting false sends 0.
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AdditionalNativeTypeQualifier is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        string AdditionalNativeTypeQualifier
        {
            // The returned BSTR is copied and then released.
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter string is passed In only.
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CalibrationAccess is an enum-valued property. ComAliasName only records its type-library
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCalibrationAccess")]
        Interop.ObleRo.DVCalibrationAccess CalibrationAccess
        {
            // Unnamed integer values can be returned and are not checked.
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCalibrationAccess")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum's integer value.
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCalibrationAccess")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DisplayFormat is held as a plain string, and the interface does not parse or check its
        /// content.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        string DisplayFormat
        {
            // The getter returns a fresh managed string.
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes a temporary BSTR copy.
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SymbolProps is a read/write BSTR property, DispId 406.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        string SymbolProps
        {
            // The getter copies the BSTR into a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null string is passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SymbolName is a read/write string, DispId 407.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        string SymbolName
        {
            // The getter returns a managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes an In BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TypeEmitter is a read/write string, DispId 408.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        string TypeEmitter
        {
            // The returned BSTR is released by the marshaler after copying.
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's BSTR lives only for the call.
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UseInvalidValue is a bool flag that crosses as VARIANT_BOOL, apart from the two
        /// invalid-value strings that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        bool UseInvalidValue
        {
            // The getter maps nonzero to true.
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting true sends -1, and setting false sends 0.
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StrInvalidValue holds its value as text, so callers pass and receive strings, not
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        string StrInvalidValue
        {
            // The getter returns a copied string.
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends a temporary BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// InvalidValueLiteralName is a read/write BSTR property, DispId 411.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        string InvalidValueLiteralName
        {
            // The getter copies and frees the returned BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(411)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null name is passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(411)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DynamicArraySizeHandling is the last member, with DispId 412. Any member added below it
        /// gets the next vtable slot, which must also exist on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVDynArraySizeHandling")]
        Interop.ObleRo.DVDynArraySizeHandling DynamicArraySizeHandling
        {
            // The enum value comes back unchecked.
            [System.Runtime.InteropServices.DispIdAttribute(412)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVDynArraySizeHandling")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum's underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(412)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVDynArraySizeHandling")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
#pragma warning restore 1591
