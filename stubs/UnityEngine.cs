// Stand-in for the Unity engine: only what the scripts in src/ call.
using System.Linq;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public MonoBehaviour[] gameObject;

        public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}
