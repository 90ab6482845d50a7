/*
 * Pool contract for elements: Depool hands one out, Repool takes one back, and Cleanup also takes
 * an element.
 */
namespace TalveLio
{
    public interface IComponentPool
    {
        void Cleanup(IComponentPoolElement element);
        IComponentPoolElement Depool();
        void Repool(IComponentPoolElement element);
    }
}
