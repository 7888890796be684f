/*
 * Exposes the two data-structure references read-only, plus one method that sets both at once.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

namespace torneTec.FlexRayMM.FlexRayConfigurationManager.Interfaces
{
    public interface IFlexRayConfigurationManager
    {
        IDataStructureSuperUser ECUNetworkData { get; }

        IDataStructureSuperUser TorneTecNodeData { get; }

        void SetDataStructuresReferences(IDataStructureSuperUser ECUNetworkData, IDataStructureSuperUser torneTecNodeData);
    }
}
