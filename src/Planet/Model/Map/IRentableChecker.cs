/*
 * Contract for querying chunk rent status and owner on the map and reporting when the map or chunk
 * metadata changes.
 */
using System;
using Planet.Enums.View;
using Planet.Tools.Map;

namespace Planet.Model.Map
{
	public interface IRentableChecker
	{
		event Action MapUpdated;
		event Action<Vector2i> UpdatedChunkMetadata;

		ChunkRentStatus GetChunkRentabilityType(Vector2i chunkPosition);
		/// <summary>
		/// Returns the renter's id as a long for a chunk position.
		/// </summary>
		long GetChunkRenterId(Vector2i chunkPosition);
		bool IsSpawnChunk(Vector2i chunkPosition);
		bool IsVisibleChunk(Vector2i position);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		void CheckWhetherRentedChunksIntoLookRadius();
	}
}
