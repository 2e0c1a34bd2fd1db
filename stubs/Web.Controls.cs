// Stand-in for the host web runtime (not the real runtime): the control types that the callouts
// hand back.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
