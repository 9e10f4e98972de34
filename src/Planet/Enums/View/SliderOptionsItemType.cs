/*
 * Identifies each slider in the options screen.
 */
namespace Planet.Enums.View
{
	public enum SliderOptionsItemType
	{
		ViewDistance,
		DarkAreaBrightness,
		AutoHideMyChunks
	}
}
