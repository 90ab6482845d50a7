/*
 * Bit-flag events that combine by bitwise OR: IfaAvailable is 1 and IfaUnavailable is 2, so both
 * set gives 3, and None is 0.
 */
using System;

namespace GalviBex
{
    [System.Flags]
    public enum AnalyticsServiceEvent
    {
        None = 0,
        IfaAvailable = 1 << 0,
        IfaUnavailable = 1 << 1,
    }
}
