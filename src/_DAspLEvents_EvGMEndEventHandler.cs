/*
 * Delegate matching _DAspLEvents.EvGMEnd: the by-reference call triple, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvGMEndEventHandler(ref int CallNo, ref int CallIndex, ref int KeyInfo);
}
