/*
 * Empty contract for the configuration update manager; it declares no members.
 */
namespace torneTec.FlexRayMM.FlexRayConfigurationUpdateManager.Interfaces
{
    public interface IFlexRayConfigurationUpdateManager
    {
    }
}
