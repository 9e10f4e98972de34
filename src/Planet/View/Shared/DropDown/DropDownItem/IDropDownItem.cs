/*
 * Generic interface with no members; T is declared but used nowhere.
 */
namespace Planet.View.Shared.DropDown.DropDownItem
{
	public interface IDropDownItem<T>
	{
	}
}
