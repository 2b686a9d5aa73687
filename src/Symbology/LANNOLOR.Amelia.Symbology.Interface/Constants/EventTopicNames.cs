/*
 * Extends the shared event topic names with topic strings for symbology events. Each value is a
 * const string, so it is copied into referencing assemblies at compile time, and changing one
 * means rebuilding those assemblies.
 */
using System;

namespace LANNOLOR.Amelia.Symbology.Interface.Constants
{
    public class EventTopicNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.EventTopicNames
    {
        public const String SymbologyModuleViewActive  = "topic://Symbology/SymbologyModuleViewActive";
        public const String ProjectSymbologyUpdated = "topic://Symbology/ProjectSymbologyUpdated";
        /// <summary>
        /// The verbatim @ prefix holds the same value a regular literal would, because the text
        /// contains no escape sequences.
        /// </summary>
        public const String SymbologyTreeNodeUpdateEvent = @"topic://Symbology/SymbologyTreeNodeUpdateEvent";
        public const String SymbologySettingModified = @"topic://Symbology/SymbologySettingModified";
        public const String RefreshPalatteClassifyValue = "topic://Symbology/RefreshPalatteClassifyValue";
        public const String SelectSymbologyTreeNode = "topic://Symbology/SelectSymbologyTreeNode";
        public const String GeoPropertiesModified = "topic://Symbology/GeoPropertiesModified";
        /// <summary>
        /// From here on the topics use the SymbologyViewModule path segment instead of Symbology,
        /// so any matching by prefix must allow for both.
        /// </summary>
        public const String SymbologyNodeSubNodeChangedEvent = "topic://SymbologyViewModule/SymbologyNodeSubNodeChangedEvent";

        public const String SymbologyNodeSubNodeChangingEvent = "topic://SymbologyViewModule/SymbologyNodeSubNodeChangingEvent";

        public const String SymbologyNodeVisabilityChangedEvent = "topic://SymbologyViewModule/SymbologyNodeVisabilityChangedEvent";

        public const String SymbologyLayerOrderChangedEvent = "topic://SymbologyViewModule/SymbologyLayerOrderChangedEvent";

        public const String SymbologyRemoveLayerEvent = "topic://SymbologyViewModule/SymbologyRemoveLayerEvent";


    }
}
