// Stand-in for the screen runtime's data broker: the callouts only name it.
namespace Ramco.VW.RT.Web.Core
{
    public interface IDataBroker
    {
    }
}
