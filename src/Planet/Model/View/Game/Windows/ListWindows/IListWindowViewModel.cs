/*
 * Interface with no members; implementing it adds no obligations to a class.
 */
namespace Planet.Model.View.Game.Windows.ListWindows
{
	public interface IListWindowViewModel
	{
	}
}
