/*
 * Empty marker interface; the tests require ISymbologyDataAccessor to be assignable to it.
 */
namespace LANNOLOR.Amelia.Infrastructure.Interface
{
    public interface IModuleDataAccessor
    {
    }
}
