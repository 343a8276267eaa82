// Stand-in for the screen runtime's global variable type: the callouts only name it.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IGlobalVariable
    {
    }
}
