/*
 * Serializable submodule entry holding its name, path and type, all three kept as strings.
 */
using System;
using UnityEngine;

namespace SolsaRel.Submodules
{
    [Serializable]
    public struct SubmoduleMapElement
    {
        [SerializeField]
        public string SubmoduleName;

        [SerializeField]
        public string SubmodulePath;

        [SerializeField]
        public string SubmoduleType;
    }
}
