namespace IxneTro
{
    /// <summary>
    /// Load operation states; Unknown is the default, then Running, Cancelled, Done.
    /// </summary>
    public enum MeshLoadOperationState
    {
        Unknown,
        Running,
        Cancelled,
        Done
    }
}
