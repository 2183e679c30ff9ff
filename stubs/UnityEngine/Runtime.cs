// Plain stand-in for the Unity engine: time, legacy input, the camera and the animator.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }

        public static float timeScale { get; set; } = 1;

        public static int frameCount { get; internal set; }
    }

    public enum KeyCode
    {
        E
    }

    public static class Input
    {
        static readonly Dictionary<KeyCode, int> pressedFrames = new Dictionary<KeyCode, int>();

        public static Vector3 mousePosition { get; set; }

        public static bool GetKeyDown(KeyCode key)
        {
            return pressedFrames.TryGetValue(key, out int frame) && frame == Time.frameCount;
        }

        // Held for the next frame only.
        public static void PressKey(KeyCode key)
        {
            pressedFrames[key] = Time.frameCount;
        }
    }

    // Orthographic, on an 800x600 screen.
    public class Camera : Behaviour
    {
        public const float ScreenWidth = 800;
        public const float ScreenHeight = 600;
        public float orthographicSize = 5;

        public static Camera main => Engine.world.FirstOrDefault(o => o.activeSelf && o.tag == "MainCamera")?.GetComponent<Camera>();

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float unitsPerPixel = 2 * orthographicSize / ScreenHeight;
            Vector3 centre = transform.position;
            return new Vector3(centre.x + (position.x - ScreenWidth / 2) * unitsPerPixel, centre.y + (position.y - ScreenHeight / 2) * unitsPerPixel, centre.z + position.z);
        }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            return bools.TryGetValue(name, out bool value) && value;
        }
    }
}
