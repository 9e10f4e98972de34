/*
 * Interface with no members, so every class satisfies it with nothing added.
 */
namespace Planet.Model.Entity
{
	public interface IEnemy
	{
	}
}
