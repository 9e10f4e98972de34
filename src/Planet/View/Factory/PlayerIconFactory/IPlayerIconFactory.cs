/*
 * Internal contract that creates a skin player icon under a parent transform for a draggable
 * camera.
 */
using Planet.Enums;
using Planet.View.Shared.PlayerIcon.SkinPlayerIcon;
using Uniject;

namespace Planet.View.Factory.PlayerIconFactory
{
	internal interface IPlayerIconFactory
	{
		ISkinPlayerIcon CreateSkinPlayerIcon(Skin skin, UIDraggableCamera uiDraggableCamera, ITransform parent);
	}
}
