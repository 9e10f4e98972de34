/*
 * Enums for HUD tip kinds and for weapon types held in the hand.
 */
namespace Planet.Enums
{
	public enum Tips
	{
		TTL,
		TTLValue,
		TTLIndicator,
		ChatViewRange,
		ChangeViewRange,
		SpawnZoneTTL,
		SpawnZoneLeave,
		Teleport,
		TeleportToPlayer
	}

	public enum WeaponType
	{
		Sword,
		Axe,
		PickAxe,
		Shovel,
		Hoe,
		/// <summary>
		/// None is set to 5, the same value it would take on its own after Hoe at 4.
		/// </summary>
		None = 5
	}
}
