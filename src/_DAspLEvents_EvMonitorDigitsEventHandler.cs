/*
 * Delegate matching _DAspLEvents.EvMonitorDigits: call triple plus a by-reference BStr Digits
 * string, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvMonitorDigitsEventHandler(ref int CallNo, ref int CallIndex, ref int KeyInfo, [MarshalAs(UnmanagedType.BStr)] ref string Digits);
}
