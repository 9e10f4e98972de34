/*
 * Contract for the server connection lifecycle: connecting, reconnecting, disconnecting and
 * quitting, all reported through events.
 */
using System;
using Planet.Enums;

namespace Planet.Controller.Network
{
	public interface IConnectionService
	{
        event Action<bool> ConnectingInterrupted;
        event Action<bool> ConnectionSuccessful;
        event Action NetworkErrorHappened;
        event Action PerformQuit;
        event Action Reconnecting;
        /// <summary>
        /// Passes the urgency of a client update and a string.
        /// </summary>
        event Action<ClientUpdateUrgency, string> UpdateNeeded;
        event Action ConnectionLostDialogShown;
        /// <summary>
        /// Raised with each ProtoAction that is sent.
        /// </summary>
        event Action<ProtoAction> ActionSent;

		bool GameWithFocus { get; set; }
        bool IsConnected { get; }

        /// <summary>
        /// connectingToTheOtherServer defaults to false, so a bare Stop() call passes false.
        /// </summary>
        void Stop(bool connectingToTheOtherServer = false);
        void Connect();
        void Disconnect();
        /// <summary>
        /// Three ways to end a connection are offered: Disconnect, GracefulDisconnect and
        /// ForceDisconnect.
        /// </summary>
        void GracefulDisconnect();
        void ProcessSpinnerInterrupt(bool process);
        void ForceDisconnect();

        void UserActivity();
	}
}
