/*
 * Stand-in for the Unity engine's object types that the library names: each is a wrapper of a
 * native object, made new or around an existing pointer. No engine runs behind them.
 */
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject()
        {
        }
    }

    public class MonoBehaviour : Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }
    }

    public class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject()
        {
        }
    }

    /// <summary>
    /// Camera derives straight from MonoBehaviour in this stub, as Light does, unlike Unity, where
    /// both derive from Behaviour and are not scripts.
    /// </summary>
    public class Camera : MonoBehaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public Camera()
        {
        }
    }

    public class Light : MonoBehaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }

        public Light()
        {
        }
    }

    public class Texture2D : Object
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2D()
        {
        }
    }

    public class TerrainLayer : Object
    {
        public TerrainLayer(IntPtr pointer) : base(pointer)
        {
        }

        public TerrainLayer()
        {
        }
    }
}

namespace UnityEngine.Splines
{
    public class SplineContainer : MonoBehaviour
    {
        public SplineContainer(IntPtr pointer) : base(pointer)
        {
        }

        public SplineContainer()
        {
        }
    }
}

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessLayer : MonoBehaviour
    {
        public PostProcessLayer(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessLayer()
        {
        }
    }

    public class PostProcessVolume : MonoBehaviour
    {
        public PostProcessVolume(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessVolume()
        {
        }
    }

    public class PostProcessProfile : ScriptableObject
    {
        public PostProcessProfile(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessProfile()
        {
        }
    }
}
