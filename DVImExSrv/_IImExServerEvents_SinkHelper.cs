/*
 * Receives ImExOutputLine callbacks from the server through the connection point and passes each
 * line and category to the single delegate stored on it.
 */
namespace Interop.DVImExSrv
{
    /// <summary>
    /// ClassInterfaceType.None makes COM see only the implemented event interface, and FHidden
    /// hides the class in type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IImExServerEvents_SinkHelper : _IImExServerEvents
    {
        public _IImExServerEvents_ImExOutputLineEventHandler m_ImExOutputLineDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise, which the provider reads back for Unadvise.
        /// </summary>
        public int m_dwCookie;

        public void ImExOutputLine(string line, ImExOutputCategory category)
        {
            // When no delegate is set, the callback does nothing instead of throwing.
            if (m_ImExOutputLineDelegate != null)
            {
                m_ImExOutputLineDelegate(line, category);
                return;
            }
        }

        internal _IImExServerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ImExOutputLineDelegate = null;
        }
    }
}
