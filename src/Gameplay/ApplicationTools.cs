/*
 * Unity component exposing inspector fields for a quit key, a restart key and a cursor-hiding
 * mode, defaulting to Escape, R and the Build mode. On start it hides and locks the cursor where
 * the mode applies; each frame the quit key quits and the restart key reloads the active scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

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
        ApplyCursorLogic();
    }

    private void ApplyCursorLogic()
    {
        if (hideCursor == HideCursor.Both || (hideCursor == HideCursor.Editor && Application.isEditor) || (hideCursor == HideCursor.Build && !Application.isEditor))
        {
            Cursor.visible = false;
            Cursor.lockState = CursorLockMode.Locked;
        }
    }

    private void Update()
    {
        HandleInputKeys();
    }

    private void HandleInputKeys()
    {
        if (Input.GetKeyDown(quitGameKey))
        {
            QuitGame();
        }
        if (Input.GetKeyDown(restartKey))
        {
            RestartScene();
        }
    }

    public void RestartScene()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }

    public void QuitGame()
    {
        Application.Quit();
    }
}
