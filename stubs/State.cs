// Stand-in for the web screen runtime: the request state handed to the asynchronous hooks.
// Nothing is called on it, so it has no members.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
