/*
 * Delegate matching _DAspLEvents.EvMaintenanceInfo: two by-reference ints, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvMaintenanceInfoEventHandler(ref int InfoType, ref int AddInfo);
}
