/*
 * A serializable MonoBehaviour that stores grid layout data as public get/set properties, with its
 * jitter ranges grouped in a nested serializable settings object.
 */
using System;
using UnityEngine;
namespace Midevio.Genesis.Roads;
[Serializable]
public class GridDesigner : MonoBehaviour
{
    [Serializable]
    public class JitterSettings : Il2CppSystem.Object
    {
        public JitterSettings() { }
        public Vector2 rotationOffset { get; set; }
        public Vector2 heightOffset { get; set; }
        public Vector2 positionOffset { get; set; }
    }

    public GridDesigner() { }
    /// <summary>
    /// Counts are plain ints with no range checks here, so zero or negative values are stored as
    /// given.
    /// </summary>
    public int countX { get; set; }
    public int countZ { get; set; }
    public float distanceX { get; set; }
    public float distanceZ { get; set; }
    public GameObject intersectionCross { get; set; }
    public GameObject intersectionT { get; set; }
    public LayerMask layer { get; set; }
    public float positionOffsetY { get; set; }
    public JitterSettings jitterSettings { get; set; }
}
