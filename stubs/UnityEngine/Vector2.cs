// Stand-in for the Unity engine's Vector2, which is not to be had here; the interfaces only name it.
namespace UnityEngine
{
    public struct Vector2
    {
    }
}
