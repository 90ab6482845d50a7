using UnityEngine;

namespace TalveLio
{
    /// <summary>
    /// Polar coordinate pair holding Radius and the angle Theta as floats.
    /// </summary>
    public struct Polar
    {
        public float Radius;
        public float Theta;
    }
}
