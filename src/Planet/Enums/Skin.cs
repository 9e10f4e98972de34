/*
 * Enum with no named members, so only default or a cast yields values.
 */
namespace Planet.Enums
{
	public enum Skin
	{
	}
}
