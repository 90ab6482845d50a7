/*
 * Read-only touch data made of a phase and a 2D position; Phase resolves to PelneTra.TouchPhase
 * rather than UnityEngine's, because the enclosing namespace is searched before the using
 * directive.
 */
using UnityEngine;

namespace PelneTra
{
    public interface ITouch
    {
        TouchPhase Phase { get; }
        Vector2 Position { get; }
    }
}
