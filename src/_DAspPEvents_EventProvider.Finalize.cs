namespace IP3DMCTLLib {
    
    internal sealed partial class _DAspPEvents_EventProvider {
        
        /// <summary>
        /// Unadvises every listed helper with its cookie and releases the connection point, as
        /// the remove_ of the last helper does. A plain method, not a finalizer, called by Dispose.
        /// </summary>
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (IP3DMCTLLib._DAspPEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
