// Stand-in for the Unity engine, with only what bl_ImageClamp calls.
using System;
using System.Linq;

namespace UnityEngine
{
    public class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }
    public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
    public struct Rect { public float x, y; }
    /// <summary>
    /// Unlike Unity's read-only deltaTime property, this field can be set freely.
    /// </summary>
    public static class Time { public static float deltaTime; }

    public class MonoBehaviour
    {
        public object[] components;

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }
    }
}

namespace UnityEngine.UI
{
    public class RawImage { public Rect uvRect; }
}
