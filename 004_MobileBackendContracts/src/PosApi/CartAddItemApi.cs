/*
 * Defines a cart's state and a fault code, with explicit values 0 to 2 and 0 to 1. The defaults
 * are InProgress and None.
 */
using MobileBackend.Contracts.Common;

namespace MobileBackend.Contracts.PosApi
{
    public enum CartState
    {
        InProgress = 0,
        Finished = 1,
        Suspended = 2
    }
    public enum FaultCode
    {
        None = 0,
        NoSuchMember = 1,
    }
}
