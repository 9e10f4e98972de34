/*
 * Generic contract for a pooled drop down button that is created at runtime and holds a model of
 * type T.
 */
using Planet.Tools.Pool;
using Planet.View.Game.Shared;
using Planet.View.Shared.DropDown.DropDownItem;
using Uniject;
using Uniject.Interface;

namespace Planet.View.Game.HUD.TTL.TTLDropDown.TTLDropDownItem
{
	public interface IDropDownButton<T> : IReleasable, ITestableComponent, IPoolable, IDropDownItem<T>, IRuntimeInstantiatedItem
	{
		/// <summary>
		/// Takes the parent transform, the model, a name and a sprite name.
		/// </summary>
		void Initialize(ITransform parent, T model, string name, string spriteName);
	}
}
