// Stand-in for the host web runtime (not the real runtime): the screen-level types that the
// callouts implement or receive.
namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
    }

    public interface IContext
    {
    }

    /// <summary>The session's message list, as the callouts' FillMessageObject uses it.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sKind);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
