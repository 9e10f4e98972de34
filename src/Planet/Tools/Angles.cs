/*
 * Converts angles between radians, degrees and a byte scale where 256 units make a full turn.
 */
using UnityEngine;

namespace Planet.Tools
{
	public static class Angles
	{
		/// <summary>
		/// 256 / 6.28 gives about 40.76 units per radian, so ByteToDeg comes to about 1.41 degrees
		/// per unit.
		/// </summary>
		public const float RadToByte = 256 / (2 * 3.14f);

		public const float ByteToRad = 1 / RadToByte;

		public const float ByteToDeg = ByteToRad * Mathf.Rad2Deg;
	}
}
