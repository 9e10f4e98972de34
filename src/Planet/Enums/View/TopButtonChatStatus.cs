/*
 * Names the two chat button states on the top bar: show or hide chat.
 */
namespace Planet.Enums.View
{
    public enum TopButtonChatStatus
    {
        ShowChat,
        HideChat
    }
}
