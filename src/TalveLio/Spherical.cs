using UnityEngine;

namespace TalveLio
{
    /// <summary>
    /// Spherical coordinates as floats: a Radius plus two angles, Theta and Phi.
    /// </summary>
    public struct Spherical
    {
        public float Radius;
        public float Theta;
        public float Phi;
    }
}
