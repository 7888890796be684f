/*
 * Holds the two data structures a configuration manager works on, which are set together after
 * construction. It also stores a message callback, given either directly as a delegate or taken
 * from a message saver.
 */
using torneTec.FlexRayMM.FlexRayConfigurationManager.Interfaces;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using torneTec.FlexRayMM.MessageManager.Interfaces;

namespace torneTec.FlexRayMM.FlexRayConfigurationManager
{
    public class FlexRayConfigurationManager : IFlexRayConfigurationManager
    {
        private readonly SendMessage sendMessage;

        public IDataStructureSuperUser ECUNetworkData { get; private set; }

        public IDataStructureSuperUser TorneTecNodeData { get; private set; }

        public FlexRayConfigurationManager(SendMessage sendMessage)
        {
            this.sendMessage = sendMessage;
        }

        /// <summary>
        /// Passes the saver's SaveMessage method group, so the stored delegate calls back into that
        /// saver object.
        /// </summary>
        public FlexRayConfigurationManager(IMessageManagerMessageSaver messageHandler) : this(messageHandler.SaveMessage)
        {
        }

        /// <summary>
        /// Overwrites both references with no null check; until the first call, both properties are
        /// null.
        /// </summary>
        public void SetDataStructuresReferences(IDataStructureSuperUser ECUNetworkData, IDataStructureSuperUser torneTecNodeData)
        {
            this.ECUNetworkData = ECUNetworkData;
            this.TorneTecNodeData = torneTecNodeData;
        }
    }
}
