/*
 * Delegate matching _DAspLEvents.EvLasEmgOffering: group number, then call triple, all by
 * reference.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvLasEmgOfferingEventHandler(ref int AcdGroupNo, ref int CallNo, ref int CallIndex, ref int KeyInfo);
}
