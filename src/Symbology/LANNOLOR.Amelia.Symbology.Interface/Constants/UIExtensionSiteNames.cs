/*
 * Reuses the shared UI extension site names unchanged and adds none of its own.
 */
namespace LANNOLOR.Amelia.Symbology.Interface.Constants
{
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {

    }
}
