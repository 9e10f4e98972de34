/*
 * Carries a server report that renting chunks succeeded; it stores no payload, so SetProtoEvent
 * only checks the message type and ProcessEvent just notifies the process-event service.
 */
using Planet.Enums.Thread;
using Planet.Model.Network.Protobuf.Event;
using Planet.Service.Network;
using protocol;

namespace Assets.Scripts.Model.Network.protobuf.Event
{
    public class RentChunksSucceededEvent : ProtoEvent
    {
        public RentChunksSucceededEvent()
        {
        }

        public override pMessage.Type GetEventType()
        {
            return pMessage.Type.RENT_CHUNKS_SUCCEEDED_EVENT;
        }

        public override void SetProtoEvent(pMessage message)
        {
            // No field of the message is read or kept here, so this call only validates the type.
            CheckMessageType(message);
        }

        public override void ProcessEvent(IProcessEventService processEventService)
        {
            processEventService.ProcessRentChunksSucceededEvent();
        }

        public override ProtoEvent Create()
        {
            return new RentChunksSucceededEvent();
        }

        public override Priority EventPriority
        {
            get { return Priority.MainThread; }
        }
    }
}
