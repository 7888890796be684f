/*
 * Creates a FlexRay configuration manager and a configuration update manager that send through the
 * same outgoing message channel, which is either a SendMessage delegate or a message saver. The
 * update manager is handed the configuration manager instance, so both work on shared
 * configuration. Data structure references are passed through to the configuration manager alone.
 */
using torneTec.FlexRayMM.BusConfigurationManager.Interfaces;
using torneTec.FlexRayMM.FlexRayConfigurationManager;
using torneTec.FlexRayMM.FlexRayConfigurationManager.Interfaces;
using torneTec.FlexRayMM.FlexRayConfigurationUpdateManager;
using torneTec.FlexRayMM.FlexRayConfigurationUpdateManager.Interfaces;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using torneTec.FlexRayMM.MessageManager.Interfaces;

namespace torneTec.FlexRayMM.BusConfigurationManager
{
    public class BusConfigurationManager : IBusConfigurationManager
    {
        public IFlexRayConfigurationManager FlexRayConfigurationManager { get; private set; }

        public IFlexRayConfigurationUpdateManager FlexRayConfigurationUpdateManager { get; private set; }

        public BusConfigurationManager(SendMessage sendMessage)
        {
            this.FlexRayConfigurationManager = new FlexRayConfigurationManager.FlexRayConfigurationManager(sendMessage);
            // The configuration manager must be built first, because this line reads the property;
            // swapping the two lines would hand the update manager null.
            this.FlexRayConfigurationUpdateManager = new FlexRayConfigurationUpdateManager.FlexRayConfigurationUpdateManager(sendMessage, this.FlexRayConfigurationManager);
        }

        public BusConfigurationManager(IMessageManagerMessageSaver messageHandler)
        {
            this.FlexRayConfigurationManager = new FlexRayConfigurationManager.FlexRayConfigurationManager(messageHandler);
            // Same ordering rule as the delegate constructor.
            this.FlexRayConfigurationUpdateManager = new FlexRayConfigurationUpdateManager.FlexRayConfigurationUpdateManager(messageHandler, this.FlexRayConfigurationManager);
        }

        /// <summary>
        /// Only the configuration manager receives these references; the update manager is not
        /// given them here.
        /// </summary>
        public void SetDataStructuresReferences(IDataStructureSuperUser ECUNetworkData, IDataStructureSuperUser torneTecNodeData)
        {
            this.FlexRayConfigurationManager.SetDataStructuresReferences(ECUNetworkData, torneTecNodeData);
        }
    }
}
