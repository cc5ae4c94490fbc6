/*
 * Unity component exposing inspector fields for a quit key, a restart key and a cursor-hiding
 * mode, defaulting to Escape, R and the Build mode; its lifecycle and action methods have empty
 * bodies.
 */
using UnityEngine;

namespace Midevio.Genesis.Gameplay;

public class ApplicationTools : MonoBehaviour
{
    public enum HideCursor
    {
        None,
        Editor,
        Build,
        Both,
    }

    public KeyCode quitGameKey = KeyCode.Escape;
    public KeyCode restartKey = KeyCode.R;
    public HideCursor hideCursor = HideCursor.Build;

    private void Start()
    {
    }

    private void ApplyCursorLogic()
    {
    }

    private void Update()
    {
    }

    private void HandleInputKeys()
    {
    }

    public void RestartScene()
    {
    }

    public void QuitGame()
    { 
    }
}
