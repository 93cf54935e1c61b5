/*
 * Delegate matching _DAspLEvents.EvDTMInfo: one by-reference BStr string, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvDTMInfoEventHandler([MarshalAs(UnmanagedType.BStr)] ref string Info);
}
