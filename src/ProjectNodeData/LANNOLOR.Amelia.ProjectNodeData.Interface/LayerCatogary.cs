/*
 * Enum without named members, so a LayerCatogary property defaults to zero.
 */
namespace LANNOLOR.Amelia.ProjectNodeData.Interface
{
    public enum LayerCatogary
    {
    }
}
