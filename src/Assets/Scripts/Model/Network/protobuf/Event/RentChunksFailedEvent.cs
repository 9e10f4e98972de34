/*
 * Carries a server report that renting chunks failed: SetProtoEvent checks the message type and
 * keeps the rent_chunks_failed_event payload, then ProcessEvent passes that payload's error code
 * to the process-event service.
 */
using Planet.Enums.Thread;
using Planet.Model.Network.Protobuf.Event;
using Planet.Service.Network;
using protocol;

namespace Assets.Scripts.Model.Network.protobuf.Event
{
    public class RentChunksFailedEvent : ProtoEvent
    {
        private pRentChunksFailedEvent _event;

        public RentChunksFailedEvent()
        {
        }

        public override pMessage.Type GetEventType()
        {
            return pMessage.Type.RENT_CHUNKS_FAILED_EVENT;
        }

        public override void SetProtoEvent(pMessage message)
        {
            CheckMessageType(message);

            // ProcessEvent reads _event.error_code, so it relies on an earlier SetProtoEvent with
            // a message that carries this payload.
            if (message.rent_chunks_failed_event != null)
            {
                _event = message.rent_chunks_failed_event;
            }
        }

        public override void ProcessEvent(IProcessEventService processEventService)
        {
            processEventService.ProcessRentChunksFailedEvent(_event.error_code);
        }

        /// <summary>
        /// Returns a new empty instance, whose payload is only set by a later SetProtoEvent call.
        /// </summary>
        public override ProtoEvent Create()
        {
            return new RentChunksFailedEvent();
        }

        public override Priority EventPriority
        {
            get { return Priority.MainThread; }
        }
    }
}
