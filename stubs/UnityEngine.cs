// Plain stand-in for the Unity engine, with only the members the scripts use.
namespace UnityEngine
{
    public class SerializeField : System.Attribute
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; } = new GameObject();
    }
}

namespace UnityEngine.UI
{
}
