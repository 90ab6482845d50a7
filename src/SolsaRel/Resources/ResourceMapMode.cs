/*
 * Resource map mode: Editor is the zero default, and Player is the other value.
 */
namespace SolsaRel.Resources
{
    public enum ResourceMapMode
    {
        Editor,
        Player
    }
}
