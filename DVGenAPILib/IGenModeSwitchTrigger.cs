/*
 * Declares three COM-imported interfaces for reading mode-switch items from a COM server:
 * IGenModeSwitchAckTrigger, IGenModeSwitchPoint and IGenModeSwitchTrigger. Each one repeats the
 * same block of general item members (identity, naming, version, content, generic attributes,
 * equality, read-only flag, package) with DispIds 1 to 25, then adds its own members starting at
 * DispId 40. Every property has only a getter, so callers can query and navigate these items but
 * not change them through these declarations. Strings cross as BSTRs, and object results come back
 * as interface pointers wrapped for managed use, which is how one item leads to related
 * prototypes, declarations and item sets.
 */
namespace Interop.DVGenAPILib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this GUID binds the interface to the COM interface with the same IID. There
    /// is no InterfaceType attribute, so the runtime treats the interface as dual and makes
    /// early-bound calls through vtable slots in declaration order; TypeLibType only records the
    /// type library flags as metadata. Reordering, inserting or removing a member shifts every
    /// later slot, and calls then land on the wrong native method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D9C96F3A-A53E-496F-B5F3-8E675C0DE2BC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenModeSwitchAckTrigger : IGenItem
    {
        /// <summary>
        /// The general item members are declared again here instead of coming from IGenItem through
        /// inheritance. A COM-imported interface's vtable is laid out only from the members it
        /// declares itself, and these come first so their slots precede the members specific to
        /// this interface.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            // InternalCall with no body makes the runtime send the call to the COM object. The
            // BSTR result is converted to a managed string by the marshaler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's alias for the enum; the value crosses as
        /// the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        [DispId(3)]
        GenType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            get;
        }
        
        /// <summary>
        /// DispId 4 is skipped between Type and ShortName. DispIds need not be contiguous, but each
        /// one must match the id the server uses for that member.
        /// </summary>
        [DispId(5)]
        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(6)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A plain int needs no MarshalAs because it is blittable and crosses unchanged.
        /// </summary>
        [DispId(8)]
        int VersionKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        /// <summary>
        /// Interface marshaling wraps the returned pointer in a runtime callable wrapper, and a
        /// null pointer from the server arrives as a null reference.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions both return IGenItemSet, so only the
        /// member that is called tells the two collections apart, not the type of the result.
        /// </summary>
        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// C# exposes this two-argument getter as an indexer, item[name, flag]. IndexerName gives
        /// the underlying property the name GenericAttrValueByName, which reflection and other
        /// languages see, and DispId 15 identifies it to IDispatch callers. The name goes in as a
        /// BSTR and the flag as a COM boolean.
        /// </summary>
        [DispId(15)]
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[[MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is declared as an ordinary method with a get_ name and SpecialName, not as a second
        /// indexer, so C# callers call get_GenericAttrValueTypeByName(name) directly. It takes the
        /// vtable slot right after the indexer getter and returns a GenAttrDefValueType for the
        /// named attribute.
        /// </summary>
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName);
        
        /// <summary>
        /// The argument is typed as IGenItem, so a wrapper from any of these interfaces can be
        /// passed in. The comparison is made by the COM server and not by the identity of the
        /// managed wrappers, and the COM boolean result is turned into a managed bool.
        /// </summary>
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([MarshalAs(UnmanagedType.Interface)] [In()] IGenItem pIGenItem);
        
        /// <summary>
        /// ReadOnly sits near the end of the shared block. DispIds 26 to 39 are used by none of the
        /// three interfaces, and the specific members start at 40.
        /// </summary>
        [DispId(24)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        
        /// <summary>
        /// Package, DispId 25, is the highest id in the shared block and its last slot.
        /// </summary>
        [DispId(25)]
        string Package
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// From here on the members belong only to this interface, and their DispIds differ from
        /// those of members with the same name elsewhere in the file. ModeDeclarationGroupPrototype
        /// is 40 here, 42 in IGenModeSwitchPoint and 41 in IGenModeSwitchTrigger, so late-bound
        /// callers must look up the DispId for each interface and cannot reuse one.
        /// </summary>
        [DispId(40)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result is a collection object and not a single item, and its contents are read
        /// through IGenItemSet.
        /// </summary>
        [DispId(42)]
        IGenItemSet ModeExecutionInhibitors
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PortPrototype is DispId 43 here, 41 in IGenModeSwitchPoint and 44 in
        /// IGenModeSwitchTrigger.
        /// </summary>
        [DispId(43)]
        IGenPortPrototype PortPrototype
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the last slot of this interface. A member added to the COM interface has to be
        /// appended after it, in the server's order, so that the earlier slots stay aligned.
        /// </summary>
        [DispId(44)]
        IGenItemSet TriggerSources
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// IGenModeSwitchPoint Interface 
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("ED15A911-C38A-4A78-849C-76EB51233FC1")]
    public interface IGenModeSwitchPoint : IGenItem
    {
        
        /// <summary>
        /// IGenModeSwitchPoint repeats the shared block with the same DispIds and order. A call
        /// through a variable of this type uses this interface's own vtable, so a wrapper obtained
        /// as another interface has to be cast to this type first, which makes the runtime query
        /// the COM object for this IID.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        [DispId(3)]
        GenType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            get;
        }
        
        [DispId(5)]
        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(6)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8)]
        int VersionKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        /// <summary>
        /// Content and the other object-valued members make a COM call on every access, so keep the
        /// result in a local when reading it several times.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(15)]
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[[MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName);
        
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([MarshalAs(UnmanagedType.Interface)] [In()] IGenItem pIGenItem);
        
        /// <summary>
        /// No setter exists, so this value can only report the server's state; it cannot be changed
        /// through this interface.
        /// </summary>
        [DispId(24)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        
        [DispId(25)]
        string Package
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AccessType opens this interface's own block at DispId 40. The enum arrives as its
        /// integer value and is not checked against the defined members, so a value the enum does
        /// not list still reaches the caller.
        /// </summary>
        [DispId(40)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenModeSwitchAccessMode")]
        GenModeSwitchAccessMode AccessType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenModeSwitchAccessMode")]
            get;
        }
        
        /// <summary>
        /// In this interface PortPrototype comes before ModeDeclarationGroupPrototype, in both
        /// DispId and slot order; the two trigger interfaces put them the other way round.
        /// </summary>
        [DispId(41)]
        IGenPortPrototype PortPrototype
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(42)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the final slot of this interface. Its enum result is marshaled the same way as
        /// AccessType's.
        /// </summary>
        [DispId(43)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenRunnableModeSwitchAckMode")]
        GenRunnableModeSwitchAckMode ModeSwitchAckMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenRunnableModeSwitchAckMode")]
            get;
        }
    }
    
    /// IGenModeSwitchTrigger Interface 
    [ComImportAttribute()]
    [GuidAttribute("2B170B55-8D60-41FC-A595-370D1E87F529")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenModeSwitchTrigger : IGenItem
    {
        /// <summary>
        /// The shared block appears a third time. It has to keep the same order as the native
        /// interface's slots, because a member moved in this copy alone would shift only this
        /// interface's vtable.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Here ComAliasName comes after DispId, unlike on Type in the other two interfaces; the
        /// order of attributes does not affect the slot or the marshaling.
        /// </summary>
        [DispId(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            get;
        }
        
        [DispId(5)]
        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(6)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8)]
        int VersionKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        [DispId(10)]
        IGenItemContent Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(15)]
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[[MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName);
        
        /// <summary>
        /// As in the other interfaces, the server decides equality, and a true result does not mean
        /// the two managed wrappers are the same object.
        /// </summary>
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([MarshalAs(UnmanagedType.Interface)] [In()] IGenItem pIGenItem);
        
        [DispId(24)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        
        [DispId(25)]
        string Package
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The specific block again starts at DispId 40 with an integer-backed enum, then runs from
        /// 41 to 45 without gaps.
        /// </summary>
        [DispId(40)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenModeSwitchTriggerType")]
        GenModeSwitchTriggerType TriggerCondition
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenModeSwitchTriggerType")]
            get;
        }
        
        [DispId(41)]
        IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ModeDeclaration, DispId 42, and ModeDeclarationDestination, DispId 45, both return
        /// IGenModeDeclaration. Only the member that is called, or its DispId, tells the two
        /// results apart.
        /// </summary>
        [DispId(42)]
        IGenModeDeclaration ModeDeclaration
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ModeExecutionInhibitors is DispId 43 here but 42 in IGenModeSwitchAckTrigger.
        /// </summary>
        [DispId(43)]
        IGenItemSet ModeExecutionInhibitors
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(44)]
        IGenPortPrototype PortPrototype
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the last slot. The inhibitor set and the port prototype separate it from
        /// ModeDeclaration, and its declared position has to follow the server's slot order, not
        /// sit next to the related member.
        /// </summary>
        [DispId(45)]
        IGenModeDeclaration ModeDeclarationDestination
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
