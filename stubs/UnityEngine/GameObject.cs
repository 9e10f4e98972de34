// Stand-in for the Unity engine's GameObject, which is not to be had here: it holds components and
// wakes each one as it is added, as the engine does.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        private readonly List<MonoBehaviour> _components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            _components.Add(component);
            MethodInfo awake = typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (awake != null)
                awake.Invoke(component, null);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (MonoBehaviour component in _components)
            {
                if (component is T)
                    return (T)(object)component;
            }
            return default(T);
        }
    }
}
