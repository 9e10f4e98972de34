/*
 * Contract for a glow object that can be switched on or off and tinted.
 */
using UnityEngine;

namespace Planet.View.Environment
{
	public interface IGlowGameObject
	{
		void SetActive(bool state);
		void SetColor(Color32 color);
	}
}
