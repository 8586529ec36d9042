namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IDiagEventNeed.
    /// </summary>
    [ComImport, Guid("DE3D1B7E-93CE-4F75-9C86-8B62D9AD7B2F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDiagEventNeed : IServiceNeed
    {
        /// <summary>
        /// Gets the BOServer.
        /// </summary>
        /// <value>The BOServer.</value>
        [DispId(1)]
        IBOServer BOServer
        {
            // Getter and setter share one DispId per property, as COM property get and put do.
            // Late-bound callers go through IDispatch by these numbers, so changing any DispId
            // breaks them even if the name stays.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets the GUID.
        /// </summary>
        /// <value>The GUID.</value>
        [DispId(2)]
        string GUID
        {
            // The vtable for this ComImport interface is built only from the members declared
            // here, in source order. That is why the members of IServiceNeed are repeated. Moving,
            // removing or inserting a member shifts every later slot, and early-bound calls then
            // land on the wrong native method.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; //Type:string
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DispId(3)]
        string Name
        {
            // BStr marshaling copies the string into a newly allocated BSTR for the call and frees
            // it afterwards. A null string crosses as a null BSTR, not as an empty one.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; //Type:string

            // The In attribute limits marshaling to the caller-to-server direction. Changes the
            // server makes to the buffer are not copied back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; //Type:string
        }

        /// <summary>
        /// Gets the name of the org.
        /// </summary>
        /// <value>The name of the org.</value>
        [DispId(4)]
        string OrgName
        {
            // Accessors are declared with MethodImplOptions.InternalCall and have no bodies. The
            // runtime routes each call through the COM object, so no managed logic can be added
            // here.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; //Type:string
        }

        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>The type.</value>
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            // The enum crosses as its underlying integer. ComAliasName only records the
            // type-library alias. .NET does not check that the value is a defined member.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get; //Type:Interop.ObleRo.BOType
        }

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        /// <value>The short name.</value>
        [DispId(8)]
        string ShortName
        {
            // The setter is a separate vtable slot from the getter and must stay directly after it
            // to keep the slot order.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; //Type:string

            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; //Type:string
        }

        /// <summary>
        /// Gets the child items.
        /// </summary>
        /// <value>The child items.</value>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")]BOType BOType]
        {
            // IndexerName gives the indexer the member name ChildItems for reflection and other
            // .NET languages. To COM it is still the parameterized property DispId 9, keyed by a
            // BOType.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets or sets the parent item.
        /// </summary>
        /// <value>The parent item.</value>
        [DispId(10)]
        IBOItem ParentItem
        {
            // An interface getter can return null when the server hands back a null pointer, so
            // callers should check before dereferencing.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            // The assigned object must itself be a COM-callable object exposing IBOItem, because
            // it is marshaled as an interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Gets the config.
        /// </summary>
        /// <value>The config.</value>
        [DispId(11)]
        IBOItem Config
        {
            // Config has only a getter, so it is read-only through this interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets the parent config.
        /// </summary>
        /// <value>The parent config.</value>
        [DispId(12)]
        IBOItem ParentConfig
        {
            // Like Config, this property is read-only here and may return null.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets the linked items.
        /// </summary>
        /// <param name="bstrSubListName">Name of the BSTR sub list.</param>
        /// <param name="BOType">Type of the BO.</param>
        /// <returns>IBOItemSet.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)]string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")]BOType BOType);

        /// <summary>
        /// Gets the container items.
        /// </summary>
        /// <param name="bstrSubListName">Name of the BSTR sub list.</param>
        /// <param name="BOType">Type of the BO.</param>
        /// <returns>IBOItemSet.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)]string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")]BOType BOType);

        /// <summary>
        /// Gets the linked configs.
        /// </summary>
        /// <param name="bstrSubListName">Name of the BSTR sub list.</param>
        /// <param name="BOType">Type of the BO.</param>
        /// <returns>IBOItemSet.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)]string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")]BOType BOType);

        /// <summary>
        /// Gets the container configs.
        /// </summary>
        /// <param name="bstrSubListName">Name of the BSTR sub list.</param>
        /// <param name="BOType">Type of the BO.</param>
        /// <returns>IBOItemSet.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)]string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")]BOType BOType);

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DispId(17)]
        string Description
        {
            // Setting Description marshals the whole string as one BSTR. Embedded null characters
            // are kept, because a BSTR carries its own length.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; //Type:string

            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; //Type:string
        }

        /// <summary>
        /// Determines whether this instance is valid.
        /// </summary>
        /// <returns><c>true</c> if this instance is valid; otherwise, <c>false</c>.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        //Type:Boolean
        bool IsValid();

        /// <summary>
        /// Determines whether this instance is config item.
        /// </summary>
        /// <returns><c>true</c> if this instance is config item; otherwise, <c>false</c>.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        //Type:Boolean
        bool IsConfigItem();

        /// <summary>
        /// Gets the child item by name.
        /// </summary>
        /// <param name="BOType">Type of the BO.</param>
        /// <param name="bstrShortName">Name of the BSTR short.</param>
        /// <returns>IBOItem.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")]BOType BOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrShortName);

        /// <summary>
        /// Gets a value indicating whether this <see cref="IDiagEventNeed"/> is read only.
        /// </summary>
        /// <value><c>true</c> if read only; otherwise, <c>false</c>.</value>
        [DispId(21)]
        //Type:Boolean
        bool ReadOnly
        {
            // bool on a COM interface marshals as VARIANT_BOOL by default, a 16-bit value where
            // true is -1. The wrapper converts it to a .NET bool.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
            get;
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void Delete();

        /// <summary>
        /// Saves this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        void Save();

        /// <summary>
        /// Sets the attribute.
        /// </summary>
        /// <param name="bstrAttributeName">Name of the BSTR attribute.</param>
        /// <param name="attValue">The att value.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)]string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)]object attValue);

        /// <summary>
        /// Gets the attribute.
        /// </summary>
        /// <param name="bstrAttributeName">Name of the BSTR attribute.</param>
        /// <returns>System.Object.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)]string bstrAttributeName);

        /// <summary>
        /// Sets the link attribute.
        /// </summary>
        /// <param name="bstrAttributeName">Name of the BSTR attribute.</param>
        /// <param name="pNewItemVal">The p new item val.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)]string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)]IBOItem pNewItemVal);

        /// <summary>
        /// Gets the link attribute.
        /// </summary>
        /// <param name="bstrAttributeName">Name of the BSTR attribute.</param>
        /// <returns>IBOItem.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)]string bstrAttributeName);

        /// <summary>
        /// Gets the item by GUID.
        /// </summary>
        /// <param name="bstrGUID">The BSTR GUID.</param>
        /// <returns>IBOItem.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)]string bstrGUID);

        /// <summary>
        /// Gets the unique identifier data.
        /// </summary>
        /// <param name="pVal1">The p val1.</param>
        /// <param name="pVal2">The p val2.</param>
        /// <param name="pVal3">The p val3.</param>
        /// <param name="pVal4">The p val4.</param>
        /// <param name="pVal5">The p val5.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// Gets the attribute count.
        /// </summary>
        /// <returns>System.Int32.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        //Type:Int32
        int GetAttributeCount();

        /// <summary>
        /// Gets the name of the attribute.
        /// </summary>
        /// <param name="lIndex">Index of the l.</param>
        /// <returns>System.String.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        //Type:string
        string GetAttributeName([In]int lIndex);

        /// <summary>
        /// Determines whether [is attribute link] [the specified bstr attribute name].
        /// </summary>
        /// <param name="bstrAttributeName">Name of the BSTR attribute.</param>
        /// <returns><c>true</c> if [is attribute link] [the specified bstr attribute name]; otherwise, <c>false</c>.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        //Type:Boolean
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)]string bstrAttributeName);

        /// <summary>
        /// Gets the referencing items.
        /// </summary>
        /// <returns>IBOItemSet.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        /// <summary>
        /// Gets the referenced items.
        /// </summary>
        /// <returns>IBOItemSet.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        /// <summary>
        /// Gets or sets the name of the long.
        /// </summary>
        /// <value>The name of the long.</value>
        [DispId(36)]
        string LongName
        {
            // The get and set of LongName use DispId 36. The gap after 35 comes from the type
            // library, and the numbers must not be compacted.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; //Type:string

            // The "//Type:string" note sits between the attributes and the accessor and is only a
            // comment. It does not change marshaling.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            //Type:string
            set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is predefined.
        /// </summary>
        /// <value><c>true</c> if this instance is predefined; otherwise, <c>false</c>.</value>
        [DispId(37)]
        bool IsPredefined
        {
            // IsPredefined has no setter, so the flag is readable only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
            //Type:Boolean
            get;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is root item.
        /// </summary>
        /// <value><c>true</c> if this instance is root item; otherwise, <c>false</c>.</value>
        [DispId(38)]
        bool IsRootItem
        {
            // IsRootItem is readable only. It has no setter in this interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
            //Type:Boolean
            get;
        }

        /// <summary>
        /// Gets the root item.
        /// </summary>
        /// <value>The root item.</value>
        [DispId(39)]
        IBOItem RootItem
        {
            // The returned IBOItem wraps a COM object in a runtime callable wrapper. That wrapper
            // holds a native reference until it is released or collected.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets the type of the parent component.
        /// </summary>
        /// <value>The type of the parent component.</value>
        [DispId(40)]
        IComponentType ParentComponentType
        {
            // The result is typed as IComponentType. A cast to any other interface goes through
            // QueryInterface and can fail at run time.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets the port assignments.
        /// </summary>
        /// <value>The port assignments.</value>
        [DispId(41)]
        IBOItemSet PortAssignments
        {
            // PortAssignments, PPortAssignments and RPortAssignments each have their own DispId
            // and vtable slot, and each returns a separate set object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets the p port assignments.
        /// </summary>
        /// <value>The p port assignments.</value>
        [DispId(42)]
        IBOItemSet PPortAssignments
        {
            // The getter is read-only. The set is changed only through the create and remove
            // methods that follow.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets the r port assignments.
        /// </summary>
        /// <value>The r port assignments.</value>
        [DispId(43)]
        IBOItemSet RPortAssignments
        {
            // The getter is read-only, and its slot must stay between PPortAssignments and
            // CreatePortAssignment.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Creates the port assignment.
        /// </summary>
        /// <param name="pVal">The p val.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        void CreatePortAssignment([In, MarshalAs(UnmanagedType.Interface)]IPortPrototype pVal);

        /// <summary>
        /// Removes the port assignment.
        /// </summary>
        /// <param name="pVal">The p val.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        void RemovePortAssignment([In, MarshalAs(UnmanagedType.Interface)]IPortPrototype pVal);

        /// <summary>
        /// Gets or sets the SWC service dependency UUID.
        /// </summary>
        /// <value>The SWC service dependency UUID.</value>
        [DispId(46)]
        string SwcServiceDependencyUUID
        {
            // The value crosses as a BSTR like the other string properties, so null and empty
            // strings reach the server as different values.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; //Type:string

            // The setter passes the string in only, and nothing is copied back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            //Type:string
            set;
        }

        /// <summary>
        /// Gets or sets the security access level.
        /// </summary>
        /// <value>The security access level.</value>
        [DispId(50)]
        int SecurityAccessLevel
        {
            // The value is a 32-bit signed int. Anything outside int range cannot pass through
            // this property.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
            //Type:Int32
            get;

            // Writing the value and writing SecurityAccessLevelSpecified are separate calls with
            // separate DispIds. This interface gives no atomic way to set both.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [security access level specified].
        /// </summary>
        /// <value><c>true</c> if [security access level specified]; otherwise, <c>false</c>.</value>
        [DispId(51)]
        bool SecurityAccessLevelSpecified
        {
            // Each value property below is paired with a bool "Specified" property under its own
            // DispId. Reading one tells nothing about the other unless the server links them.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
            //Type:Boolean
            get;

            // The bool passes as VARIANT_BOOL, so true reaches the server as -1, not 1.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the DTC kind.
        /// </summary>
        /// <value>The DTC kind.</value>
        [DispId(77), ComAliasName("Interop.ObleRo.DVDTCKind")]
        DVDTCKind DTCKind
        {
            // DispIds jump from 51 to 77 here. The numbers come from the type library and must be
            // kept as they are.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
            [return: ComAliasName("Interop.ObleRo.DVDTCKind")]
            get; //Type:Interop.ObleRo.DVDTCKind

            // Any integer cast to DVDTCKind is passed to the server unchanged. Validation, if any,
            // happens on the COM side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVDTCKind")]
            //Type:Interop.ObleRo.DVDTCKind
            set;
        }

        /// <summary>
        /// Gets or sets the DTC number.
        /// </summary>
        /// <value>The DTC number.</value>
        [DispId(78)]
        int DTCNumber
        {
            // DTC numbers cross as 32-bit signed ints. A value with the top bit set reads back as
            // negative.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
            //Type:Int32
            get;

            // The setter takes a plain int. Whether the number is used can depend on
            // DTCNumberSpecified, which is a separate call.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets the OBDDTC number.
        /// </summary>
        /// <value>The OBDDTC number.</value>
        [DispId(79)]
        int OBDDTCNumber
        {
            // OBDDTCNumber has its own slot and DispId, separate from DTCNumber and UDSDTCNumber.
            // Writing one does not go through the others in this interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
            //Type:Int32
            get;

            // The value passes in as a 32-bit int, with nothing returned to the caller.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets the UDSDTC number.
        /// </summary>
        /// <value>The UDSDTC number.</value>
        [DispId(80)]
        int UDSDTCNumber
        {
            // As with the other DTC numbers, values are limited to the signed 32-bit range.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
            //Type:Int32
            get;

            // This setter is independent of UDSDTCNumberSpecified at the interface level.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is consider PTO status.
        /// </summary>
        /// <value><c>true</c> if this instance is consider PTO status; otherwise, <c>false</c>.</value>
        [DispId(81)]
        bool IsConsiderPTOStatus
        {
            // The bool passes as VARIANT_BOOL, and ConsiderPTOStatusSpecified is set through its
            // own property.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
            //Type:Boolean
            get;

            // Passing false sends VARIANT_BOOL 0 to the server.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the primary inhibition FID.
        /// </summary>
        /// <value>The primary inhibition FID.</value>
        [DispId(82)]
        IFunctionInhibitionNeed PrimaryInhibitionFID
        {
            // The getter returns the typed IFunctionInhibitionNeed interface and may be null if
            // none is linked.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            // The argument must be a COM object implementing IFunctionInhibitionNeed. Passing null
            // sends a null interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Gets the secondary inhibition F ids.
        /// </summary>
        /// <value>The secondary inhibition F ids.</value>
        [DispId(83)]
        IBOItemSet SecondaryInhibitionFIDs
        {
            // This set is read-only as a property. Use AddSecondaryInhibitionFID and
            // RemoveSecondaryInhibitionFID to change it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Adds the secondary inhibition F ID.
        /// </summary>
        /// <param name="newVal">The new val.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
        void AddSecondaryInhibitionFID([In, MarshalAs(UnmanagedType.Interface)]IFunctionInhibitionNeed newVal);

        /// <summary>
        /// Removes the secondary inhibition F ID.
        /// </summary>
        /// <param name="pVal">The p val.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
        void RemoveSecondaryInhibitionFID([In, MarshalAs(UnmanagedType.Interface)]IFunctionInhibitionNeed pVal);

        /// <summary>
        /// Gets or sets a value indicating whether [DTC kind specified].
        /// </summary>
        /// <value><c>true</c> if [DTC kind specified]; otherwise, <c>false</c>.</value>
        [DispId(86)]
        bool DTCKindSpecified
        {
            // DTCKindSpecified sits at DispId 86, after the add and remove methods. It must keep
            // that place in the vtable even though it belongs to DTCKind logically.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
            //Type:Boolean
            get;

            // The flag is written on its own. Setting DTCKind does not set this flag through any
            // code shown here.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [DTC number specified].
        /// </summary>
        /// <value><c>true</c> if [DTC number specified]; otherwise, <c>false</c>.</value>
        [DispId(87)]
        bool DTCNumberSpecified
        {
            // This getter is separate from DTCNumber, so both must be read to learn the full
            // state.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
            //Type:Boolean
            get;

            // The setter passes a VARIANT_BOOL in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [OBDDTC number specified].
        /// </summary>
        /// <value><c>true</c> if [OBDDTC number specified]; otherwise, <c>false</c>.</value>
        [DispId(88)]
        bool OBDDTCNumberSpecified
        {
            // This flag is paired with OBDDTCNumber but reached through a separate slot.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
            //Type:Boolean
            get;

            // The setter passes in one direction only, with nothing copied back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [UDSDTC number specified].
        /// </summary>
        /// <value><c>true</c> if [UDSDTC number specified]; otherwise, <c>false</c>.</value>
        [DispId(89)]
        bool UDSDTCNumberSpecified
        {
            // This flag is paired with UDSDTCNumber, and it must be read on its own.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
            //Type:Boolean
            get;

            // The setter passes a VARIANT_BOOL in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [consider PTO status specified].
        /// </summary>
        /// <value><c>true</c> if [consider PTO status specified]; otherwise, <c>false</c>.</value>
        [DispId(90)]
        bool ConsiderPTOStatusSpecified
        {
            // This flag is paired with IsConsiderPTOStatus through naming only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets the deferring F ids.
        /// </summary>
        /// <value>The deferring F ids.</value>
        [DispId(91)]
        IBOItemSet DeferringFIDs
        {
            // DeferringFIDs is read-only as a property. It changes only through AddDeferringFID
            // and RemoveDeferringFID.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Adds the deferring F ID.
        /// </summary>
        /// <param name="newVal">The new val.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
        void AddDeferringFID([In, MarshalAs(UnmanagedType.Interface)]IFunctionInhibitionNeed newVal);

        /// <summary>
        /// Removes the deferring F ID.
        /// </summary>
        /// <param name="pVal">The p val.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
        void RemoveDeferringFID([In, MarshalAs(UnmanagedType.Interface)]IFunctionInhibitionNeed pVal);

        /// <summary>
        /// Gets or sets the report behavior.
        /// </summary>
        /// <value>The report behavior.</value>
        [ComAliasName("Interop.ObleRo.DVReportBehavior"), DispId(94)]
        DVReportBehavior ReportBehavior
        {
            // The enum is read back as its underlying integer, so an unknown server value still
            // comes through as an undefined DVReportBehavior.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
            [return: ComAliasName("Interop.ObleRo.DVReportBehavior")]
            get; //Type:Interop.ObleRo.DVReportBehavior

            // Undefined enum values are not rejected on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVReportBehavior")]
            //Type:Interop.ObleRo.DVReportBehavior
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [report behavior specified].
        /// </summary>
        /// <value><c>true</c> if [report behavior specified]; otherwise, <c>false</c>.</value>
        [DispId(95)]
        bool ReportBehaviorSpecified
        {
            // This flag is paired with ReportBehavior and written separately from it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
            //Type:Boolean
            get;

            // The setter passes a VARIANT_BOOL in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the debounce algorithm.
        /// </summary>
        /// <value>The debounce algorithm.</value>
        [DispId(96), ComAliasName("Interop.ObleRo.DVDiagEventDebounceAlgorithm")]
        DVDiagEventDebounceAlgorithm DebounceAlgorithm
        {
            // As with the other enums, the value crosses as its underlying integer.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
            [return: ComAliasName("Interop.ObleRo.DVDiagEventDebounceAlgorithm")]
            get; //Type:Interop.ObleRo.DVDiagEventDebounceAlgorithm

            // Undefined DVDiagEventDebounceAlgorithm values pass through unchecked.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVDiagEventDebounceAlgorithm")]
            //Type:Interop.ObleRo.DVDiagEventDebounceAlgorithm
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [debounce algorithm specified].
        /// </summary>
        /// <value><c>true</c> if [debounce algorithm specified]; otherwise, <c>false</c>.</value>
        [DispId(97)]
        bool DebounceAlgorithmSpecified
        {
            // This flag is paired with DebounceAlgorithm and read separately.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
            //Type:Boolean
            get;

            // The setter passes a VARIANT_BOOL in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the time failed threshold.
        /// </summary>
        /// <value>The time failed threshold.</value>
        [DispId(98)]
        int TimeFailedThreshold
        {
            // The threshold is a 32-bit signed int, and no unit is stated in this interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
            //Type:Int32
            get;

            // Negative values are representable and are passed to the server unchanged.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [time failed threshold specified].
        /// </summary>
        /// <value><c>true</c> if [time failed threshold specified]; otherwise, <c>false</c>.</value>
        [DispId(99)]
        bool TimeFailedThresholdSpecified
        {
            // This flag is paired with TimeFailedThreshold.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the time passed threshold.
        /// </summary>
        /// <value>The time passed threshold.</value>
        [DispId(100)]
        int TimePassedThreshold
        {
            // TimePassedThreshold uses the same 32-bit int range as TimeFailedThreshold.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            //Type:Int32
            get;

            // No ordering between the passed and failed thresholds is enforced here.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [time passed threshold specified].
        /// </summary>
        /// <value><c>true</c> if [time passed threshold specified]; otherwise, <c>false</c>.</value>
        [DispId(101)]
        bool TimePassedThresholdSpecified
        {
            // This flag is paired with TimePassedThreshold.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the size of the counter increment step.
        /// </summary>
        /// <value>The size of the counter increment step.</value>
        [DispId(102)]
        int CounterIncrementStepSize
        {
            // The step size is a signed 32-bit int, and zero or negative values are not blocked on
            // the managed side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            //Type:Int32
            get;

            // The setter passes the value in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [size of the counter increment step specified].
        /// </summary>
        /// <value><c>true</c> if [size of the counter increment step specified]; otherwise, <c>false</c>.</value>
        [DispId(103)]
        bool CounterIncrementStepSizeSpecified
        {
            // This flag is paired with CounterIncrementStepSize.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the size of the counter decrement step.
        /// </summary>
        /// <value>The size of the counter decrement step.</value>
        [DispId(104)]
        int CounterDecrementStepSize
        {
            // The decrement step size has the same int range as the increment step size, and no
            // check is made here.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
            //Type:Int32
            get;

            // The setter passes the value in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [size of the counter decrement step specified].
        /// </summary>
        /// <value><c>true</c> if [size of the counter decrement step specified]; otherwise, <c>false</c>.</value>
        [DispId(105)]
        bool CounterDecrementStepSizeSpecified
        {
            // This flag is paired with CounterDecrementStepSize.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the counter failed threshold.
        /// </summary>
        /// <value>The counter failed threshold.</value>
        [DispId(106)]
        int CounterFailedThreshold
        {
            // The failed threshold is a 32-bit signed int, and it is not checked against the
            // passed threshold here.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
            //Type:Int32
            get;

            // The setter passes the value in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [counter failed threshold specified].
        /// </summary>
        /// <value><c>true</c> if [counter failed threshold specified]; otherwise, <c>false</c>.</value>
        [DispId(107)]
        bool CounterFailedThresholdSpecified
        {
            // This flag is paired with CounterFailedThreshold.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [counter jump down].
        /// </summary>
        /// <value><c>true</c> if [counter jump down]; otherwise, <c>false</c>.</value>
        [DispId(108)]
        bool CounterJumpDown
        {
            // CounterJumpDown is a bool, while the jump target is held in CounterJumpDownValue.
            // Each has its own Specified flag, so four separate properties describe one setting.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [counter jump down specified].
        /// </summary>
        /// <value><c>true</c> if [counter jump down specified]; otherwise, <c>false</c>.</value>
        [DispId(109)]
        bool CounterJumpDownSpecified
        {
            // This flag is paired with CounterJumpDown, not with CounterJumpDownValue.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the counter jump down value.
        /// </summary>
        /// <value>The counter jump down value.</value>
        [DispId(110)]
        int CounterJumpDownValue
        {
            // The jump value is a signed 32-bit int.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
            //Type:Int32
            get;

            // The setter passes the value in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [counter jump down value specified].
        /// </summary>
        /// <value><c>true</c> if [counter jump down value specified]; otherwise, <c>false</c>.</value>
        [DispId(111)]
        bool CounterJumpDownValueSpecified
        {
            // This flag is paired with CounterJumpDownValue.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [counter jump up].
        /// </summary>
        /// <value><c>true</c> if [counter jump up]; otherwise, <c>false</c>.</value>
        [DispId(112)]
        bool CounterJumpUp
        {
            // CounterJumpUp is laid out like the jump-down group, with a bool, a value and two
            // Specified flags.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [counter jump up specified].
        /// </summary>
        /// <value><c>true</c> if [counter jump up specified]; otherwise, <c>false</c>.</value>
        [DispId(113)]
        bool CounterJumpUpSpecified
        {
            // This flag is paired with CounterJumpUp.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the counter jump up value.
        /// </summary>
        /// <value>The counter jump up value.</value>
        [DispId(114)]
        int CounterJumpUpValue
        {
            // The jump value is a signed 32-bit int.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
            //Type:Int32
            get;

            // The setter passes the value in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [counter jump up value specified].
        /// </summary>
        /// <value><c>true</c> if [counter jump up value specified]; otherwise, <c>false</c>.</value>
        [DispId(115)]
        bool CounterJumpUpValueSpecified
        {
            // This flag is paired with CounterJumpUpValue.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
            //Type:Boolean
            get;

            // The setter passes the bool in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
            [param: In]
            //Type:Boolean
            set;
        }

        /// <summary>
        /// Gets or sets the counter passed threshold.
        /// </summary>
        /// <value>The counter passed threshold.</value>
        [DispId(116)]
        int CounterPassedThreshold
        {
            // CounterPassedThreshold holds the last value slot in the vtable. New members must go
            // after its Specified flag, or earlier slots shift.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
            //Type:Int32
            get;

            // The value is a signed 32-bit int, and it is not checked against
            // CounterFailedThreshold here.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
            [param: In]
            //Type:Int32
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [counter passed threshold specified].
        /// </summary>
        /// <value><c>true</c> if [counter passed threshold specified]; otherwise, <c>false</c>.</value>
        [DispId(117)]
        bool CounterPassedThresholdSpecified
        {
            // This flag is paired with CounterPassedThreshold.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
            //Type:Boolean
            get;

            // The last slot of the interface. The setter passes a VARIANT_BOOL in only.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
            [param: In]
            //Type:Boolean
            set;
        }
    }
}
