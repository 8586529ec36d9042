/*
 * Declares three COM interop interfaces through which managed code reads a mode declaration group
 * prototype, a mode execution inhibitor and a mode port from an unmanaged server. Each interface
 * is dual and dispatchable and is bound by its Guid. No member has a body, so every call goes
 * through the runtime callable wrapper to the COM object. All three redeclare the same generic
 * item members under DispIds 1 to 25, then add their own from DispId 40 up. They also link to each
 * other: an inhibitor and a port both return the group prototype, and a port returns other mode
 * ports as sender or receivers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a wrapper to this interface a QueryInterface for
    /// that IID, so a wrong Guid makes the cast fail with InvalidCastException. The members of
    /// IGenItem are redeclared here because a .NET COM interface does not carry base members into
    /// its own vtable. Member order sets the vtable slots for early-bound calls, so deleting or
    /// reordering a member sends every later call to the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("F21F796C-B630-489D-8CDD-F4017347AB61")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenModeDeclarationGroupPrototype : Interop.DVGenAPILibAR4.IGenItem
    {
        /// <summary>
        /// This GUID is a string value read from the item through the server. It is separate from
        /// the interface identifier given in the Guid attribute above.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            // InternalCall with no body sends the call to the COM object. The marshaler copies the
            // returned BSTR into a managed string and frees the BSTR.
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
        /// <summary>
        /// ComAliasName only records the typelib's name for the enum. The CLR type actually used is
        /// GenType from Interop.DVGenAPILib, and the value arrives as that enum's underlying
        /// integer.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        Interop.DVGenAPILib.GenType Type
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
        /// <summary>
        /// VersionKey comes back as a plain int with no conversion, unlike the BSTR-backed Version
        /// string above it.
        /// </summary>
        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        /// <summary>
        /// Object-valued getters marshal as Interface. The returned pointer is wrapped in a runtime
        /// callable wrapper typed to the Interop.DVGenAPILib interface, and that wrapper holds a
        /// COM reference until it is released or collected.
        /// </summary>
        [DispId(10)]
        Interop.DVGenAPILib.IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        Interop.DVGenAPILib.IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(13)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(14)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IndexerName exposes this C# indexer under the property name GenericAttrValueByName with
        /// DispId 15, which is the name late-bound callers use; C# callers write item[name, flag].
        /// Both arguments are In only: the name is passed as a BSTR and the bool, by the COM
        /// default, as VARIANT_BOOL. The server decides what the flag changes.
        /// </summary>
        [DispId(15)]
        [IndexerName("GenericAttrValueByName")]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The typelib defines this as a parameterized property, which C# cannot declare by name.
        /// SpecialName keeps its getter identity, and callers invoke
        /// get_GenericAttrValueTypeByName(name) directly as a method. The result is the
        /// GenAttrDefValueType enum from Interop.DVGenAPILib.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// The comparison runs inside the COM server on the passed interface pointer. The
        /// VARIANT_BOOL result is converted to a managed bool, so a true result does not depend on
        /// the two managed wrappers being the same reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
        /// <summary>
        /// None of the three interfaces declares a setter, so managed code can read items through
        /// them but cannot change one. ReadOnly is reported by the server.
        /// </summary>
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
        /// <summary>
        /// DispId 40 starts the members specific to this interface. The group comes back typed from
        /// the Interop.DVGenAPILib namespace rather than the AR4 one, so callers need both
        /// namespaces in scope.
        /// </summary>
        [DispId(40)]
        Interop.DVGenAPILib.IGenModeDeclarationGroup ModeDeclarationGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Uses the same generic layout, DispIds 1 to 25 in the same order, under a different IID. Its
    /// three trailing getters connect an inhibitor to a group prototype, a mode declaration and a
    /// port prototype.
    /// </summary>
    [ComImport]
    [Guid("615E6622-C8EF-4246-8585-DE82F2640C70")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenModeExecutionInhibitor : Interop.DVGenAPILibAR4.IGenItem
    {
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
        Interop.DVGenAPILib.GenType Type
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
        [DispId(10)]
        Interop.DVGenAPILib.IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        Interop.DVGenAPILib.IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(13)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(14)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(15)]
        [IndexerName("GenericAttrValueByName")]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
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
        /// <summary>
        /// DispIds are scoped per interface. Here 40 returns the AR4 group prototype, while in
        /// IGenModeDeclarationGroupPrototype the same 40 returns a group, so equal numbers on
        /// different interfaces do not name the same member.
        /// </summary>
        [DispId(40)]
        Interop.DVGenAPILibAR4.IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The mode declaration is typed from Interop.DVGenAPILib, while the neighbouring prototype
        /// getters use the AR4 namespace. Keep these types as declared, or the wrapper will be cast
        /// to a different interface.
        /// </summary>
        [DispId(41)]
        Interop.DVGenAPILib.IGenModeDeclaration ModeDeclaration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same DispId and return type as PortPrototype on IGenModePort, so code that only needs
        /// the port prototype can read it from either interface.
        /// </summary>
        [DispId(42)]
        Interop.DVGenAPILibAR4.IGenPortPrototype PortPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// After the shared generic members, DispIds 40 to 52 add the items specific to a port. Getters
    /// 40 to 43 return related objects and 44 to 48 return their names as strings. IsInput and
    /// PortConnectivity describe the port, and 51 and 52 move to other mode ports.
    /// </summary>
    [ComImport]
    [Guid("C29A3DF4-23CD-467E-AB78-D1DAAAD64F91")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenModePort : Interop.DVGenAPILibAR4.IGenItem
    {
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
        Interop.DVGenAPILib.GenType Type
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
        [DispId(10)]
        Interop.DVGenAPILib.IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        Interop.DVGenAPILib.IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(13)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(14)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(15)]
        [IndexerName("GenericAttrValueByName")]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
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
        /// <summary>
        /// Component is typed from the AR4 namespace and ComponentType from Interop.DVGenAPILib.
        /// The two getters therefore return wrappers for different interop interfaces, even though
        /// their names match.
        /// </summary>
        [DispId(40)]
        Interop.DVGenAPILibAR4.IGenComponent Component
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The component type is a separate COM object from the component itself, and each read
        /// returns a wrapper that holds its own COM reference.
        /// </summary>
        [DispId(41)]
        Interop.DVGenAPILib.IGenComponentType ComponentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(42)]
        Interop.DVGenAPILibAR4.IGenPortPrototype PortPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId 43 on this interface carries the same return type that DispId 40 carries on
        /// IGenModeExecutionInhibitor. Code that handles both interfaces has to use each
        /// interface's own member and must not rely on a DispId number.
        /// </summary>
        [DispId(43)]
        Interop.DVGenAPILibAR4.IGenModeDeclarationGroupPrototype ModeDeclarationGroupPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The name getters 44 to 48 return only BSTR strings. Reading one therefore creates no
        /// wrapper for the related object, unlike the getters 40 to 43 above.
        /// </summary>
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
        string ModeDeclarationGroupPrototypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IsInput is declared as a method, not a property, so late-bound callers must invoke
        /// DispId 49 as a method call. Its VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        bool IsInput();
        /// <summary>
        /// The alias names the AR4 typelib enum, but the value is marshaled as GenConnectivity from
        /// Interop.DVGenAPILib.
        /// </summary>
        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
        Interop.DVGenAPILib.GenConnectivity PortConnectivity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
            get;
        }
        /// <summary>
        /// Returns another IGenModePort, so a caller can move from this port to the sender port the
        /// server links to the same group. The result is a new wrapper typed to this same
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVGenAPILibAR4.IGenModePort GetModeDeclarationGroupSenderPort();
        /// <summary>
        /// Receivers come back as an IGenItemSet rather than an array. Elements have to be read
        /// through that set's own interface, because this signature does not fix their type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVGenAPILib.IGenItemSet GetModeDeclarationGroupReceiverPorts();
    }
}
