/*
 * Delegate matching _DAspLEvents.EvLasBusyAcd: one by-reference int group number, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvLasBusyAcdEventHandler(ref int AcdGroupNo);
}
