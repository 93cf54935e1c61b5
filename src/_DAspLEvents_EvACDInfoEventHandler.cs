/*
 * Delegate matching _DAspLEvents.EvACDInfo: one by-reference BStr string, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvACDInfoEventHandler([MarshalAs(UnmanagedType.BStr)] ref string Info);
}
