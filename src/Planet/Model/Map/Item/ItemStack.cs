/*
 * Class with no members beyond its implicit public parameterless constructor.
 */
namespace Planet.Model.Map.Item
{
	public class ItemStack
	{
	}
}
