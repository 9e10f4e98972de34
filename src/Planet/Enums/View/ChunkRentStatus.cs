/*
 * Enum with no named members; values exist only as zero or casts.
 */
namespace Planet.Enums.View
{
	public enum ChunkRentStatus
	{
	}
}
