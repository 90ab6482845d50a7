/*
 * Edit scope: Animator is the zero default, and Everything is the other value.
 */
namespace MelvoRo
{
    public enum MeshAnimatorMultiplexerEditMode
    {
        Animator,
        Everything
    }
}
