namespace TalveLio
{
    /// <summary>
    /// Pooled object whose GameObjectPool can only be set, plus a Destroy method.
    /// </summary>
    public interface IPooledObject
    {
        GameObjectPool GameObjectPool { set; }
        void Destroy();
    }
}
