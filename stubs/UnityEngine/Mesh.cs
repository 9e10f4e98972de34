// Stand-in for the Unity engine's Mesh, which is not to be had here; the interfaces only name it.
namespace UnityEngine
{
    public class Mesh
    {
    }
}
