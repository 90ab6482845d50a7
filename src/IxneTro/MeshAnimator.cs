namespace IxneTro
{
    /// <summary>
    /// The animator that an IMeshAnimatorDelegate receives in its callbacks.
    /// </summary>
    public class MeshAnimator
    {
    }
}
