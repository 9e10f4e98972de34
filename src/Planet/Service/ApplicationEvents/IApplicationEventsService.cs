/*
 * Exposes application focus, pause and quit as events.
 */
using System;

namespace Planet.Service.ApplicationEvents
{
	public interface IApplicationEventsService
	{
		event Action<bool> ApplicationFocus;
		event Action ApplicationQuit;
		event Action<bool> ApplicationPause;
	}
}
