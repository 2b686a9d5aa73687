/*
 * Empty marker interface that LegendNode satisfies by returning itself as RootBackNode.
 */
namespace LANNOLOR.Amelia.Infrastructure.Interface.Interface
{
    public interface IBackNode
    {
    }
}
