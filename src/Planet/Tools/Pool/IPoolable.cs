/*
 * Interface with no members; implementing it requires nothing of a type.
 */
namespace Planet.Tools.Pool
{
	public interface IPoolable
	{
	}
}
