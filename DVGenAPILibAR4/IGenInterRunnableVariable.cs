/*
 * Declares three COM interop interfaces over one object model: a base item interface with
 * identity, naming, versioning and generic attribute lookup, and two interfaces that extend it,
 * one for an inter-runnable variable and one for an access to such a variable. Managed code holds
 * runtime callable wrappers, and each member call goes to the COM server either through the vtable
 * or, late bound, through IDispatch with the DispId given here. No state lives on the managed
 * side; every value is read from the COM object when asked. From a variable, a caller can fetch
 * item sets of accesses, readers and writers. From an access, it can get back to the variable and
 * to a runnable.
 */
namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// ComImport with this Guid ties the interface to one IID. Casting a wrapper to this type makes
    /// the runtime call QueryInterface for that IID, so the GUID must equal the server's exactly or
    /// the cast throws InvalidCastException. No InterfaceType attribute is given, so the runtime
    /// treats the interface as dual, which matches the FDual flag recorded here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3FBBB66E-6D54-489B-BCBB-759E033B1D95")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGenInterRunnableVariable : IGenItem
    {
        /// <summary>
        /// Repeats IGenItem's members because a ComImport interface builds its vtable only from the
        /// members it declares itself. They must stay first, in IGenItem's order, so every later
        /// slot lines up with the server. Removing or reordering one shifts every slot after it,
        /// including the members from DispId 40 on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            // The accessor repeats the DispId so late-bound calls reach it. InternalCall means the
            // body is the runtime's COM call stub, not managed code. The returned BSTR is copied
            // into a managed string and then freed by the marshaler, and a null BSTR comes back as
            // null.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias for the enumeration. The value
        /// crosses as its underlying integer, and .NET does not check enum casts, so a number with
        /// no named GenType member still arrives unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Has no MarshalAs, so the 32-bit integer crosses unchanged. It is a separate value from
        /// the Version string above and is not derived from it here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Interface marshals the returned pointer as an IGenItemContent wrapper, and
        /// a null pointer from the server arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispIds need not be contiguous; 11 is skipped between Content and this member. Each id
        /// only has to match the server's, because late binding looks members up by id, not by
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GenericAttributes and this set are both typed IGenItemSet, so only which getter was
        /// called tells the attribute values apart from the definitions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName stores the indexer in metadata under GenericAttrValueByName, the name
        /// late-bound callers see, while C# callers still write item[name, flag]. Both arguments
        /// are input-only, and only a getter is declared, so attribute values can be read but not
        /// set through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispId(15)]
        string this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet]
        {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A C# type can give all its indexers only one name, so this second parameterized getter
        /// is declared as an ordinary method. SpecialName and the get_ prefix keep its metadata
        /// shaped like a property accessor. C# callers invoke it as a method with the attribute
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Takes an IGenItem, so a wrapper for any of the three interfaces can be passed, since
        /// both derived interfaces extend it. The comparison happens in the server. The bool result
        /// crosses as VARIANT_BOOL, the default for bool in COM interop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// The interfaces in this file declare no setters at all, so this flag only reports the
        /// server's state and nothing here can change it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Last of the repeated IGenItem members. Vtable slots follow declaration order, not
        /// DispId, so the jump from 25 to 40 for the next member leaves no gap in the slot layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispId(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The first member specific to variables. From here on, the members must match the
        /// server's order after the IGenItem block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenInterRunVarComApproachType")]
        GenInterRunVarComApproachType ComApproachType
        {
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenInterRunVarComApproachType")]
            get;
        }

        /// <summary>
        /// Returns the initial value as an IGenConstant wrapper, or null if the server hands back a
        /// null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        IGenConstant InitValue
        {
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The declared type of the variable comes back as an IGenDataType wrapper, held and
        /// released like any other returned interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        IGenDataType DataType
        {
            [System.Runtime.InteropServices.DispId(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as a method, not a property, so late-bound callers must invoke it rather than
        /// read it. DispIds 43 and 44 are unused in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenComponentType GetComponentType();

        /// <summary>
        /// The result is typed only as IGenItemSet, so the static type says nothing about the
        /// interface of each element. A caller casts each element it takes out, and that cast runs
        /// QueryInterface on the underlying object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetInterRunnableVariableAccesses();

        /// <summary>
        /// Same shape as the accesses getter above. It returns a separate set and takes no filter
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetInterRunnableVariableReaders();

        /// <summary>
        /// Like the readers getter, it returns a fresh IGenItemSet wrapper on each call, and the
        /// server decides what goes into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGenItemSet GetInterRunnableVariableWriters();

        /// <summary>
        /// The final slot of this interface. A member added later has to go after it, so the
        /// existing slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess
        {
            [System.Runtime.InteropServices.DispId(49)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
            get;
        }
    }

    /// <summary>
    /// A different IID from the variable interface. The attributes appear in another order here,
    /// which has no effect, because attribute order never changes what they mean.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C27C47CC-8223-4805-AA51-259976AD1875")]
    public interface IGenInterRunnableVariableAccess : IGenItem
    {
        /// <summary>
        /// The same rule as in the variable interface applies: the IGenItem block is repeated first
        /// with identical order and DispIds, so the access-specific members after it land in the
        /// right slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each interface is its own type, so each may declare its own GenericAttrValueByName
        /// indexer. Calling it through this interface or through IGenItem uses the same DispId, 15.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispId(15)]
        string this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet]
        {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter for the attribute value type is again declared as a plain SpecialName method,
        /// because only one indexer name per type is possible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        [System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispId(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId 40 is also used by ComApproachType on the variable interface. DispIds are scoped
        /// to their interface, so this is not a clash. The property is named AccessType but typed
        /// GenInterRunVarAccessMode, and it crosses as an integer like any other enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenInterRunVarAccessMode")]
        GenInterRunVarAccessMode AccessType
        {
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenInterRunVarAccessMode")]
            get;
        }

        /// <summary>
        /// Returns the variable as an IGenInterRunnableVariable wrapper. That wrapper exposes
        /// GetInterRunnableVariableAccesses, so a caller can go from an access to its variable and
        /// back to that variable's access set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        IGenInterRunnableVariable InterRunnableVariable
        {
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an IGenRunnable wrapper, or null for a null pointer. Together with the variable
        /// above, it links each access to a variable and to a runnable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        IGenRunnable Runnable
        {
            [System.Runtime.InteropServices.DispId(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Declared after the interfaces that extend it, which C# allows. Its member list is repeated
    /// at the start of both derived interfaces, so any change here has to be made in the same place
    /// in both.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2ACEE1CF-4CC1-46A5-9EB1-FDDEE9C30128")]
    public interface IGenItem
    {
        /// <summary>
        /// An identity string read as a BSTR. It is separate from VersionKey and from the wrapper
        /// object's own identity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The kind of item comes back as a GenType integer. A caller holding only IGenItem can
        /// read it before deciding which derived interface to cast to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read through IGenItem, this uses slot order and DispId 8, both the same as in the
        /// derived interfaces, so the result does not depend on which interface was used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the generic attribute values as a set. To read one value by name, the indexer
        /// below avoids walking the set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The base declaration of the two-argument read-only indexer. Its DispId 15 and name must
        /// stay equal to the copies in both derived interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispId(15)]
        string this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet]
        {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes only the attribute name; unlike the indexer, it has no flag argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Because the parameter is IGenItem, comparing items across the two derived kinds needs no
        /// cast on the caller's side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// The bool crosses as VARIANT_BOOL. With no setters declared anywhere in this file, the
        /// value can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The last IGenItem member, and the last slot shared by the base and both derived
        /// interfaces before their own members begin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispId(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
