/*
 * Contract for an entity that has health, can take damage and raises events.
 */
using System;

namespace Planet.Model.Entity
{
	public interface ILivingEntity : IEntity
	{
		event Action<int> EntityFalling;
		event Action<int> HealthsChanged;

		int Health { get; set; }
		bool IsAlive { get; }
		void DamageEntity(int damage);
	}
}
