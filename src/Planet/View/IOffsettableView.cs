/*
 * Interface with no members, so implementers write no code for it.
 */
namespace Planet.View
{
	public interface IOffsettableView
	{
	}
}
