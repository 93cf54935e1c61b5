/*
 * Delegate matching _DAspLEvents.EvMaintenanceInfoEx: one int, then one BStr string, by reference.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvMaintenanceInfoExEventHandler(ref int MainteInfo, [MarshalAs(UnmanagedType.BStr)] ref string LineName);
}
