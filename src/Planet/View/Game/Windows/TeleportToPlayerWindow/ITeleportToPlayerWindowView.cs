/*
 * Contract for the teleport to player dialog view, which keeps the id of the target player.
 */
using Planet.Model.Network.Multiplayer;
using Planet.Tools;
using Planet.Tools.Map;
using Planet.View.Shared.Windows.DialogWindow;
using Planet.View.Shared.Windows.MessageWindow;
using UnityEngine;

namespace Planet.View.Game.Windows.TeleportToPlayerWindow
{
	public interface ITeleportToPlayerWindowView : IDialogWindowView, IMessageWindowView
	{
		long TargetPlayerId { get; }

		/// <summary>
		/// One overload takes enemy info paired with a map position, plus a texture paired with a
		/// vector.
		/// </summary>
		void SetParameters(Couple<EnemyInfo, Vector2i> enemyInfo, Couple<Texture2D, Vector2> couple);
		/// <summary>
		/// The other overload takes only a player id and name.
		/// </summary>
		void SetParameters(long playerId, string playerName);
	}
}
