/*
 * Delegate matching _DAspLEvents.EvLasWorkingAfterCall: one by-reference int group number, not
 * COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvLasWorkingAfterCallEventHandler(ref int AcdGroupNo);
}
