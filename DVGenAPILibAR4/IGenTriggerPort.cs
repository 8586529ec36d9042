/*
 * Declares a COM dual interface through which .NET code reads a trigger port item from an
 * unmanaged library. Every member is a getter or query, and the runtime forwards each call to the
 * COM object either through its vtable slot or through IDispatch by DispId. BSTR results become
 * .NET strings, interface results arrive as runtime-callable wrappers, and enum results are
 * integers typed as the named enums. A port leads to its component, component type, prototype,
 * trigger element and system signal, and to other ports through the sender and receiver queries,
 * so callers walk the model by chaining these getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// ComImport with this Guid lets the runtime cast a COM object to this interface by calling
    /// QueryInterface with that IID. FDual plus FDispatchable means both vtable and IDispatch calls
    /// are valid. A ComImport interface does not place its base interface's members in its own
    /// vtable, so the item members are declared again here. Their order must match the type
    /// library, because inserting or reordering a member shifts every later vtable slot.
    /// </summary>
    [ComImport]
    [Guid("8CE8E19D-079F-449F-8482-597965EDD376")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenTriggerPort : IGenItem
    {
        /// <summary>
        /// Each DispId must equal the type library's number, because late-bound callers find
        /// members by these numbers. The gaps in the sequence are left as they stand.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }

        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// A null pointer returned by the COM side arrives here as null, so callers check the
        /// result before using it.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this two-argument indexer as GenericAttrValueByName to languages
        /// that use names, while C# writes it as port[name, flag]. Both arguments reach the COM
        /// getter as given, with the name marshalled as a BSTR.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized COM property, which C# has no
        /// syntax for, so callers call it as an ordinary method taking the attribute name.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The COM object decides equality from the passed interface pointer, instead of the
        /// runtime comparing .NET wrapper references.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        
        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(40)]
        IGenComponent Component
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(41)]
        IGenComponentType ComponentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(42)]
        IGenPortPrototype PortPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(43)]
        IGenTriggerElement TriggerElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(44)]
        string ComponentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(45)]
        string ComponentTypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(46)]
        string PortInterfaceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(47)]
        string PortPrototypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(48)]
        string TriggerElementName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInput();
        
        /// <summary>
        /// ComAliasName only records the type library alias of the enum. The value is marshalled as
        /// the enum's underlying integer.
        /// </summary>
        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
        GenConnectivity PortConnectivity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
            get;
        }

        /// <summary>
        /// The result is another IGenTriggerPort, so it can be queried again with these same
        /// members to move from port to port.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenTriggerPort GetTriggerElementSenderPort();
        
        /// <summary>
        /// Receivers come back as an IGenItemSet rather than a typed array, so this signature does
        /// not fix the element type.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetTriggerElementReceiverPorts();
        
        [DispId(53)]
        IGenItemSet COMSignals
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(54)]
        IGenSystemSignal SystemSignal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
