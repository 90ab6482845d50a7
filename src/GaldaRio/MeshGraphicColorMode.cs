/*
 * Two color modes, Color and VertexColor; Color is first, so it is the zero default.
 */
namespace GaldaRio
{
    public enum MeshGraphicColorMode
    {
        Color,
        VertexColor
    }
}
