/*
 * Delegate matching _DAspLEvents.EvLpsOnUnUsed: two by-reference ints, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvLpsOnUnUsedEventHandler(ref int ParkNo, ref int ParkReason);
}
