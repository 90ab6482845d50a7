// Stands in for Unity's engine assembly: only the engine types that the project's files name, with no engine behaviour.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Marks a field that Unity serializes.
    /// </summary>
    public class SerializeField : Attribute
    {
    }

    /// <summary>
    /// Marks a field that the Inspector does not show.
    /// </summary>
    public class HideInInspector : Attribute
    {
    }

    /// <summary>
    /// Bounds the values that the Inspector lets a field take.
    /// </summary>
    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }

    /// <summary>
    /// The base of the engine's assets.
    /// </summary>
    public class Object
    {
    }

    /// <summary>
    /// An audio asset.
    /// </summary>
    public class AudioClip : Object
    {
    }

    /// <summary>
    /// An object in a scene.
    /// </summary>
    public class GameObject : Object
    {
    }

    /// <summary>
    /// The position of an object in a scene.
    /// </summary>
    public class Transform
    {
    }

    /// <summary>
    /// A two-dimensional vector.
    /// </summary>
    public struct Vector2
    {
        public float x;
        public float y;
    }

    /// <summary>
    /// A colour.
    /// </summary>
    public struct Color
    {
    }

    /// <summary>
    /// Draws a particle system.
    /// </summary>
    public class ParticleSystemRenderer
    {
    }
}

namespace UnityEngine.Networking
{
    /// <summary>
    /// A web request.
    /// </summary>
    public class UnityWebRequest
    {
    }
}
