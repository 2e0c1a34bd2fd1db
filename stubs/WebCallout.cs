// Stand-in for the host web runtime (not the real runtime): the asynchronous callout interface.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
