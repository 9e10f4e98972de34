/*
 * Contract for a rented chunk: position, title, remaining time and an expiry event.
 */
using System;
using Planet.Tools.Map;

namespace Planet.Model.Options
{
	public interface IRentedChunk
	{
		/// <summary>
		/// Passes the chunk itself and a flag.
		/// </summary>
		event Action<IRentedChunk, bool> Expiring;

		Vector2i Position { get; }
		string Title { get; }
		TimeSpan TimeLeft { get; }
	}
}
