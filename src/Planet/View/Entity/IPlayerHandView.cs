/*
 * Contract for the first person hand view: it plays and stops build, dig, eat and walk animations,
 * holds the current item stack and reacts to light level and skin changes.
 */
using System;
using Planet.Model.Map.Item;
using Uniject;

namespace Planet.View.Entity
{
	public interface IPlayerHandView : ITestableComponent
	{
		event Action AnimationHitTargetBlock;
		event Action AnimationEat;
		event Action AnimationWalk;

		bool IsWalk { get; }
		
		/// <summary>
		/// Each play method takes a flag for playing once, and each has its own stop method.
		/// </summary>
		void BuildAnimation(bool once);
		void DigAnimation(bool once);
		void EatAnimation (bool once);
		void StopBuildAnimation();
		void StopDigAnimation();
		void StopEatAnimation();
		void StopAllAnimations();
		void WalkAnimation(bool state);

		ItemStack ItemStack { get; set; }

		/// <summary>
		/// Takes a shade coefficient as a float.
		/// </summary>
		void ChangeLightLevel(float shadeCoeff);
		void UpdateSkin();
	}
}
