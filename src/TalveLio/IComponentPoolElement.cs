/*
 * Element hooks, OnDepool and OnRepool, each given the IComponentPool involved.
 */
namespace TalveLio
{
    public interface IComponentPoolElement
    {
        void OnDepool(IComponentPool pool);
        void OnRepool(IComponentPool pool);
    }
}
