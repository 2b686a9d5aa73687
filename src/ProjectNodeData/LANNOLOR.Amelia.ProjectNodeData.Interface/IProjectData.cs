/*
 * Empty interface with no members, so implementing it requires nothing.
 */
namespace LANNOLOR.Amelia.ProjectNodeData.Interface
{
    public interface IProjectData
    {
    }
}
