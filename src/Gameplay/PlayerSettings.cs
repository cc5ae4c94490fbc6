/*
 * ScriptableObject asset holding a camera, a player object, a camera distance and camera target
 * settings.
 */
using UnityEngine;

namespace Midevio.Genesis.Gameplay;

public class PlayerSettings : ScriptableObject
{
    public Camera camera;
    public GameObject player;
    public float cameraDistance;
    public bool addCameraTarget;
    public float cameraTargetY;
}
