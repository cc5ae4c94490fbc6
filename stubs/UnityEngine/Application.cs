/*
 * Stand-in for the Unity engine's input, cursor, application and scene calls that the library
 * makes. The host, which in a game is the engine, presses a key for one frame, chooses editor or
 * build, and reads back whether quitting was asked for and which scene was loaded.
 */
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly HashSet<KeyCode> pressed = new();

        public static bool GetKeyDown(KeyCode key) => pressed.Contains(key);

        /// <summary>The host's part: the key counts as pressed until the frame ends.</summary>
        public static void PressForFrame(KeyCode key) => pressed.Add(key);

        public static void EndFrame() => pressed.Clear();
    }

    public enum CursorLockMode
    {
        None,
        Locked,
        Confined,
    }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;

        public static CursorLockMode lockState { get; set; }
    }

    public static class Application
    {
        public static bool isEditor { get; set; }

        public static bool quitRequested { get; set; }

        public static void Quit() => quitRequested = true;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; set; }
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() => new Scene { buildIndex = LoadedBuildIndex };

        /// <summary>The build index of the scene loaded last; the first scene is 0.</summary>
        public static int LoadedBuildIndex { get; private set; }

        public static int LoadCount { get; private set; }

        public static void LoadScene(int sceneBuildIndex)
        {
            LoadedBuildIndex = sceneBuildIndex;
            LoadCount++;
        }
    }
}
