/*
 * Contract for the game mode view, which reports the clicked mode button.
 */
using System;
using Planet.Enums.View;
using Uniject;

namespace Planet.View.GameModeView
{
	public interface IGameModeView : ITestableComponent, IInteractableView, IView
	{
		event Action<GameModeButtonType> ButtonClicked;
	}
}
