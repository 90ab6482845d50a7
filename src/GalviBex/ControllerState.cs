/*
 * Controller states: Unknown is the default, then Started, then the scene will/did appear and
 * disappear steps.
 */
namespace GalviBex
{
    public enum ControllerState
    {
        Unknown,
        Started,
        SceneWillAppear,
        SceneDidAppear,
        SceneWillDisappear,
        SceneDidDisappear
    }
}
