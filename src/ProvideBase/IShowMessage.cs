/*
 * Contract for showing the user either one message or a caption with an array of messages.
 */
namespace BRITETO.ProvideBase
{
    /// <summary>
    /// 消息接口
    /// </summary>
    public interface IShowMessage
    {
        void ShowMessage(string message);
        void ShowMessage(string caption, string[] messages);
    }
}
