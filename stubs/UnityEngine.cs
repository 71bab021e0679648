// Stands in for the Unity engine: only what the scripts call.
using System.Reflection;

namespace UnityEngine
{
    public class GameObject { }
    public class AudioClip { }

    public class AudioSource
    {
        public AudioClip clip;
        public void Play() { }
    }

    public class HeaderAttribute : System.Attribute
    {
        public HeaderAttribute(string header) { }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        public MonoBehaviour()
        {
            // Invokes only a non-public Awake, at construction; Unity calls any Awake itself.
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }

        public static void Destroy(GameObject obj) { }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
