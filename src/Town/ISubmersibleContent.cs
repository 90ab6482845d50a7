using UnityEngine;

namespace Town
{
    /// <summary>
    /// Content that can be tinted with a color and strength, and shown or hidden.
    /// </summary>
    public interface ISubmersibleContent
    {
        void SetTint(Color color, float strength);
        void SetVisible(bool value);
    }
}
