/*
 * Struct with no fields, so every value is identical to default.
 */
namespace Planet.Tools.Map
{
	public struct Vector2i
	{
	}
}
