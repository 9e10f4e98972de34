/*
 * Contract for the chunk renting view: it is set up around a chunk with a look radius and a
 * rentable checker, marks chunks by rent status, shows a price legend and keeps the selected
 * chunks.
 */
using System;
using System.Collections.Generic;
using Planet.Enums.View;
using Planet.Model.Map;
using Planet.Tools.Map;
using Uniject;

namespace Planet.View.RentChunkView
{
	public interface IRentChunkView : ITestableComponent, IInteractableView, IView
	{
		event Action RentButtonClicked;
		/// <summary>
		/// Carries the rent status of the chunk that could not be selected.
		/// </summary>
		event Action<ChunkRentStatus> UnavailableChunkClicked;
		event Action ChunkListButtonClicked;

		void Init(Vector2i chunkPosition, int chunkletLookRadius, IRentableChecker rentableChecker, float playerRotation, bool restoreSelectedChunks);
		void SetChunkRentable(Vector2i chunkPosition, ChunkRentStatus chunkRentStatus);
		/// <summary>
		/// Takes the coin amount and the chunk price; reset defaults to false.
		/// </summary>
		void UpdateRentPriceLegend(long coinsAmount, long chunkPrice, bool reset = false);

		List<Vector2i> SelectedChunks { get; }
	}
}
