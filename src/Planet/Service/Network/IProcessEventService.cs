/*
 * Callbacks that a ProtoEvent's ProcessEvent uses to hand rent replies back.
 */
namespace Planet.Service.Network
{
	public interface IProcessEventService
	{
		void ProcessRentChunksFailedEvent(int errorCode);

		void ProcessRentChunksSucceededEvent();
	}
}
