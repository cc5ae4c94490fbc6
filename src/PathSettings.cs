/*
 * Plain serializable data holding one terrain path's settings; it has no logic of its own, so the
 * code that reads it decides what each field means.
 */
using UnityEngine;


namespace Midevio.Genesis
{
    /// <summary>
    /// Lets Unity save these fields and show them in the inspector.
    /// </summary>
    [System.Serializable]
    public struct PathSettings
    {
        public enum Shape { Line, Rectangle, RoundedRectangle, Circle, Random }

        public bool active;

        public Shape shape;
        public bool closed;
        public float scale;

        public Vector2 deformationAngle;

        public int subdivisionIterations;
        public Vector2 subdivisionRange;

        public TerrainLayer terrainLayer;
    }
}
