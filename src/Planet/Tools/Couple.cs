/*
 * Generic class with no members; T1 and T2 appear in no member.
 */
namespace Planet.Tools
{
	public class Couple<T1, T2>
	{
	}
}
