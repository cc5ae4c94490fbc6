/*
 * Unity ScriptableObject asset type that declares no fields of its own.
 */
using UnityEngine;

namespace Midevio.Genesis.Gameplay;

public class GameManagerSettings : ScriptableObject
{
}
