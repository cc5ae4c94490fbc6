/*
 * Stand-in for the Unity engine's plain value types that the library names.
 */
namespace UnityEngine;

public struct Vector2
{
    public float x;
    public float y;

    public Vector2(float x, float y)
    {
        this.x = x;
        this.y = y;
    }

    public override string ToString() => $"({x}, {y})";
}

public struct Vector3
{
    public float x;
    public float y;
    public float z;

    public Vector3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }
}

public struct LayerMask
{
    public int value;
}

public enum KeyCode
{
    None = 0,
    Escape = 27,
    Space = 32,
    R = 114,
}
