// Stand-in for the Unity engine's Mathf, which is not to be had here: only the constant that Angles uses.
namespace UnityEngine
{
    public static class Mathf
    {
        public const float Rad2Deg = 360f / (2 * (float)System.Math.PI);
    }
}
