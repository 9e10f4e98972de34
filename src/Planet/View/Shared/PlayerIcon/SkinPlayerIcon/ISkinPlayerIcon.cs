/*
 * Internal contract for a pooled skin icon created at runtime, with a selected state and a click
 * event.
 */
using System;
using Planet.Tools.Pool;
using Planet.View.Game.Shared;
using Uniject;
using Uniject.Interface;

namespace Planet.View.Shared.PlayerIcon.SkinPlayerIcon
{
	internal interface ISkinPlayerIcon : IReleasable, ITestableComponent, IPoolable, IRuntimeInstantiatedItem, IPlayerIcon
	{
        /// <summary>
        /// Passes the clicked icon itself.
        /// </summary>
        event Action<SkinPlayerIcon> Clicked;

		bool Selected { get; set; }
		Enums.Skin Skin { get; }

		/// <summary>
		/// Takes the skin, a draggable camera and a parent transform.
		/// </summary>
		void Initialize(Enums.Skin skin, UIDraggableCamera cam, ITransform parent);
	}
}
