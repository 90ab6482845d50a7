/*
 * Observer callbacks that receive the MeshAnimator on jump, play and stop.
 */
namespace MelvoRo
{
    public interface IMeshAnimatorObserver
    {
        void OnMeshAnimatorJump(MeshAnimator animator);
        void OnMeshAnimatorPlay(MeshAnimator animator);
        void OnMeshAnimatorStop(MeshAnimator animator);
    }
}
