// Stand-in for Unity's value types and plain asset and UI component types. Not Unity.
namespace UnityEngine
{
    /// <summary>
    /// Only fields and constructors; Unity's Vector2 and Vector3 also have operators, magnitude and
    /// normalized.
    /// </summary>
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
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
}

namespace UnityEngine
{
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;
    }

    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
    }

    public class RawImage : MonoBehaviour
    {
    }

    public class Text : MonoBehaviour
    {
    }
}
