/*
 * Two sort orders; Descending is first, so it is the zero default.
 */
namespace IxneTro
{
    public enum MeshLoadOperationSortOrder
    {
        Descending,
        Ascending
    }
}
