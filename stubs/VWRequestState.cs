// Stand-in for the screen runtime's request state, handed to the asynchronous hooks: the callouts
// only name it.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
