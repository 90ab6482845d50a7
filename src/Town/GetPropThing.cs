/*
 * Interface with one method, PropMethod, which takes no arguments and returns nothing.
 */
namespace Town
{
    public interface GetPropThing
    {
        void PropMethod();
    }
}
