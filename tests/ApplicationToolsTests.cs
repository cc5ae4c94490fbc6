/*
 * Drives ApplicationTools through its private Update and Start methods by reflection and checks
 * the shared static state they change: the quit request flag, the scene load counter and build
 * index, and the cursor's visibility and lock state. Each call presses at most one key for a
 * single frame. Because Application, SceneManager and Cursor are static, the test sets the values
 * it asserts on before it acts.
 */
using System.Reflection;
using Midevio.Genesis.Gameplay;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Midevio.Genesis.Tests;

public class ApplicationToolsTests
{
    // Unity calls the private lifecycle methods by name; the test plays that part.
    private static void Call(ApplicationTools tools, string method, KeyCode key = KeyCode.None)
    {
        // The key is pressed only until EndFrame, so it cannot carry over into the next invoked
        // call.
        Input.PressForFrame(key);
        typeof(ApplicationTools).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tools, null);
        Input.EndFrame();
    }

    [Fact]
    public void KeysQuitOrReloadTheActiveSceneAndTheCursorHidesPerMode()
    {
        var tools = new ApplicationTools();
        Application.quitRequested = false;
        SceneManager.LoadScene(3);
        // Later loads are counted from this baseline because LoadCount is static and earlier loads
        // have already raised it.
        int loads = SceneManager.LoadCount;

        // Space is not the quit key yet, so it must neither quit nor load a scene.
        Call(tools, "Update", KeyCode.Space);
        Assert.False(Application.quitRequested);
        Assert.Equal(loads, SceneManager.LoadCount);

        // R reloads the active scene, so there is exactly one more load and the build index stays
        // 3.
        Call(tools, "Update", KeyCode.R);
        Assert.Equal(loads + 1, SceneManager.LoadCount);
        Assert.Equal(3, SceneManager.LoadedBuildIndex);
        Assert.False(Application.quitRequested);

        // Rebinding quit to Space shows the key is read from this field: Escape no longer quits,
        // and Space quits without loading a scene.
        tools.quitGameKey = KeyCode.Space;
        Call(tools, "Update", KeyCode.Escape);
        Assert.False(Application.quitRequested);
        Call(tools, "Update", KeyCode.Space);
        Assert.True(Application.quitRequested);
        Assert.Equal(loads + 1, SceneManager.LoadCount);

        // Each tuple is (mode, running in editor, expected hidden). For example, Build hides the
        // cursor outside the editor but not inside it.
        foreach (var (mode, editor, hidden) in new[] { (ApplicationTools.HideCursor.Build, false, true), (ApplicationTools.HideCursor.Build, true, false), (ApplicationTools.HideCursor.Editor, true, true), (ApplicationTools.HideCursor.Editor, false, false), (ApplicationTools.HideCursor.Both, false, true), (ApplicationTools.HideCursor.None, true, false) })
        {
            // The cursor starts visible and unlocked, so a case that expects no hiding shows that
            // Start did not hide it.
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
            Application.isEditor = editor;
            tools.hideCursor = mode;
            Call(tools, "Start");
            Assert.Equal(!hidden, Cursor.visible);
            Assert.Equal(hidden ? CursorLockMode.Locked : CursorLockMode.None, Cursor.lockState);
        }
    }
}
