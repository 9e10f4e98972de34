/*
 * Interface with no members; implementing it adds no obligations to a class.
 */
namespace Planet.View.Game.Shared.ListItem
{
	public interface IListItem
	{
	}
}
