/*
 * Contract for the tutorial goal view, which shows either a goal description or goal completion.
 */
using Uniject;
using Uniject.Interface;

namespace Planet.View.Game.HUD.Tutorial
{
	public interface ITutorialGoalView : IReleasable, ITestableComponent, IView
	{
		void ShowGoalComplete();
		void ShowGoalDescription(string description);
	}
}
