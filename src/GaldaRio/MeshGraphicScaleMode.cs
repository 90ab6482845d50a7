/*
 * Four scale modes; None comes first, so it is the zero default, followed by AspectFill, AspectFit
 * and Fill.
 */
namespace GaldaRio
{
    public enum MeshGraphicScaleMode
    {
        None,
        AspectFill,
        AspectFit,
        Fill 
    }
}
