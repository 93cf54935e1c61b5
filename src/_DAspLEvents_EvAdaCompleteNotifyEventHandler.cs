/*
 * Delegate matching _DAspLEvents.EvAdaCompleteNotify: int reason plus BStr string, not
 * COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvAdaCompleteNotifyEventHandler(ref int Reason, [MarshalAs(UnmanagedType.BStr)] ref string Info);
}
