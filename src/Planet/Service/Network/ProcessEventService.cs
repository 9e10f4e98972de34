using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Assets.Scripts.Model.Network.protobuf.Event;
using Planet.Enums.Thread;
using Planet.Model.Network.Protobuf.Event;
using protocol;

namespace Planet.Service.Network
{
	/// <summary>
	/// Turns each message from the server into its event; main thread events wait until Update.
	/// </summary>
	public class ProcessEventService : IProcessEventService
	{
		public event Action<int> RentChunksFailed;
		public event Action RentChunksSucceeded;

		private readonly Dictionary<pMessage.Type, ProtoEvent> _prototypes = new Dictionary<pMessage.Type, ProtoEvent>();
		private readonly ConcurrentQueue<ProtoEvent> _mainThreadEvents = new ConcurrentQueue<ProtoEvent>();

		public ProcessEventService()
		{
			Register(new RentChunksFailedEvent());
			Register(new RentChunksSucceededEvent());
		}

		private void Register(ProtoEvent prototype)
		{
			_prototypes.Add(prototype.GetEventType(), prototype);
		}

		/// <summary>
		/// Called on the network thread for each message from the server.
		/// </summary>
		public void Receive(pMessage message)
		{
			ProtoEvent protoEvent = _prototypes[message.type].Create();
			protoEvent.SetProtoEvent(message);
			if (protoEvent.EventPriority == Priority.MainThread)
				_mainThreadEvents.Enqueue(protoEvent);
		}

		/// <summary>
		/// Called on the main thread once a frame: processes the waiting events in the order they came.
		/// </summary>
		public void Update()
		{
			ProtoEvent protoEvent;
			while (_mainThreadEvents.TryDequeue(out protoEvent))
				protoEvent.ProcessEvent(this);
		}

		public void ProcessRentChunksFailedEvent(int errorCode)
		{
			if (RentChunksFailed != null)
				RentChunksFailed(errorCode);
		}

		public void ProcessRentChunksSucceededEvent()
		{
			if (RentChunksSucceeded != null)
				RentChunksSucceeded();
		}
	}
}
