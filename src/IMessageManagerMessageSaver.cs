/*
 * A saver's SaveMessage matches the SendMessage signature, so either one can supply a message
 * callback.
 */
namespace torneTec.FlexRayMM.MessageManager.Interfaces
{
    public delegate void SendMessage(string message);

    public interface IMessageManagerMessageSaver
    {
        void SaveMessage(string message);
    }
}
