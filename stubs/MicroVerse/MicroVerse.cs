/*
 * Stand-in for the MicroVerse terrain package's components that the library holds: tree stamps
 * and spline paths, wrappers of native objects with no behaviour of their own here.
 */
using System;
using UnityEngine;

namespace JBooth.MicroVerseCore;

public class TreeStamp : MonoBehaviour
{
    public TreeStamp(IntPtr pointer) : base(pointer)
    {
    }

    public TreeStamp()
    {
    }
}

public class SplinePath : MonoBehaviour
{
    public SplinePath(IntPtr pointer) : base(pointer)
    {
    }

    public SplinePath()
    {
    }
}
