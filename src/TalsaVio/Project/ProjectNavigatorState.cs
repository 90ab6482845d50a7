/*
 * Navigator states: Unknown is the default; Project and Content have NavigateTo steps between
 * them, plus NavigateToError and Error.
 */
namespace TalsaVio.Project
{
    public enum ProjectNavigatorState
    {
        Unknown,
        Project,
        NavigateToContent,
        Content,
        NavigateToProject,
        NavigateToError,
        Error
    }
}
