/*
 * Interface with no members; any class implements it without writing code.
 */
namespace Planet.Service.Network
{
	public interface IProcessActionService
	{
	}
}
