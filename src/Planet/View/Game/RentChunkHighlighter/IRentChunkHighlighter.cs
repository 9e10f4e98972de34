/*
 * Contract for showing, hiding and destroying the highlight on a rented chunk.
 */
using Planet.Tools.Map;

namespace Planet.View.Game.RentChunkHighlighter
{
	public interface IRentChunkHighlighter
	{
		void Show(Vector2i position);
		void Hide();

		void Destroy();
		bool IsDisplayed { get; }
	}
}
