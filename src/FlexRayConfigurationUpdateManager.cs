/*
 * Pairs a message callback with the configuration manager given at construction. That manager
 * reference stays fixed, since its setter is private and only the constructors assign it.
 */
using torneTec.FlexRayMM.FlexRayConfigurationManager.Interfaces;
using torneTec.FlexRayMM.FlexRayConfigurationUpdateManager.Interfaces;
using torneTec.FlexRayMM.MessageManager.Interfaces;

namespace torneTec.FlexRayMM.FlexRayConfigurationUpdateManager
{
    public class FlexRayConfigurationUpdateManager : IFlexRayConfigurationUpdateManager
    {
        private readonly SendMessage sendMessage;

        public IFlexRayConfigurationManager FlexRayConfigurationManager { get; private set; }

        public FlexRayConfigurationUpdateManager(SendMessage sendMessage, IFlexRayConfigurationManager flexRayConfigurationManager)
        {
            this.sendMessage = sendMessage;
            this.FlexRayConfigurationManager = flexRayConfigurationManager;
        }

        /// <summary>
        /// Converts the saver's SaveMessage into a SendMessage delegate and defers to the first
        /// constructor.
        /// </summary>
        public FlexRayConfigurationUpdateManager(IMessageManagerMessageSaver messageHandler, IFlexRayConfigurationManager flexRayConfigurationManager) : this(messageHandler.SaveMessage, flexRayConfigurationManager)
        {
        }
    }
}
