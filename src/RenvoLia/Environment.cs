/*
 * Environments with explicit values; Production is 0, so it is the default.
 */
using System;

namespace RenvoLia
{
    public enum Environment
    {
        Production = 0,
        Staging = 1,
        Development = 2
    }
}
