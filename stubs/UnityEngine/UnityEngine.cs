// Stand-in for the Unity engine, the host that runs these scripts; it is not rebuilt here.
// It holds only the engine members that the scripts, the example and the tests call.
namespace UnityEngine
{
    public class Object
    {
        private bool destroyed;

        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
        }

        /// <summary>
        /// As in the engine, a destroyed object tests false.
        /// </summary>
        public static implicit operator bool(Object obj)
        {
            return (object)obj != null && !obj.destroyed;
        }
    }

    public class GameObject : Object
    {
        /// <summary>
        /// Attaches a new script of type T to this object.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            return component;
        }
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject { get; internal set; }
    }
}
