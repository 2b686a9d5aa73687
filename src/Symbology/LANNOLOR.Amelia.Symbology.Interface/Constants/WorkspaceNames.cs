/*
 * Reuses the shared workspace names unchanged and adds none of its own.
 */
namespace LANNOLOR.Amelia.Symbology.Interface.Constants
{
    public class WorkspaceNames: LANNOLOR.Amelia.Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
    
}
