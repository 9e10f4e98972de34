/*
 * Identifies each clickable entry in the options screen, from account fields and skin to sound,
 * controls, textures, notifications and chat.
 */
namespace Planet.Enums.View
{
	public enum ClickableOptionsItemType
	{
		UserName,
		Skin,
		EnableSound,
		DisableNight,
		EnableClouds,
		HighlightRentedChunks,
		InvertYAxis,
		EnableAutoJump,
		SplitControls,
		HorizontalMovementMode,
		HideMovePad,
		TutorialEnable,
		DefaultTexture,
		Pack1Texture,
		EnableNotifications,
		ShowClosestAvailableChunkAlert,
		EnableAutoHighlightMyChunks,
		ParentalControl,
		Email,
		Password,
		EnableChat
	}
}
