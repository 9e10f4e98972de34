/*
 * Names the three ad formats the game can request: banner, fullscreen and rewarded.
 */
namespace Planet.Ads
{
	public enum AdsTypes
	{
		Banner,
		Fullscreen,
		Rewarded
	}
}
