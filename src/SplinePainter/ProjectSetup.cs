/*
 * An abstract, non-instantiable holder for one static, get-only boolean flag.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Midevio.Genesis.SplinePainter;
public abstract class ProjectSetup : Il2CppSystem.Object
{
    public static bool DEVELOPER_MODE { get; }
}
