/*
 * Interface with no members; any class satisfies it without new code.
 */
namespace Planet.View.Shared.PlayerIcon
{
	public interface IPlayerIcon
	{
	}
}
