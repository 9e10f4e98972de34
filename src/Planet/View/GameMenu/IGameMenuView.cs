/*
 * Contract for the in game menu view, which reports clicks with the button type.
 */
using System;
using Planet.Enums.View;
using Uniject;
using Uniject.Interface;

namespace Planet.View.GameMenu
{
	public interface IGameMenuView : IReleasable, ITestableComponent, IInteractableView, IOffsettableView, IView
	{
        event Action<GameMenuButtonType> ButtonClicked;
		/// <summary>
		/// The flag sets whether the chunk list button is shown.
		/// </summary>
		void Initialize(bool showChunkListButton);
	}
}
