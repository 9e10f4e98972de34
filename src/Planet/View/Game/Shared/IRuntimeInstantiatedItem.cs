/*
 * Interface with no members, so any class can implement it without code.
 */
namespace Planet.View.Game.Shared
{
	public interface IRuntimeInstantiatedItem
	{
	}
}
