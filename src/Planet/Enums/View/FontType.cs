/*
 * Enum with no named members; default gives zero and nothing else is named.
 */
namespace Planet.Enums.View
{
	public enum FontType
	{
	}
}
