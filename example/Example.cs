/*
 * Builds a bus configuration manager, hands it two named data records and prints the references
 * its configuration manager then holds.
 */
#:project ../src
using torneTec.FlexRayMM.BusConfigurationManager;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

var bus = new BusConfigurationManager(Console.WriteLine);
bus.SetDataStructuresReferences(new Data("ECU network"), new Data("node"));
var manager = bus.FlexRayConfigurationManager;
Console.WriteLine($"{manager.ECUNetworkData} {manager.TorneTecNodeData}");

record Data(string Name) : IDataStructureSuperUser;
