// Stand-in for the host runtime's request state, which can't be had here. The callout classes
// only receive it, so it has no members.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
