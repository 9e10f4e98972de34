/*
 * Tests feed pMessages to ProcessEventService.Receive and check that the handlers run only when
 * Update is called, in the order the messages arrived. Failed builds a failed rent reply that
 * carries the given error code. The last test expects RentChunksFailedEvent.SetProtoEvent to throw
 * ArgumentException when it is given a message of another type.
 */
using System;
using System.Collections.Generic;
using Assets.Scripts.Model.Network.protobuf.Event;
using Planet.Service.Network;
using protocol;
using Xunit;

namespace Planet.Tests
{
    public class ProcessEventServiceTests
    {
        private static pMessage Failed(int errorCode)
        {
            return new pMessage
            {
                type = pMessage.Type.RENT_CHUNKS_FAILED_EVENT,
                rent_chunks_failed_event = new pRentChunksFailedEvent { error_code = errorCode }
            };
        }

        [Fact]
        public void FailedRepliesRaiseTheirErrorCodesInOrderOnUpdate()
        {
            ProcessEventService service = new ProcessEventService();
            List<int> codes = new List<int>();
            // codes.Add is a method group that matches Action<int>, so each raised code is
            // appended in order.
            service.RentChunksFailed += codes.Add;

            service.Receive(Failed(7));
            service.Receive(Failed(9));
            // Receive only queues the events, so no handler has run yet.
            Assert.Empty(codes);

            service.Update();
            // ConcurrentQueue dequeues first in, first out, so 7 is raised before 9.
            Assert.Equal(new[] { 7, 9 }, codes);
        }

        [Fact]
        public void SucceededReplyRaisesRentChunksSucceededOnUpdate()
        {
            ProcessEventService service = new ProcessEventService();
            int succeeded = 0;
            service.RentChunksSucceeded += () => succeeded++;

            service.Receive(new pMessage { type = pMessage.Type.RENT_CHUNKS_SUCCEEDED_EVENT });
            Assert.Equal(0, succeeded);

            service.Update();
            // Update empties the queue, so a second Update would not raise this event again.
            Assert.Equal(1, succeeded);
        }

        [Fact]
        public void FailedEventRefusesAMessageOfAnotherType()
        {
            pMessage message = new pMessage { type = pMessage.Type.RENT_CHUNKS_SUCCEEDED_EVENT };

            Assert.Throws<ArgumentException>(() => new RentChunksFailedEvent().SetProtoEvent(message));
        }
    }
}
