/*
 * Enum with no named members; other values come only from integer casts.
 */
namespace Planet.Enums.View
{
	public enum WindowButtonType
	{
	}
}
