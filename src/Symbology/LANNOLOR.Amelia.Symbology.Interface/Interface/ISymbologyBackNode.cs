/*
 * Extends IBackNode with what a symbology tree node exposes: a bitmap, click event and view names,
 * touched, visibility and validity flags, a layer category, a root node and a map layer name. Only
 * the two names and RootBackNode are read-only.
 */
using System.Drawing;
using LANNOLOR.Amelia.Infrastructure.Interface.Interface;
using LANNOLOR.Amelia.ProjectNodeData.Interface;

namespace LANNOLOR.Amelia.Symbology.Interface.Interface
{
    public interface ISymbologyBackNode : IBackNode
    {
       Bitmap GetBitmap();

        string NodeClickEventName { get; }

        string NodeViewName { get; }

        bool Touched { get; set; }

        bool IsVisible { get; set; }

        bool IsValid { get; set; }

        LayerCatogary LayerCatogary { get; set; }

        IBackNode RootBackNode { get; }

        string MapLayerName { get; set; }
    }
}
