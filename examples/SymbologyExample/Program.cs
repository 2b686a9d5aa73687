/*
 * Builds two legend nodes and renders each one's swatch. It prints the layer name, legend id,
 * click event topic and the pixel at (8, 8), which lies inside the fully filled 16 by 16 swatch
 * and so shows the node's colour.
 */
using System;
using System.Drawing;
using LANNOLOR.Amelia.Symbology.Interface.Constants;

namespace SymbologyExample
{
    public static class Program
    {
        public static void Main()
        {
            var nodes = new[]
            {
                new LegendNode("Manholes", LegendIdConstant.ManholeLegend, Color.Blue),
                new LegendNode("Links", LegendIdConstant.LinkLegend, Color.Green)
            };
            foreach (var node in nodes)
            {
                // Disposed per iteration because GetBitmap returns a fresh bitmap every call.
                using (var bitmap = node.GetBitmap())
                {
                    Console.WriteLine("{0} {1} {2} {3}", node.MapLayerName, node.NodeViewName, node.NodeClickEventName, bitmap.GetPixel(8, 8));
                }
            }
        }
    }
}
