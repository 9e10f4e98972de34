/*
 * Internal class with no members, visible only inside its own assembly.
 */
namespace Planet.View.Shared.PlayerIcon.SkinPlayerIcon
{
	internal class SkinPlayerIcon
	{
	}
}
