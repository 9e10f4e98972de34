// Stand-in for the Unity engine's Color32, which is not to be had here; the interfaces only name it.
namespace UnityEngine
{
    public struct Color32
    {
    }
}
