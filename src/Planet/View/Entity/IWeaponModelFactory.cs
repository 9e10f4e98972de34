/*
 * Contract that returns a weapon mesh for each WeaponType through an indexer.
 */
using Planet.Enums;
using UnityEngine;

namespace Planet.View.Entity
{
	public interface IWeaponModelFactory
	{
		Mesh this[WeaponType type]
		{
			get;
		}
	}
}
