// Stand-in for the Unity engine: only the members that the scripts call.
using System.Numerics;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
    public class Transform
    {
        public Vector3 position;
        public Quaternion rotation;
        public Transform transform => this;
    }
    public class GameObject
    {
        public Transform transform = new Transform();
    }
}
namespace UnityEngine.Events
{
    public class UnityEvent
    {
        System.Action listeners;
        public void AddListener(System.Action call) { listeners += call; }
        public void RemoveAllListeners() { listeners = null; }
        public void Invoke() { listeners?.Invoke(); }
    }
}
namespace UnityEngine.UI
{
    public class Button
    {
        public Events.UnityEvent onClick = new Events.UnityEvent();
    }
    public class Text
    {
        /// <summary>
        /// Setting text only prints the value here, while Unity's Text stores it, shows it and lets
        /// it be read back.
        /// </summary>
        public string text { set { System.Console.WriteLine(value); } }
    }
}
