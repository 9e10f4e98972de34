/*
 * Contract for the HUD view, with a ready event, a dead area rectangle and its UI widget.
 */
using System;
using UnityEngine;
using Planet.Enums.View;
using Planet.Enums;
using Uniject;

namespace Planet.View.Game.HUD
{
	public interface IHUDView : ITestableComponent, IView
	{
		event Action Ready;

		Rect DeadArea{ get;}
		UIWidget Widget {get;}
	}
}
