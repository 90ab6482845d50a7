using UnityEngine;

namespace PelneTra
{
    /// <summary>
    /// A touch with the phase and position that it was made with.
    /// </summary>
    public class Touch : ITouch
    {
        public Touch(TouchPhase phase, Vector2 position)
        {
            Phase = phase;
            Position = position;
        }

        public TouchPhase Phase { get; }
        public Vector2 Position { get; }
    }
}
