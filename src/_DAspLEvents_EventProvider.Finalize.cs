namespace IP3DMCTLLib
{
    internal sealed partial class _DAspLEvents_EventProvider {

        /// <summary>
        /// Unadvises every listed sink with its cookie and releases the connection point, as the
        /// removal of the last sink does. A plain method, not a finalizer, called by Dispose.
        /// </summary>
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DAspLEvents_SinkHelper oSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
