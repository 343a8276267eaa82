// Stand-in for the screen runtime's screen object launcher: the callouts only name it.
namespace Ramco.VW.RT.Web.Core
{
    public interface IScreenObjectLauncher
    {
    }
}
