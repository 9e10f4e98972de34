/*
 * Contract for finding what the player touches and handling items dropped near the player.
 */
using Planet.Model.Entity;
using System.Collections.Generic;
using UnityEngine;

namespace Planet.Controller.Game
{
	public interface IEntityInteractionService
	{
		/// <summary>
		/// Gets the enemy that a finger position on screen points at.
		/// </summary>
		IEnemy FindEntityInteraction(Vector2 fingerPosition);

		List<IEntity> GetDroppableItemEntitiesNearPlayer();

		/// <summary>
		/// Picks up the dropped item with this id; the second id is the player it came from.
		/// </summary>
		void PickUpDropItem(long id, long sourcePlayerId);
	}
}
