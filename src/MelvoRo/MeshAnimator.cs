namespace MelvoRo
{
    /// <summary>
    /// The animator that an IMeshAnimatorObserver receives in its callbacks.
    /// </summary>
    public class MeshAnimator
    {
    }
}
