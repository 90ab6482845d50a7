/*
 * Delegate callbacks that receive the MeshAnimator on frame, play and stop.
 */
namespace IxneTro
{
    public interface IMeshAnimatorDelegate
    {
        void OnMeshAnimatorFrame(MeshAnimator animator);
        void OnMeshAnimatorPlay(MeshAnimator animator);
        void OnMeshAnimatorStop(MeshAnimator animator);
    }
}
