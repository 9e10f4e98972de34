/*
 * Failure payload of a rent reply, carried in pMessage.rent_chunks_failed_event.
 */
namespace protocol
{
    public class pRentChunksFailedEvent
    {
        public int error_code { get; set; }
    }
}
