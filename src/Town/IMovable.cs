using UnityEngine;

namespace Town
{
    /// <summary>
    /// Movable body with a get-only Gravity and a settable 2D Position and Velocity.
    /// </summary>
    public interface IMovable
    {
        float Gravity { get; }

        Vector2 Position { get; set; }
        Vector2 Velocity { get; set; }
    }
}
