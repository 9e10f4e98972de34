// Stand-in for the Unity engine's Texture2D, which is not to be had here; the interfaces only name it.
namespace UnityEngine
{
    public class Texture2D
    {
    }
}
