/*
 * Multiplexer states: Unknown is the zero default, then Generate and Ready.
 */
namespace MelvoRo
{
    public enum MeshAnimatorMultiplexerState
    {
        Unknown,
        Generate,
        Ready
    }
}
