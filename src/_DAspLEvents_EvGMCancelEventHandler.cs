/*
 * Delegate matching _DAspLEvents.EvGMCancel: the by-reference call triple, not COM-visible.
 */
namespace IP3DMCTLLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DAspLEvents_EvGMCancelEventHandler(ref int CallNo, ref int CallIndex, ref int KeyInfo);
}
