// A stand-in for the Unity engine.
using System.Linq;

namespace UnityEngine
{
    public class GameObject
    {
        public string tag;
        public Component[] components;
    }

    public class Component
    {
        public GameObject gameObject;
        public string name;

        public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
    }

    public class Animator : Component
    {
        public void Play(string stateName) => Debug.Log("Animator plays " + stateName);
    }

    public class AudioSource : Component
    {
        /// <summary>
        /// Only logs this component's name here; Unity's AudioSource.Play plays the assigned audio
        /// clip.
        /// </summary>
        public void Play() => Debug.Log(name + " plays");
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
