/*
 * Declares managed views of three COM dual interfaces so .NET code can read items from a generator
 * model: constants, cyclic triggers and data element prototypes. Each interface extends IGenItem
 * and declares the same read-only block of members, DispIds 1 to 25, before its own members from
 * DispId 40 on. Because of this, that block fills the same leading vtable slots in all three.
 * Calls pass straight through to the COM object. Strings come back as BSTRs converted to .NET
 * strings, and object-valued members return further COM interfaces such as IGenItemSet or
 * IGenDataType. IGenDataElementPrototype returns its initial value as an IGenConstant, so reading
 * a prototype can lead into the first interface.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks IGenConstant as implemented by an existing COM object, not by managed code.
    /// The runtime reaches it through QueryInterface with the IID in the Guid attribute, so casting
    /// a wrapper whose object lacks that IID throws InvalidCastException. FDual with FDispatchable
    /// records that it can be called both through its vtable and through IDispatch by DispId.
    /// Early-bound calls use vtable slots in declaration order, so members must not be reordered,
    /// inserted or dropped; each slot must match the COM side.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("057B413E-9228-413A-99C3-5957A01F0AE0")]
    public interface IGenConstant : IGenItem
    {
        /// <summary>
        /// The shared block starts here. A ComImport interface's vtable is built only from the
        /// members it declares itself, not from those of the interfaces it extends. That is why the
        /// members shared with the other two interfaces are written out in full here, ahead of the
        /// constant-specific ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID
        {
            // DispId appears on the accessor as well as on the property because the getter is what
            // IDispatch callers invoke. The BStr return marshaling copies the COM string into a
            // managed string and frees the native BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No setter is declared here or anywhere in these interfaces, so through them an item can
        /// only be read, never renamed or changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name
        {
            // InternalCall tells the runtime that the body is the COM call stub, not IL, so there
            // is no managed implementation to step into.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName keeps the type-library name of the enum and does not change marshaling. The
        /// value crosses as the enum's underlying integer, so a number the COM side returns that
        /// GenType does not declare arrives unchanged rather than failing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            // Without PreserveSig, a failing HRESULT from this getter, or from any member in this
            // namespace, is thrown as an exception instead of returning a default value.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShortName (DispId 5) and Name (DispId 2) are separate slots, and nothing here derives
        /// one from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Version (DispId 7) is a string and VersionKey (DispId 8) is an int from its own slot.
        /// The interface defines no conversion between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MarshalAs Interface returns the COM object as a runtime-callable wrapper that holds a
        /// COM reference. The reference is released when the wrapper is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions both return IGenItemSet, from slots 13
        /// and 14. Swapping their declarations would swap what early-bound callers receive, while
        /// late-bound callers, matched by DispId, would see no change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# exposes this as an indexer, item[attrName, flag]. IndexerName makes the CLR property
        /// and its getter carry the name GenericAttrValueByName, which is what reflection and other
        /// languages see. The name crosses as a BSTR and the bool as a VARIANT_BOOL, the COM
        /// interop default. What the flag selects when the attribute has no value is decided by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            // Only a getter is declared, so attribute values can be read by name but not written
            // through this indexer.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# requires every indexer in a type to share one name, so this second name-keyed getter
        /// cannot be another indexer. It is declared as a method with SpecialName and a get_ prefix
        /// so its metadata looks like a parameterized property getter, and C# code calls it as an
        /// ordinary method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Compares this item with another through the COM object rather than by .NET reference.
        /// The argument is passed as a COM interface pointer, and the bool result comes back as a
        /// VARIANT_BOOL and is converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        /// <summary>
        /// ReadOnly is a flag reported by the COM object. Whatever it returns, this interface still
        /// declares no setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Package closes the shared block. The members after it, from DispId 40, belong to
        /// IGenConstant alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The constant's value arrives as a string whatever its data type. Nothing here converts
        /// it, so a caller that needs a typed value parses it itself, using DataType (DispId 42)
        /// and ValueSpec (DispId 44) as separate reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string Value
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an IGenItemSet whose contents are defined by the COM object. The wrapper keeps
        /// its COM reference until it is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IGenItemSet ComposElementConstants
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the data type as an IGenDataType interface, not as a name.
        /// IGenDataElementPrototype exposes the same interface type under DispId 41, alongside a
        /// separate BaseType string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        IGenDataType DataType
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GenConstGenerate, like GenType, is marshaled as its underlying integer, so numbers the
        /// enum does not declare pass through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenConstGenerate")]
        GenConstGenerate Generate
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenConstGenerate")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ValueSpec is read from its own slot and is not derived from Value. A caller that needs
        /// both makes two separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenConstantValueSpec")]
        GenConstantValueSpec ValueSpec
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenConstantValueSpec")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsLocal is the last slot of IGenConstant. A member appended after it leaves every
        /// earlier slot in place, while one inserted earlier shifts all later slots and misroutes
        /// early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool IsLocal
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Follows the same COM contract as IGenConstant under its own IID. Its members from DispId 40
    /// describe timing: a timer type, a cycle time with its unit, and a set of mode execution
    /// inhibitors. Casting a wrapper to this interface fails unless the COM object also answers
    /// this IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5A53448A-5CBF-4747-A574-4A0BC2801D6C")]
    public interface IGenCyclicTrigger : IGenItem
    {
        /// <summary>
        /// This shared block matches IGenConstant's member for member, with the same types, DispIds
        /// and order. It is repeated because this interface's vtable is built only from its own
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The same named indexer as in IGenConstant, declared again for this interface. Its
        /// IndexerName must stay GenericAttrValueByName, because C# allows only one indexer name
        /// per type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Compares items through COM; the other item can be any IGenItem, not only another cyclic
        /// trigger.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TimerType is an enum marshaled as its underlying integer, so an undeclared number
        /// reaches the caller as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenTimerType")]
        GenTimerType TimerType
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenTimerType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CycleTime is a bare int, and its scale comes only from CycleTimeUnit (DispId 42). A
        /// CycleTime of 10 means ten of whatever unit CycleTimeUnit reports, so turning it into a
        /// duration needs both reads. Pairing it with another trigger's unit gives a wrong period.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int CycleTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CycleTimeUnit is read independently of CycleTime, and neither getter adjusts the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenTimeUnit")]
        GenTimeUnit CycleTimeUnit
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenTimeUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ModeExecutionInhibitors is the last slot of this interface. It returns an IGenItemSet
        /// defined by the COM object, wrapped with its own COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        IGenItemSet ModeExecutionInhibitors
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Follows the same COM contract as the other two interfaces under its own IID. After the
    /// shared block it adds a method, GetPortInterfaceName, and members for data type, base type,
    /// queuing, calibration access and initial value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F1150AEA-F675-4F2E-8786-82473BC549D8")]
    public interface IGenDataElementPrototype : IGenItem
    {

        /// <summary>
        /// The shared block again, identical in order and DispIds to the two interfaces above, so
        /// that it fills this vtable's leading slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The same GenericAttrValueByName indexer. The bool argument is passed through to the COM
        /// object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain method with SpecialName for the same reason as in IGenConstant: a second indexer
        /// name is not allowed in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a method rather than a property, so it fills a plain method slot. Its result
        /// is still marshaled from a BSTR like the string properties, and a failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetPortInterfaceName();
        
        /// <summary>
        /// DataType here uses DispId 41, not 42 as in IGenConstant. Late-bound code that calls by
        /// DispId must use the number of the interface it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IGenDataType DataType
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BaseType is a string from its own slot, independent of the IGenDataType returned by
        /// DataType. Nothing here keeps the two consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        string BaseType
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsQueued comes back as a VARIANT_BOOL, the COM interop default for bool, and is
        /// converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool IsQueued
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CalibrationAccess is an enum marshaled as its underlying integer, so values the COM side
        /// adds later arrive as undeclared numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCalibrationAccess")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the initial value as an IGenConstant, so its Value, DataType and ValueSpec are
        /// read through that interface. The returned wrapper holds its own COM reference, separate
        /// from this prototype's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        IGenConstant InitValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
