/*
 * Empty contract for the bus configuration manager; it declares no members.
 */
namespace torneTec.FlexRayMM.BusConfigurationManager.Interfaces
{
    public interface IBusConfigurationManager
    {
    }
}
