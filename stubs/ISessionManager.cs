// Stand-in for the screen runtime's session manager, kept in the session as "SessionManager".
namespace Ramco.VW.RT.Web.Core
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }
}
