using UnityEngine;

namespace Town.Menu
{
    /// <summary>
    /// Carousel item exposing a settable 2D Position.
    /// </summary>
    public interface ICarouselItem
    {
        Vector2 Position { get; set; }
    }
}
