/*
 * Contract with methods to enable, disable and set the skin of a flowing service.
 */
namespace Planet.Service.Map
{
	public interface IFlowingService
	{
		void Enable();
		void Disable();
		void SetSkin();
	}
}
