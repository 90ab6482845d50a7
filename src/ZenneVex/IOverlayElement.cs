namespace ZenneVex
{
    /// <summary>
    /// Overlay element that reports its OverlayType and has Activate and Deactivate methods.
    /// </summary>
    public interface IOverlayElement
    {
        OverlayType OverlayType { get; }
        void Activate();
        void Deactivate(); 
    }
}
