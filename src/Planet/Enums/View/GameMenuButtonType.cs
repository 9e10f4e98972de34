/*
 * Enum with no named members, leaving zero as its one ready value.
 */
namespace Planet.Enums.View
{
	public enum GameMenuButtonType
	{
	}
}
