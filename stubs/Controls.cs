// Stands in for the screen runtime: a control of a screen's view and the state of an
// asynchronous request.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
