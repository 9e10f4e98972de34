/*
 * Interface with no members; implementers provide nothing to satisfy it.
 */
namespace Planet.Model.Entity
{
	public interface IEntity
	{
	}
}
