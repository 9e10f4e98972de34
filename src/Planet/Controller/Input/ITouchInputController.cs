/*
 * Contract for the touch input layer, which turns screen touches into game events and is released
 * through IReleasable.
 */
using System;
using System.Collections.Generic;
using Uniject.Interface;
using UnityEngine;

namespace Planet.Controller.Input
{
	public interface ITouchInputController : IReleasable
	{
		/// <summary>
		/// Its events cover building, digging, dragging, looking, moving, selecting, sneaking and
		/// flying, plus a Ready signal.
		/// </summary>
		event Action<Vector2> Build;
		event Action<Vector2,DigEventArgs> Dig;
		event Action<Vector2> DigStart;
		event Action DigStop;
		event Action<Vector2> DragBegin;
		event Action<Vector2> DragEnd;
		event Action<Vector2> DragMove;
		event Action<Vector3> Look;
		event Action<Vector2> Move;
		event Action Ready;
		event Action<bool, Vector2> Select;
		event Action<bool> SneakModeSet;
        event Action<bool> FlyUp;
        event Action<bool> FlyDown;
        event Action<bool> FlyModeSet;

        void Disable();
		void Enable();
		/// <summary>
		/// Ends a dig and passes the elapsed time as a float.
		/// </summary>
		void FinishDig(float elapsedTime);
		/// <summary>
		/// SetDeadAreas takes a List of screen rectangles, while SetControlsDeadAreas takes any
		/// IEnumerable of them.
		/// </summary>
		void SetDeadAreas (List<Rect> rects);
		void SetJoystickVisibility(bool isVisible);
		void SetControlsDeadAreas(IEnumerable<Rect> rects);
		void SetLeftHandMode(bool isLeftHand);
		/// <summary>
		/// Buttons and joysticks are scaled by two separate factors.
		/// </summary>
		void SetScale(float buttonsScale, float joysticksScale);
		void InitializeRotationAngle(Vector2 angle);
		void SetChatDeadAreaEnabled(bool state);
		void SetAreEqualsPositionFlag(bool value);
        void SetOffset(int offset);
    }
}
