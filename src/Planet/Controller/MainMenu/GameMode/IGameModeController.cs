using System;
using Planet.Enums.View;


namespace Planet.Controller.MainMenu.GameMode
{
    public interface IGameModeController : IInteractableViewController
    {
        /// <summary>
        /// Raised with the mode the player picked when the window closes.
        /// </summary>
        event Action<GameModeButtonType> Closed;
    }
}
