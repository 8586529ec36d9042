namespace Interop.ObleRo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	// Summary:
	//     Represents the transformable content of an Array.
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E0601808-AF6B-4504-B640-0630E3557753")]
	public interface IArray : IBOItem
    {
		// Summary:
		//     Returns the BOServer that created the item.
		[DispId(1)]
		IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		//
		// Summary:
		//     Returns the Globally Unique ID (GUID) of the item.
		[DispId(2)]
		string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		//
		// Summary:
		//     Gets or sets the name of the item.
		[DispId(3)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		//
		// Summary:
		//     Returns the original name of the item.
		[DispId(4)]
		string OrgName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		//
		// Summary:
		//     Returns the type of this IBOItem.
		[ComAliasName("Interop.ObleRo.BOType")]
		[DispId(5)]
		BOType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
		//
		// Summary:
		//     Gets or sets the short name of the item.
		[DispId(8)]
		string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		//
		// Summary:
		//     Returns all child objects of the given type as an IBOItemSet.
		//
		// Parameters:
		//   BOType:
		//     The default argument, "ElementItemType", allows you to return all the element
		//     containers of this parent item, regardless of the type of those containers.
		//     To restrict the items returned, include one more type in brackets. The
		//     types available are:
		//     AllItems (Datatype, Attribute, Group, Model, Connection, Array, Structure,
		//     ElementItem, ConnectorItem, Name, TimeAttribute, DateAttribute, EmptyItem)
		//     EmptyItems (DigitalPort, DeltaPort, Package, Instance, Submodel) ElementItems
		//     (ElementItem) ConnectorItems (ConnectorItem) Attributes (Attribute, Integer,
		//     Real, Boolean, String, Color, Name, TimeAttribute, DateAttribute) Links
		//     (Array, Link, Structure, ConnectorItem, Choice, Deffine, Model, Group
		//     , Family, StringLiteral, RealLiteral, Binary, BinaryLiteral, IntegerLiteral,
		//     Package, Submodel, Instance, DigitalPort, DeltaPort, delegate, Type,
		//     ConnectorArray, DesignFamily, Regex) Names (Name)
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		//
		// Summary:
		//     Gets or sets the BOItem that is the container of this object.
		[DispId(10)]
		IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [DispId(10)] set; }
		//
		// Summary:
		//     Returns the configuration that IBOItem belongs to.
		[DispId(11)]
		IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		//
		// Summary:
		//     Gets the container configuration.
		[DispId(12)]
		IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		//
		// Summary:
		//     Returns an item's link sub-items as an IBOItemSet.
		//
		// Parameters:
		//   bstrSubListName:
		//     Name of an atrribute, a sub item list or NULL to get them all.
		//
		//   BOType:
		//     The default argument, "ElementItemType", allows you to return all the element
		//     containers of this parent item, regardless of the type of those containers.
		//     To restrict the items returned, include one more type in brackets. The
		//     types available are:
		//     AllItems (Datatype, Attribute, Group, Model, Connection, Array, Structure,
		//     ElementItem, ConnectorItem, Name, TimeAttribute, DateAttribute, EmptyItem)
		//     EmptyItems (DigitalPort, DeltaPort, Package, Instance, Submodel) ElementItems
		//     (ElementItem) ConnectorItems (ConnectorItem) Attributes (Attribute, Integer,
		//     Real, Boolean, String, Color, Name, TimeAttribute, DateAttribute) Links
		//     (Array, Link, Structure, ConnectorItem, Choice, Deffine, Model, Group
		//     , Family, StringLiteral, RealLiteral, Binary, BinaryLiteral, IntegerLiteral,
		//     Package, Submodel, Instance, DigitalPort, DeltaPort, delegate, Type,
		//     ConnectorArray, DesignFamily, Regex) Names (Name)
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		//
		// Summary:
		//     Returns all container sub-items as an IBOItemSet.
		//
		// Parameters:
		//   bstrSubListName:
		//     Name of an atrribute, a sub item list or NULL to get them all.
		//
		//   BOType:
		//     The default argument, "ElementItemType", allows you to return all the element
		//     containers of this parent item, regardless of the type of those containers.
		//     To restrict the items returned, include one more type in brackets. The
		//     types available are:
		//     AllItems (Datatype, Attribute, Group, Model, Connection, Array, Structure,
		//     ElementItem, ConnectorItem, Name, TimeAttribute, DateAttribute, EmptyItem)
		//     EmptyItems (DigitalPort, DeltaPort, Package, Instance, Submodel) ElementItems
		//     (ElementItem) ConnectorItems (ConnectorItem) Attributes (Attribute, Integer,
		//     Real, Boolean, String, Color, Name, TimeAttribute, DateAttribute) Links
		//     (Array, Link, Structure, ConnectorItem, Choice, Deffine, Model, Group
		//     , Family, StringLiteral, RealLiteral, Binary, BinaryLiteral, IntegerLiteral,
		//     Package, Submodel, Instance, DigitalPort, DeltaPort, delegate, Type,
		//     ConnectorArray, DesignFamily, Regex) Names (Name)
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		//
		// Summary:
		//     Returns the array's linked configurations.
		//
		// Parameters:
		//   bstrSubListName:
		//     A string representing the attribute for which you would like all linked
		//     configurations. Pass an empty string to return a list of all possible configs.
		//
		//   BOType:
		//     The default argument, "ElementItemType", allows you to return all the element
		//     containers of this parent item, regardless of the type of those containers.
		//     To restrict the items returned, include one more type in brackets. The
		//     types available are:
		//     AllItems (Datatype, Attribute, Group, Model, Connection, Array, Structure,
		//     ElementItem, ConnectorItem, Name, TimeAttribute, DateAttribute, EmptyItem)
		//     EmptyItems (DigitalPort, DeltaPort, Package, Instance, Submodel) ElementItems
		//     (ElementItem) ConnectorItems (ConnectorItem) Attributes (Attribute, Integer,
		//     Real, Boolean, String, Color, Name, TimeAttribute, DateAttribute) Links
		//     (Array, Link, Structure, ConnectorItem, Choice, Deffine, Model, Group
		//     , Family, StringLiteral, RealLiteral, Binary, BinaryLiteral, IntegerLiteral,
		//     Package, Submodel, Instance, DigitalPort, DeltaPort, delegate, Type,
		//     ConnectorArray, DesignFamily, Regex) Names (Name) Collection Types: attribute
		//     (not case-sensitive) that refer to a collection of items. Pass "ALL" to
		//     return a list of all possible attributes.
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		//
		// Summary:
		//     Returns a list of configurations that contain this array.
		//
		// Parameters:
		//   bstrSubListName:
		//     A string representing the attribute for which you would like all containing
		//     configurations. Pass an empty string to return a list of all possible configs.
		//
		//   BOType:
		//     The default argument, "ElementItemType", allows you to return all the element
		//     containers of this parent item, regardless of the type of those containers.
		//     To restrict the items returned, include one more type in brackets. The
		//     types available are:
		//     AllItems (Datatype, Attribute, Group, Model, Connection, Array, Structure,
		//     ElementItem, ConnectorItem, Name, TimeAttribute, DateAttribute, EmptyItem)
		//     EmptyItems (DigitalPort, DeltaPort, Package, Instance, Submodel) ElementItems
		//     (ElementItem) ConnectorItems (ConnectorItem) Attributes (Attribute, Integer,
		//     Real, Boolean, String, Color, Name, TimeAttribute, DateAttribute) Links
		//     (Array, Link, Structure, ConnectorItem, Choice, Deffine, Model, Group
		//     , Family, StringLiteral, RealLiteral, Binary, BinaryLiteral, IntegerLiteral,
		//     Package, Submodel, Instance, DigitalPort, DeltaPort, delegate, Type,
		//     ConnectorArray, DesignFamily, Regex) Names (Name) Collection Types: attribute
		//     (not case-sensitive) that refer to a collection of items. Pass "ALL" to
		//     return a list of all possible attributes.
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		//
		// Summary:
		//     Gets or sets the description of this object.
		[DispId(17)]
		string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)][DispId(17)] set; }
		
		//
		// Summary:
		//     Returns true if a component is valid.
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();

		//
		// Summary:
		//     Returns true if an item is a configuration item.
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsConfigItem();
		//
		// Summary:
		//     Gets a child item by name, with optional type specification.
		//
		// Parameters:
		//   BOType:
		//     The default argument, "ElementItemType", allows you to return all the element
		//     containers of this parent item, regardless of the type of those containers.
		//     To restrict the items returned, include one more type in brackets. The
		//     types available are:
		//     AllItems (Datatype, Attribute, Group, Model, Connection, Array, Structure,
		//     ElementItem, ConnectorItem, Name, TimeAttribute, DateAttribute, EmptyItem)
		//     EmptyItems (DigitalPort, DeltaPort, Package, Instance, Submodel) ElementItems
		//     (ElementItem) ConnectorItems (ConnectorItem) Attributes (Attribute, Integer,
		//     Real, Boolean, String, Color, Name, TimeAttribute, DateAttribute) Links
		//     (Array, Link, Structure, ConnectorItem, Choice, Deffine, Model, Group
		//     , Family, StringLiteral, RealLiteral, Binary, BinaryLiteral, IntegerLiteral,
		//     Package, Submodel, Instance, DigitalPort, DeltaPort, delegate, Type,
		//     ConnectorArray, DesignFamily, Regex) Names (Name)
		//
		//   bstrShortName:
		//     Short name of the object
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		//
		// Summary:
		//     Returns true if an item is read only.
		[DispId(21)]
		bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }
		//
		// Summary:
		//     Removes the specified object from the Blueprint Server.
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		//
		// Summary:
		//     Saves an object so that its attributes are written to its container object.
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		//
		// Summary:
		//     Sets the value of an attribute.
		//
		// Parameters:
		//   bstrAttributeName:
		//     Attribute name
		//
		//   attValue:
		//     Attribute value to set
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);
		//
		// Summary:
		//     Returns the value of a attribute.
		//
		// Parameters:
		//   bstrAttributeName:
		//     Attribute name
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		//
		// Summary:
		//     Sets the value of a link attribute.
		//
		// Parameters:
		//   bstrAttributeName:
		//     Link attribute name
		//
		//   pNewItemVal:
		//     Attribute value to set
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
		//
		// Summary:
		//     Returns the value of a link attribute.
		//
		// Parameters:
		//   bstrAttributeName:
		//     Attribute name
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		//
		// Summary:
		//     Returns an IBOItem by GUID.
		//
		// Parameters:
		//   bstrGUID:
		//     GUID string
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
		//
		// Summary:
		//     Returns the UniqueID of the object.
		//
		// Parameters:
		//   pVal1:
		//     The first value of the GUID's UniqueID.
		//
		//   pVal2:
		//     The second value of the GUID's UniqueID.
		//
		//   pVal3:
		//     The third value of the GUID's UniqueID.
		//
		//   pVal4:
		//     The fourth value of the GUID's UniqueID.
		//
		//   pVal5:
		//     The fifth value of the GUID's UniqueID.
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
		//
		// Summary:
		//     Returns the number of attributes of an object.
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAttributeCount();
		//
		// Summary:
		//     Returns the name of an indexed attribute.
		//
		// Parameters:
		//   lIndex:
		//     Index number
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);
		//
		// Summary:
		//     Returns true if an attribute is a linked object, as opposed to a simple
		//     attribute or container.
		//
		// Parameters:
		//   bstrAttributeName:
		//     Attribute name
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		//
		// Summary:
		//     Returns a list of items referencing this item.
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();
		//
		// Summary:
		//     Returns a list of items this item references.
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();

		//
		// Summary:
		//     Gets or sets the long name of the item.
		[DispId(36)]
		string LongName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(36)] set; }
		//
		// Summary:
		//     Returns true if an item is predefined, as opposed to a user type.
		[DispId(37)]
		bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get; }
		//
		// Summary:
		//     Returns true if an item is the root of a blueprint.
		[DispId(38)]
		bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; }
		//
		// Summary:
		//     Returns the root item of this blueprint.
		[DispId(39)]
		IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)][DispId(39)] get; }
		//
		// Summary:
		//     Returns the datatype of the IBOItem.
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataType GetParentDataType();
		//
		// Summary:
		//     Gets or sets the number of elements in this array.
		[DispId(41)]
		int NumElements { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)][param: In] set; }
		//
		// Summary:
		//     Gets the plain (not reference) datatype for this IBOItem.
		[DispId(42)]
		IDataType PlainDataType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		//
		// Summary:
		//     Sets the value datatype to be assigned to the array.
		[DispId(43)]
		IDataType DataType { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)][DispId(43)] set; }

		//
		// Summary:
		//     Gets or sets the name of the element used to define this array.
		[DispId(44)]
		string ElementName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)][DispId(44)] set;}
		//
		// Summary:
		//     Returns the terminal ultimate datatype for this IBOItem.
		[DispId(45)]
		IDataType UltimateDataType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		//
		// Summary:
		//     Returns the original referenced datatype for this IBOItem.
		[DispId(46)]
		IDataType ReferencedDataType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
