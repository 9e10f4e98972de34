// Stand-in for the Unity engine's Rect, which is not to be had here; the interfaces only name it.
namespace UnityEngine
{
    public struct Rect
    {
    }
}
