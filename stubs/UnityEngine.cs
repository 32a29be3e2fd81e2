// Stands in for the Unity engine, which is not rebuilt: only what the loading screens use.
namespace UnityEngine
{
    public class MonoBehaviour {}
    public static class Time
    {
        public static float deltaTime; // set by the host each frame
    }
    public static class Application
    {
        public static string loadedLevel; // for the host to read
        public static void LoadLevel(string name) { loadedLevel = name; }
    }
}
