/*
 * Delegate matching _DAspLEvents.EvLasNotReady: one by-reference int group number, not
 * COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvLasNotReadyEventHandler(ref int AcdGroupNo);
}
