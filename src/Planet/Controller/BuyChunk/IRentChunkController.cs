/*
 * Contract for the chunk renting screen controller, which is released through IReleasable and
 * exposes interaction through IInteractableViewController.
 */
using System;
using System.Collections.Generic;
using Planet.Tools.Map;
using Uniject.Interface;

namespace Planet.Controller.BuyChunk
{
	public interface IRentChunkController : IReleasable,IInteractableViewController
	{
		event Action ChunkListButtonClicked;
		event Action<long> GotoStoreSelected;
		event Action<int,List<Vector2i>> RentChunksClicked;

		/// <summary>
		/// restoreSelectedChunks is passed along with the chunk position and player rotation when
		/// the screen opens.
		/// </summary>
		void Show(Vector2i chunkPosition,float playerRotation,bool restoreSelectedChunks);
		void UpdateRentPriceLegend();
		/// <summary>
		/// Takes a single chunk position.
		/// </summary>
		void RefreshChunkRentability(Vector2i chunkPosition);
	}
}
