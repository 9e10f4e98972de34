/*
 * Contract for a list window view with an action button, initialized from a view model.
 */
using System;
using Planet.Model.View.Game.Windows.ListWindows;
using Uniject;

namespace Planet.View.Game.Windows.ListWindows
{
	public interface IListWindowView : ITestableComponent, IInteractableView, IOffsettableView, IView
	{
		event Action ActionButtonClicked;
		/// <summary>
		/// Takes the view model that the window is initialized from.
		/// </summary>
		void Initialize(IListWindowViewModel viewModel);
		void ResetPosition();
		void Refresh();
	}
}
