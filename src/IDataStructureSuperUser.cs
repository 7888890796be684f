/*
 * Empty marker interface, so any type, such as a record, can implement it.
 */
namespace torneTec.FlexRayMM.FlexRayDataModel.Interfaces
{
    public interface IDataStructureSuperUser
    {
    }
}
