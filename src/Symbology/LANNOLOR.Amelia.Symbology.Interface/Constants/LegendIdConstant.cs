/*
 * Gives fixed identifiers for seven legend kinds; each value is the constant's name without its
 * Legend suffix.
 */
namespace LANNOLOR.Amelia.Symbology.Interface.Constants
{
    public class LegendIdConstant
    {
        public const string ManholeLegend = "Manhole";
        public const string BasinLegend = "Basin";
        public const string OutletLegend = "Outlet";
        public const string LinkLegend = "Link";
        public const string WeirLegend = "Weir";
        public const string PumpLegend = "Pump";
        public const string OrificeLegend = "Orifice";   

    }

}
