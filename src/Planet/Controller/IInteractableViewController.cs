/*
 * Declares an interface with no members, so implementing it costs nothing.
 */
namespace Planet.Controller
{
	public interface IInteractableViewController
	{
	}
}
