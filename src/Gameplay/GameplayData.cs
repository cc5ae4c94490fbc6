/*
 * ScriptableObject asset storing a help-box visibility flag and a module choice that defaults to
 * Player.
 */
using UnityEngine;

namespace Midevio.Genesis.Gameplay;

public class GameplayData : ScriptableObject
{
    public bool helpBoxVisible;

    public Module module = Module.Player;

    public enum Module
    {
        Player,
        GameManager,
    }
}
