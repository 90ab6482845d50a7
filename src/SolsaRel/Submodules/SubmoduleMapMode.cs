/*
 * Serializable submodule map mode: Editor is the zero default, and Player is the other value.
 */
using System;

namespace SolsaRel.Submodules
{
    [Serializable]
    public enum SubmoduleMapMode
    {
        Editor,
        Player
    }
}
