/*
 * Checks that both constructor forms of the bus manager pass the given data objects through to the
 * configuration manager reached via the update manager.
 */
#:package xunit.v3@3.2.2
#:project ../src
using torneTec.FlexRayMM.BusConfigurationManager;
using torneTec.FlexRayMM.FlexRayConfigurationUpdateManager;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using torneTec.FlexRayMM.MessageManager.Interfaces;
using Xunit;

/// <summary>
/// The test class doubles as a no-op message saver and as a data structure, so it can be passed
/// wherever either is needed.
/// </summary>
public class BusConfigurationManagerTests : IMessageManagerMessageSaver, IDataStructureSuperUser
{
    public void SaveMessage(string message)
    {
    }

    [Fact]
    public void BothConstructorsLinkManagersAndData()
    {
        var torneTecNodeData = new BusConfigurationManagerTests();
        foreach (var bus in new[] { new BusConfigurationManager(this), new BusConfigurationManager(this.SaveMessage) })
        {
            bus.SetDataStructuresReferences(this, torneTecNodeData);
            // The cast is needed because the update manager interface declares no members;
            // Assert.Same then requires the exact instances, not equal copies.
            var configurationManager = ((FlexRayConfigurationUpdateManager)bus.FlexRayConfigurationUpdateManager).FlexRayConfigurationManager;
            Assert.Same(this, configurationManager.ECUNetworkData);
            Assert.Same(torneTecNodeData, configurationManager.TorneTecNodeData);
        }
    }
}
