/*
 * A process action service that also raises an event with each ProtoAction it sends.
 */
using System;
using Planet.Service.Network;

namespace Planet.Service.Tutorial
{
	public interface ITutorialProcessActionService : IProcessActionService
	{
		event Action<ProtoAction> Sent;
	}
}
