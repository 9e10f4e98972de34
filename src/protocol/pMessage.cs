namespace protocol
{
    /// <summary>
    /// A message from the server: its type and, for a failed rent, the failure's payload.
    /// </summary>
    public class pMessage
    {
        public enum Type
        {
            RENT_CHUNKS_FAILED_EVENT,
            RENT_CHUNKS_SUCCEEDED_EVENT
        }

        public Type type { get; set; }

        /// <summary>
        /// Null when the reply carries no failure payload.
        /// </summary>
        public pRentChunksFailedEvent rent_chunks_failed_event { get; set; }
    }
}
