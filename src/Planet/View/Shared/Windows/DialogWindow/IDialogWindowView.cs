/*
 * Interface with no members; implementing it adds no obligations to a class.
 */
namespace Planet.View.Shared.Windows.DialogWindow
{
	public interface IDialogWindowView
	{
	}
}
