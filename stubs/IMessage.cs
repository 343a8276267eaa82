// Stand-in for the screen runtime's message object, which collects the errors of a session.
namespace Ramco.VW.RT.Web.Core
{
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }
}
