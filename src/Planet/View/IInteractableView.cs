/*
 * Interface with no members; any type implements it by naming it.
 */
namespace Planet.View
{
	public interface IInteractableView
	{
	}
}
