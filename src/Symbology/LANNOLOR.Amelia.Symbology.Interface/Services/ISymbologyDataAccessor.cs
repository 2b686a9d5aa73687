/*
 * Extends the module data accessor with access to all back-node data keyed by string, a layer
 * order and shapefile layer addition.
 */
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.ProjectNodeData.Interface;
using System.Collections.Generic;

namespace LANNOLOR.Amelia.Symbology.Interface.Services
{
    public interface ISymbologyDataAccessor: IModuleDataAccessor
    {
    
        Dictionary<string, IProjectData> GetAllBackNodeData();

        /// <summary>
        /// Unlike a Dictionary, a list of pairs keeps a defined order.
        /// </summary>
        List<KeyValuePair<string, List<string>>> GetLayerOrder();
        void AddShapeFileLayer(string shapeFilePath, bool useProjFile, string projString);

    }
}
