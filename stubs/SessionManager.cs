// Stand-in for the screen runtime's session manager: a small working one that hands out its one
// message object.
namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }
}
