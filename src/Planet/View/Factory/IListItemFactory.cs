/*
 * Contract for a factory that creates list items inside a scroll view and can also be enumerated
 * over the items it holds.
 */
using System.Collections.Generic;
using Planet.View.Game.Shared.ListItem;
using UnityEngine;
using Uniject;
using Planet.Enums.View;

namespace Planet.View.Factory
{
	public interface IListItemFactory : IEnumerable<IListItem>
	{
		void Initialize();

		int Count { get; }

		/// <summary>
		/// putToTop defaults to false.
		/// </summary>
		IListItem CreateListItem(ITransform parent, string name, string text, object value, FontType fontType, UIScrollView uiScrollView, bool putToTop = false);
		/// <summary>
		/// PutAll, PutFirst and PutLast each put items; the last two take a count.
		/// </summary>
		void PutAll();
		void PutFirst(int count);
		void PutLast(int count);
	}
}
