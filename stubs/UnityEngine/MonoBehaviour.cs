// Stand-in for the Unity engine's MonoBehaviour, which is not to be had here: a component held by a
// GameObject, as much of it as AppodealAd uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public static void print(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
