using System;
using Planet.Enums.Thread;
using Planet.Service.Network;
using protocol;

namespace Planet.Model.Network.Protobuf.Event
{
	/// <summary>
	/// An event from the server: a prototype of it is registered under its message type, and each
	/// message gets a fresh instance from Create.
	/// </summary>
	public abstract class ProtoEvent
	{
		public abstract pMessage.Type GetEventType();

		public abstract void SetProtoEvent(pMessage message);

		public abstract void ProcessEvent(IProcessEventService processEventService);

		public abstract ProtoEvent Create();

		public abstract Priority EventPriority { get; }

		protected void CheckMessageType(pMessage message)
		{
			if (message.type != GetEventType())
				throw new ArgumentException("A " + message.type + " message was given to the " + GetEventType() + " event");
		}
	}
}
