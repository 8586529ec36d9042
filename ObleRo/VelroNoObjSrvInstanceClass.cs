/*
 * Binds a creatable COM class, identified by its Guid, and pairs it with the VelroNoObjSrvInstance
 * interface so that the interface can be instantiated directly. The class declares two calls: one
 * turns an IDispatch object into an int, and the other turns an int back into an IDispatch object.
 */
namespace Interop.ObleRo
{
    /// <summary>
    /// The class <c>VelroNoObjSrvInstanceClass</c> implements the COM Object
    /// 'VelroNoObjSrvInstance'.
    ///
    /// You should use the interface <c>ObleRo.VelroNoObjSrvInstance</c>
    /// as a smart pointer to this object.
    ///
    /// This object supports the following interfaces:
    /// <list type="number">
    /// <item><c>ObleRo.IBOInstance</c></item>
    /// <item><c>ObleRo.VelroNoObjSrvInstance</c></item>
    /// </list>
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("99747426-8978-4FF7-8DF1-020FB8661614")]
    public class VelroNoObjSrvInstanceClass : IBOInstance, VelroNoObjSrvInstance
    {
        /// <summary>
        /// The object is sent as an IDispatch pointer and an int comes back. A failing HRESULT is
        /// thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int MarshalInterface(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIDispatch);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object UnmarshalInterface(
            [System.Runtime.InteropServices.In] int lInterfaceID);
    }

    /// <summary>
    /// CoClass lets C# write new VelroNoObjSrvInstance(), which creates a
    /// VelroNoObjSrvInstanceClass through COM and returns it typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(VelroNoObjSrvInstanceClass))]
    [System.Runtime.InteropServices.Guid("F5ED4BD7-E1A5-4725-9A23-00BAEE26A2CF")]
    [System.Runtime.InteropServices.ComImport]
    public interface VelroNoObjSrvInstance : IBOInstance
    {
    }
}
