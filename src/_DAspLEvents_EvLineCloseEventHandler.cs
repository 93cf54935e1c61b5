/*
 * Delegate matching _DAspLEvents.EvLineClose: takes no arguments, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvLineCloseEventHandler();
}
