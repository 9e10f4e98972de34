/*
 * Names the two game mode buttons: survival and creative.
 */
namespace Planet.Enums.View
{
	public enum GameModeButtonType
	{
		Survival,
		Creative
	}
}
