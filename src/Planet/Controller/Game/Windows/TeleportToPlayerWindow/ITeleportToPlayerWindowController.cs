/*
 * Contract for the modal dialog that offers to teleport to another player and reports how it
 * closed.
 */
using System;
using Planet.Controller.Shared.Windows.DialogWindow;
using Planet.Enums.View;
using Planet.Tools;
using Planet.Tools.Map;

namespace Planet.Controller.Game.Windows.TeleportToPlayerWindow
{
	public interface ITeleportToPlayerWindowController : IModalBaseViewController, IDialogWindowController
	{
		/// <summary>
		/// Passes the button type that closed the dialog and a player id.
		/// </summary>
		event Action<WindowButtonType, long> Closed;

		/// <summary>
		/// Opens the dialog from a player id and name.
		/// </summary>
		void Show (long playerId, string playerName);
		/// <summary>
		/// Opens the dialog from enemy info paired with a map position.
		/// </summary>
		void Show (Couple<Model.Network.Multiplayer.EnemyInfo, Vector2i> enemyInfo);
	}
}
