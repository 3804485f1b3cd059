// Stand-in for the web screen runtime: the control types that the call-outs hand back.
// Nothing is called on them, so they have no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
