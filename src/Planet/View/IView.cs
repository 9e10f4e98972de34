/*
 * Interface with no members; implementing it requires no methods or properties.
 */
namespace Planet.View
{
	public interface IView
	{
	}
}
