/*
 * Declares an empty constants class with no workspace names defined.
 */
namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    public class WorkspaceNames
    {
    }
}
