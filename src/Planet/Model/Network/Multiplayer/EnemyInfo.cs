/*
 * Class with no members; new EnemyInfo() is all it offers.
 */
namespace Planet.Model.Network.Multiplayer
{
	public class EnemyInfo
	{
	}
}
