// Stand-in for the host runtime's control types, which can't be had here. The callout classes
// only hand them back, so they declare no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
