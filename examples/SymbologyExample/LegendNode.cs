/*
 * Represents a symbology tree node whose legend swatch is a 16 by 16 bitmap filled entirely with
 * the colour given at construction. The constructor stores the layer name and colour and uses the
 * legend id as the view name.
 */
using System.Drawing;
using LANNOLOR.Amelia.Infrastructure.Interface.Interface;
using LANNOLOR.Amelia.ProjectNodeData.Interface;
using LANNOLOR.Amelia.Symbology.Interface.Constants;
using LANNOLOR.Amelia.Symbology.Interface.Interface;

namespace SymbologyExample
{
    public class LegendNode : ISymbologyBackNode
    {
        private readonly Color color;

        public LegendNode(string mapLayerName, string legendId, Color color)
        {
            MapLayerName = mapLayerName;
            NodeViewName = legendId;
            this.color = color;
        }

        public Bitmap GetBitmap()
        {
            // Each call allocates a new bitmap that the caller must dispose, as Program does. The
            // graphics and brush are disposed before it is returned.
            var bitmap = new Bitmap(16, 16);
            using (var graphics = Graphics.FromImage(bitmap))
            using (var brush = new SolidBrush(color))
            {
                graphics.FillRectangle(brush, 0, 0, 16, 16);
            }
            return bitmap;
        }

        public string NodeClickEventName => EventTopicNames.SelectSymbologyTreeNode;

        public string NodeViewName { get; }

        public bool Touched { get; set; }

        public bool IsVisible { get; set; }

        public bool IsValid { get; set; }

        public LayerCatogary LayerCatogary { get; set; }

        /// <summary>
        /// The node acts as its own root.
        /// </summary>
        public IBackNode RootBackNode => this;

        public string MapLayerName { get; set; }
    }
}
