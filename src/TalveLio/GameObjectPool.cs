namespace TalveLio
{
    /// <summary>
    /// The pool that is set on an IPooledObject.
    /// </summary>
    public class GameObjectPool
    {
    }
}
