/*
 * Declares how .NET code sees a dual COM interface for a component type item, so that all reading
 * and editing happens on the COM object through its runtime-callable wrapper. Each getter, setter
 * and method is marked InternalCall and has no managed body, so no managed state lives here.
 * Early-bound calls go to vtable slots in declaration order, and late-bound calls go by DispId.
 * The inherited IBOItem members are redeclared with new ahead of the members this interface adds,
 * starting at GetIncludingCompositions, so the vtable layout covers both.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the object lives in COM. Casting a COM object to this
    /// interface makes the runtime call QueryInterface with the GUID below, and the cast throws
    /// InvalidCastException if the object refuses it. With no InterfaceType attribute, the
    /// interface is treated as dual. The first member therefore takes the vtable slot after the
    /// seven IUnknown and IDispatch slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("946C6274-917F-4835-A089-7BD2B0B2F045")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IComponentType : IBOItem
    {
        /// <summary>
        /// COM interop does not place base-interface members into a derived interface's vtable, so
        /// each IBOItem member is redeclared here with new. Removing or moving any of these
        /// declarations shifts every later slot, and calls would then reach the wrong native entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new Interop.ObleRo.IBOServer BOServer {
            // The accessor repeats the property's DispId. MarshalAs Interface receives the
            // returned pointer as the declared interface type, wrapped in a runtime-callable
            // wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property has only a getter, so it takes a single slot. The value comes back as a
        /// BSTR and is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name has both a getter and a setter, so it takes two vtable slots. Because the accessor
        /// count changes the layout, adding or removing an accessor here moves every member that
        /// follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the new value in as a BSTR and gets nothing back. The change is
            // made on the COM object, not in managed state.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new string OrgName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's alias for the enum. The BOType value itself
        /// travels as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        new Interop.ObleRo.BOType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DispIds jump from 5 to 8 at this point. They come from the type library and are not
        /// counted by position, so renumbering them to close the gap would send late-bound calls to
        /// other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the compiler emit this indexer as a parameterized property called
        /// ChildItems instead of Item. C# callers write item[someBOType], and the getter returns an
        /// IBOItemSet for that BOType argument.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new Interop.ObleRo.IBOItemSet this[
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType] {
            // Only a getter is declared, so the indexer cannot be assigned through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentItem is read-write. Its setter accepts an interface pointer, so any object passed
        /// must marshal as IBOItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new Interop.ObleRo.IBOItem ParentItem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Config and ParentConfig are getters that each return a wrapped IBOItem. Neither can be
        /// set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new Interop.ObleRo.IBOItem Config {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new Interop.ObleRo.IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No member here uses PreserveSig. A failing HRESULT from the COM call is therefore thrown
        /// as an exception, and the declared C# return value is the native method's trailing
        /// out/retval parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItemSet GetLinkedItems(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrSubListName, 
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// This method has the same string-plus-BOType signature as its neighbours. Keep these four
        /// get methods in their current order, because swapping two with identical signatures still
        /// compiles but exchanges their behaviour at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItemSet GetContainerItems(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrSubListName, 
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Both arguments are inputs only: a BSTR name and a BOType passed as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItemSet GetLinkedConfigs(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrSubListName, 
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// As with the three methods before it, the result is an IBOItemSet wrapped in a
        /// runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItemSet GetContainerConfigs(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrSubListName, 
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Description is another read-write BSTR property with separate get and put slots under
        /// DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        new string Description {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The bool has no MarshalAs, so COM interop's default applies: a two-byte VARIANT_BOOL.
        /// Adding a different MarshalAs would change how the native result is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool IsValid();
        
        /// <summary>
        /// Also returns a default-marshalled VARIANT_BOOL, taken from the out/retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool IsConfigItem();
        
        /// <summary>
        /// The argument order is BOType first and then the short name, which is the reverse of the
        /// GetLinkedItems family. Keep this order when calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItem GetChildItemByName(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType, 
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrShortName);
        
        /// <summary>
        /// ReadOnly is exposed only as a getter. Nothing in this interface enforces it on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        new bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete takes no arguments and returns nothing. Any failure reported by the object
        /// surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        
        /// <summary>
        /// Save follows the same void, no-argument pattern as Delete. Its effect depends entirely
        /// on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. For example, an
        /// int becomes VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetAttribute(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrAttributeName, 
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object attValue);
        
        /// <summary>
        /// The VARIANT returned by the object is converted back into a managed object, and VT_EMPTY
        /// arrives as null. Callers have to test and cast the result themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new object GetAttribute(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrAttributeName);
        
        /// <summary>
        /// This is the counterpart of SetAttribute for values passed as IBOItem interface pointers
        /// rather than VARIANTs, so the item travels without being boxed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLinkAttribute(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrAttributeName, 
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns the linked value as a wrapped IBOItem, not as the object that GetAttribute would
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItem GetLinkAttribute(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrAttributeName);
        
        /// <summary>
        /// The GUID is passed in as a BSTR string, not as a System.Guid. The result comes back as a
        /// wrapped IBOItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItem GetItemByGUID(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrGUID);
        
        /// <summary>
        /// All five values are out parameters filled by the callee, so callers must supply five int
        /// variables and pass nothing in. The next DispId is 31, not 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetUniqueIDData(
        out int pVal1, 
        out int pVal2, 
        out int pVal3, 
        out int pVal4, 
        out int pVal5);
        
        /// <summary>
        /// GetAttributeCount pairs with GetAttributeName: read the count, then ask for names by
        /// index. Which indices are accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetAttributeCount();
        
        /// <summary>
        /// lIndex is passed by value as a 32-bit integer, and the name comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string GetAttributeName(
        [System.Runtime.InteropServices.InAttribute()]
        int lIndex);
        
        /// <summary>
        /// Takes an attribute name and returns a VARIANT_BOOL. It uses the same name argument as
        /// GetAttribute and GetLinkAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool IsAttributeLink(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrAttributeName);
        
        /// <summary>
        /// This method and the next both take no arguments and return a wrapped IBOItemSet. They
        /// differ only in the native entry they call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName is read-write like Name and ShortName, with two slots under DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        new string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IsPredefined and IsRootItem are getter-only VARIANT_BOOL properties, so each takes a
        /// single slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        new bool IsPredefined {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        new bool IsRootItem {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RootItem returns a wrapped IBOItem and cannot be set here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        new Interop.ObleRo.IBOItem RootItem {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddPortPrototype creates an IPortPrototype on the COM side from the name passed in and
        /// returns it wrapped. RemovePortPrototype expects an IPortPrototype pointer, such as the
        /// one returned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IPortPrototype AddPortPrototype(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string sName);
        
        /// <summary>
        /// The argument marshals as an IPortPrototype interface pointer, so a wrapper obtained from
        /// this same COM server is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemovePortPrototype(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IPortPrototype pPortPrototype);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItemSet GetPortPrototypes();
        
        /// <summary>
        /// GetRealization returns an IBOItem, but SetRealization takes a BOType enum value. The two
        /// calls therefore do not exchange the same kind of value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Interop.ObleRo.IBOItem GetRealization();
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetRealization(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType newVal);
        
        /// <summary>
        /// The result is marshalled as IUnknown and handed back as a plain object. Callers must
        /// cast it to the interface they need, which triggers QueryInterface on it. The bool
        /// argument uses default VARIANT_BOOL marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new object GetInterfaceGraphic(
        [System.Runtime.InteropServices.InAttribute()]
        bool bWriteAccess);
        
        /// <summary>
        /// GenericAttributeSet and FileEntrySet are getter-only properties that return wrapped
        /// interface pointers. The DispIds jump from 45 to 47 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        new Interop.ObleRo.IGenericAttributeSet GenericAttributeSet {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DispIds after this one jump from 48 to 52, and they must stay as the type library
        /// gives them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        new Interop.ObleRo.IFileEntrySet FileEntrySet {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the first member declared without new, so it and everything after it belong only
        /// to this interface. Their slots follow all the redeclared IBOItem slots, and any new
        /// member has to be appended after the last declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetIncludingCompositions();
        
        /// <summary>
        /// SupportsMultipleInstances is a read-write VARIANT_BOOL. Its setter takes a plain bool
        /// in, and its getter returns one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool SupportsMultipleInstances {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum travels as its underlying integer. Only the attribute order differs on the
        /// getter, which has no effect on marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVImplementationCodeType")]
        Interop.ObleRo.DVImplementationCodeType ImplementationCodeType {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVImplementationCodeType")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVImplementationCodeType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BSWModule is a read-write BSTR property that follows the same get/put pattern as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        string BSWModule {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The four bool properties from here to the end are each read-write with get and put
        /// slots. They use default VARIANT_BOOL marshalling, and their order fixes the last eight
        /// vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool IsECUAbstraction {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool IsComplexDeviceDriver {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool IsE2EProxy {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        bool IsServiceProxy {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
