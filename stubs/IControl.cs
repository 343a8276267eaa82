// Stand-in for the screen runtime's control type: the callouts only name it.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
