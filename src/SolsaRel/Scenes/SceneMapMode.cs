/*
 * Scene map mode: Editor is the zero default, and Player is the other value.
 */
namespace SolsaRel.Scenes
{
    public enum SceneMapMode
    {
        Editor,
        Player
    }

}
