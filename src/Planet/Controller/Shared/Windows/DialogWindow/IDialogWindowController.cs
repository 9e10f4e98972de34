/*
 * Interface with no members; any type may implement it without writing code.
 */
namespace Planet.Controller.Shared.Windows.DialogWindow
{
	public interface IDialogWindowController
	{
	}
}
