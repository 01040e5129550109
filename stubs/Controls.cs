// Stand-in for the screen runtime: types that the screen classes name only as parameters and
// return values.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
