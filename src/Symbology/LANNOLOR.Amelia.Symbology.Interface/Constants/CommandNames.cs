/*
 * Inherits every shared command name constant unchanged and adds none for this module.
 */
namespace LANNOLOR.Amelia.Symbology.Interface.Constants
{
    public class CommandNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.CommandNames
    {
    }
}
