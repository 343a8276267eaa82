// Stand-in for the screen runtime's context: the context values of a screen.
namespace Ramco.VW.RT.Web.Core
{
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }
}
