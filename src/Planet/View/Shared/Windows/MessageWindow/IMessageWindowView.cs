/*
 * Interface with no members, so any type can implement it without code.
 */
namespace Planet.View.Shared.Windows.MessageWindow
{
	public interface IMessageWindowView
	{
	}
}
