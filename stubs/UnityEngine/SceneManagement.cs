// Plain stand-in for the Unity engine's scene manager: the host registers each scene with the code that builds it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public class Scene
    {
        public string name;
        public int buildIndex;
        internal Action build;
    }

    public static class SceneManager
    {
        static readonly List<Scene> scenes = new List<Scene>();
        internal static Scene active;
        internal static Scene requested;

        public static event Action<Scene> sceneLoaded;

        public static void AddScene(string name, int buildIndex, Action build)
        {
            scenes.RemoveAll(s => s.buildIndex == buildIndex);
            scenes.Add(new Scene { name = name, buildIndex = buildIndex, build = build });
        }

        // The load happens at the end of the frame.
        public static void LoadScene(int sceneBuildIndex)
        {
            requested = scenes.First(s => s.buildIndex == sceneBuildIndex);
        }

        public static void LoadScene(string sceneName)
        {
            requested = scenes.First(s => s.name == sceneName);
        }

        public static Scene GetActiveScene()
        {
            return active;
        }

        internal static void OnLoaded(Scene scene)
        {
            sceneLoaded?.Invoke(scene);
        }
    }
}
