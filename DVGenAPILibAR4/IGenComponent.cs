/*
 * Declares two dual COM interfaces that give .NET callers read-only access to a component and to a
 * component prototype. Both first repeat the IGenItem members from GUID through Package in the
 * same order. IGenComponent then adds its realization type, component type, mapped ECU project,
 * port and data-type sets, runnables, exclusive-area and cyclic-trigger queries and OS
 * application, while IGenComponentPrototype adds only its parent component type. Every call is
 * forwarded through a runtime callable wrapper. The two interfaces link through
 * ComponentPrototype, and methods that take an item wrapper pass its interface pointer back to the
 * server.
 */
namespace Interop.DVGenAPILibAR4
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Dual COM interface for a component. The value 4160 is 0x1040, the TypeLibTypeFlags
    /// FDispatchable (0x1000) and FDual (0x40), so callers may bind early through the vtable or
    /// late through IDispatch. Both paths must agree: the vtable order comes from the order of the
    /// members below, and late binding uses the DispIds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F3484FCA-7259-45B2-BEB3-C1701B37AE7C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGenComponent : IGenItem
    {
        /// <summary>
        /// DispIds are fixed by the type library and are not consecutive. Each one must equal the
        /// server's value, or late-bound calls resolve to a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID
        {
            // InternalCall with no body: the runtime forwards the call through the COM wrapper.
            // The BSTR return is copied into a managed string and the native string is then freed
            // by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The default dual layout puts the three IUnknown and four IDispatch slots first, so GUID
        /// above is zero-based slot 7 and Name is slot 8. DispIds 1 and 2 play no part in that
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name
        {
            // The property and its accessor carry the same DispId 2, and both copies must stay
            // equal when edited.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The alias names the type-library enum. The value crosses as its underlying integer
        /// without validation, so a number with no named member arrives unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            // Slot 9. The accessor's return value repeats the alias so that the property and its
            // getter describe the same type.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DispId moves from 3 to 5, but the slot only moves from 9 to 10, because slots follow
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName
        {
            // A null BSTR from the server becomes a null string rather than an empty one, so test
            // for null before using the text.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 11. Get-only, so the description cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description
        {
            // Every read is a separate call into the server, so store the text in a local when it
            // is needed more than once.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 12. The text form of the version, read separately from VersionKey at slot 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version
        {
            // The result is a managed copy of the returned BSTR, so changing the .NET string never
            // touches the server's value.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Numeric key paired with the textual Version. Both come from the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey
        {
            // An int needs no MarshalAs: it crosses as four bytes and keeps the range of a C# int.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface returns arrive as runtime callable wrappers. Their native references are
        /// released when the wrapper is finalized, or earlier through Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content
        {
            // Slot 14. A null interface pointer from the server becomes null, so check the result
            // before calling through it.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same wrapper pattern as Content, at DispId 12 and slot 15. The DispId jump from 10 to 12
        /// leaves the slot sequence unbroken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions share the return type IGenItemSet, so
        /// calling one in place of the other still compiles. Choose by member name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 17. The server decides what this set contains.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterized property shown in C# as an indexer. IndexerName keeps its COM name
        /// GenericAttrValueByName for other languages and late binding. Example: comp["X", true]
        /// reads attribute "X", and the flag is passed through as bRetDefaultIfNotSet.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            // The bool has no MarshalAs, so COM interop sends it as a VARIANT_BOOL, with true as
            // -1 and false as 0. The name goes out as a BSTR. Slot 18.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A second parameterized property cannot be another C# indexer, because a type allows only
        /// one indexer signature of this shape. It is therefore declared as its raw accessor,
        /// get_..., and SpecialName marks it as a property accessor for the runtime. Renaming it
        /// breaks its binding to DispId 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Compares items on the server side. The argument is typed as the base IGenItem, so any
        /// item wrapper can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        /// <summary>
        /// Slot 21. The returned VARIANT_BOOL becomes false for 0 and true for any other value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 22, the last mirrored member. Inserting or removing anything above this point moves
        /// every component-only member by one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// From DispId 40 on, the members belong to components alone. Everything above mirrors
        /// IGenItem and must stay aligned with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompRealizationType")]
        GenCompRealizationType RealizationType
        {
            // Slot 23, the first component-only member. The enum value is passed through without a
            // range check.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCompRealizationType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 24. Returns a wrapper for the component type, or null if the server returns no
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IGenComponentType ComponentType
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 25. A separate call from ComponentType, so reading the name does not also fetch the
        /// type wrapper, and each of the two reads is its own round trip to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        string ComponentTypeName
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 26. Only a getter is declared, so the mapped project can be read but not changed
        /// through this interface, and a null pointer from the server arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        IGenECUProject MappedECUProject
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each Get...Ports method returns a fresh IGenItemSet from the server. How many items it
        /// holds, and whether it can be empty, is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetSignalPorts();
        
        /// <summary>
        /// The flag goes to the server unchanged as bGetInputPort, to choose which side of the
        /// signal ports is returned. The same pattern holds for the calibration, client/server,
        /// mode and trigger variants below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetTxRxSignalPorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);
        
        /// <summary>
        /// Slot 29 at DispId 46. No member here uses PreserveSig, so a failing HRESULT from any
        /// call, including these set getters, is raised as a .NET exception instead of being
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetOperationPorts();
        
        /// <summary>
        /// Slot 30. The flag form next to GetOperationPorts, taking the same kind of flag as
        /// GetTxRxSignalPorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetClSrvOperationPorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);
        
        /// <summary>
        /// Slot 31. The no-argument form, paired with the flag form GetTxRxCalibrationPorts right
        /// below it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetCalibrationPorts();
        
        /// <summary>
        /// Slot 32. Its set is independent of the one from GetCalibrationPorts, because each is a
        /// separate call to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetTxRxCalibrationPorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);
        
        /// <summary>
        /// Slot 33 at DispId 50. The next member jumps to DispId 52 while its slot is simply 34.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetRunnables();
        
        /// <summary>
        /// Slot 34. GetUsedDataTypes, GetStandardDataTypes and GetUnusedDataTypes all take no
        /// arguments and return IGenItemSet, so a call to the wrong one compiles and just returns a
        /// different set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetUsedDataTypes();
        
        /// <summary>
        /// Slot 35. Its place between GetUsedDataTypes and ComponentPrototype, not its name, fixes
        /// the slot that early-bound callers use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetStandardDataTypes();
        
        /// <summary>
        /// Slot 36. Returns a wrapper for the IGenComponentPrototype declared below. Casting a
        /// wrapper to an interface makes the runtime query the object for that interface's GUID,
        /// and an object that lacks it throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        IGenComponentPrototype ComponentPrototype
        {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes an exclusive-area wrapper and returns how the server implements that area for this
        /// component, as an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenExclAreaImplMode")]
        GenExclAreaImplMode GetEAImplementation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenExclusiveArea pExclArea);
        
        /// <summary>
        /// The offset is a bare number. Its unit comes from GetCyclicTriggerOffsetUnit for the same
        /// trigger, so read the two together. For example, 5 paired with a millisecond unit means 5
        /// ms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        int GetCyclicTriggerOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenCyclicTrigger pVal);
        
        /// <summary>
        /// Must be called with the same trigger wrapper passed to GetCyclicTriggerOffset, so that
        /// the unit matches the number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenTimeUnit")]
        GenTimeUnit GetCyclicTriggerOffsetUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenCyclicTrigger pVal);
        
        /// <summary>
        /// Slot 40. Returns a single OS application wrapper rather than a set, or null when the
        /// server returns no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenOsApplication GetOsApplication();
        
        /// <summary>
        /// Slot 41. The mode declaration groups come back as an IGenItemSet wrapper whose contents
        /// the server decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetUsedModeDeclarationGroups();
        
        /// <summary>
        /// Slot 42. The no-argument form of the mode port queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetModePorts();
        
        /// <summary>
        /// Slot 43. Paired with GetModePorts just above, following the same pattern as the signal,
        /// operation and calibration queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetTxRxModePorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);
        
        /// <summary>
        /// Slot 44. It is declared after the mode members, apart from GetUsedDataTypes and
        /// GetStandardDataTypes, and that position fixes its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetUnusedDataTypes();
        
        /// <summary>
        /// Reports how the cyclic trigger is implemented for this component, as an enum. It reads
        /// the same trigger argument as the offset methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenCyclicTriggerImplementation")]
        GenCyclicTriggerImplementation GetCyclicTriggerImplementation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenCyclicTrigger pVal);
        
        /// <summary>
        /// Read-only flag taken from the server. No setter is declared, so it cannot be written
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        bool CTCalibrationSupport
        {
            // Slot 46, between GetCyclicTriggerImplementation and GetTriggerPorts. Unlike the
            // cyclic-trigger methods around it, it takes no trigger argument.
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 47. The no-argument form of the trigger port queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetTriggerPorts();
        
        /// <summary>
        /// Slot 48, the last slot of IGenComponent. Any member declared after this one would take
        /// slot 49 and beyond, leaving the slots above unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenItemSet GetTxRxTriggerPorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);
    }
    
    /// <summary>
    /// Dual COM interface for a component prototype, with the same flag value 4160 (FDispatchable |
    /// FDual) as IGenComponent.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DCE8C5D2-88B6-42C5-BF35-CE1D531C56EA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGenComponentPrototype : IGenItem
    {
        /// <summary>
        /// The prototype's vtable starts the same way, so GUID is slot 7 here too. Casting a
        /// wrapper to IGenComponentPrototype queries the object for this interface's own GUID, so
        /// supporting IGenComponent does not by itself mean supporting this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 8. The members from GUID to Package appear in the same order as on IGenComponent,
        /// so both interfaces use slots 7 to 22 for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 9. The enum value is passed through as its integer, as Type is on IGenComponent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 10 at DispId 5. The DispId gap after 3 does not shift the slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 11. Get-only text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 12. The textual version, read separately from VersionKey at slot 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 13. A plain 32-bit int that crosses with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 14. Returns an interface wrapper, or null when the server returns no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IGenItemContent Content
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 15, at DispId 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 16. It has the same IGenItemSet type as the definitions getter below, so the two
        /// can be swapped without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGenItemSet GenericAttributes
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same parameterized property as on IGenComponent. IndexerName keeps the COM name, and
        /// both parameters are passed to the server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            // Slot 18. Called from C# as proto["Attr", false], with the bool sent as a
            // VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Raw accessor form of the second parameterized property, for the same reason as on
        /// IGenComponent. Keep its name and DispId 16 unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Slot 20. Any IGenItem wrapper is accepted, including an IGenComponent, because both
        /// interfaces derive from IGenItem in C#. Passing null sends a null interface pointer, and
        /// the server decides the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);
        
        /// <summary>
        /// Slot 21. A get-only flag converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 22, the last member laid out the same way as on IGenComponent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 50 here is the prototype's own numbering. It is independent of DispId 50 on
        /// IGenComponent, which is GetRunnables, since each interface has its own DispId space.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        IGenComponentType ParentComponentType
        {
            // Slot 23, the prototype's only member of its own. In IGenComponent, slot 23 holds
            // RealizationType, so the two vtables diverge from here, and a wrapper must be cast to
            // the right interface before this is read.
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
