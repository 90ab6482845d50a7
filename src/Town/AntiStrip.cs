/*
 * Static class that holds a single private static ParticleSystemRenderer field and no other
 * members.
 */
using UnityEngine;

namespace Town
{
    static class AntiStrip
    {
        private static ParticleSystemRenderer _ParticleSystemRenderer;
    }
}
