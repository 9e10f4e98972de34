/*
 * Interface with no members; implementing it adds no obligations to a class.
 */
namespace Planet.Controller
{
	public interface IModalBaseViewController
	{
	}
}
