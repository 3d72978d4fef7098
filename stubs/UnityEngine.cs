// Stand-in for the Unity engine (UnityEngine with its Scripting, SceneManagement, UI and
// UIElements parts), which no registry serves: only the members src/ uses. Fields and properties
// hold what is set and the value types compute their operators from their components; what is the
// engine's own work (scenes, components, hierarchy, animation, the player) throws.
using System;

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Allows only classes and methods, narrower than Unity's PreserveAttribute, which can also
    /// mark fields, properties, constructors and more, so those uses fail to compile here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Compares references only, unlike Unity, whose == also reports a destroyed object as
        /// equal to null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
        /// <summary>
        /// True for any non-null reference, where Unity also gives false for a destroyed object.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }

    public class YieldInstruction { }
    public class AsyncOperation : YieldInstruction { }
    public class Component : Object { }
    public class Sprite : Object { }
    public class Collider2D : Component { }

    public class Transform : Component
    {
        /// <summary>
        /// These three are independent values here: setting position leaves localPosition
        /// unchanged, unlike Unity, where the parent links them.
        /// </summary>
        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; }
        public Vector3 position { get; set; }
        public Transform GetChild(int index) => throw new NotSupportedException();
        public void SetAsLastSibling() => throw new NotSupportedException();
        public void Translate(float x, float y, float z) => throw new NotSupportedException();
    }

    public class GameObject : Object
    {
        /// <summary>
        /// Holds any string, unlike Unity, which throws when the tag is not defined.
        /// </summary>
        public string tag { get; set; }
        public Component AddComponent(Type componentType) => throw new NotSupportedException();
        public Component GetComponent(Type type) => throw new NotSupportedException();
        public void SetActive(bool value) => throw new NotSupportedException();
    }

    public class Animator : Component
    {
        public void SetFloat(string name, float value) => throw new NotSupportedException();
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
    }

    public static class Application
    {
        public static void OpenURL(string url) => throw new NotSupportedException();
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Random
    {
        /// <summary>
        /// NextDouble stays below 1, so maxInclusive comes back only when the float cast rounds up,
        /// while Unity's float Range includes both ends; with 2 and 5, a draw of 0.5 gives 3.5.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) =>
            minInclusive + (float)System.Random.Shared.NextDouble() * (maxInclusive - minInclusive);
    }

    public static class Resources
    {
        public static Object[] LoadAll(string path) => throw new NotSupportedException();
    }

    public struct Vector2
    {
        public float x, y;
        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2 { x = a.x + b.x, y = a.y + b.y };
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2 { x = a.x - b.x, y = a.y - b.y };
        public static Vector2 operator -(Vector2 a) => new Vector2 { x = -a.x, y = -a.y };
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2 { x = a.x * b.x, y = a.y * b.y };
        public static Vector2 operator *(Vector2 a, float d) => new Vector2 { x = a.x * d, y = a.y * d };
        public static Vector2 operator *(float d, Vector2 a) => a * d;
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2 { x = a.x / b.x, y = a.y / b.y };
        public static Vector2 operator /(Vector2 a, float d) => new Vector2 { x = a.x / d, y = a.y / d };
        // Equal when the difference is shorter than 1e-5.
        public static bool operator ==(Vector2 a, Vector2 b)
        {
            Vector2 d = a - b;
            return d.x * d.x + d.y * d.y < 1e-10f;
        }
        public static bool operator !=(Vector2 a, Vector2 b) => !(a == b);
        public static implicit operator Vector2(Vector3 v) => new Vector2 { x = v.x, y = v.y };
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public void Set(float newX, float newY, float newZ) { x = newX; y = newY; z = newZ; }
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator *(float d, Vector3 a) => a * d;
        public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);
        // Equal when the difference is shorter than 1e-5.
        public static bool operator ==(Vector3 a, Vector3 b)
        {
            Vector3 d = a - b;
            return d.x * d.x + d.y * d.y + d.z * d.z < 1e-10f;
        }
        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);
    }

    public struct Vector4
    {
        public float x, y, z, w;
        public static Vector4 operator +(Vector4 a, Vector4 b) => new Vector4 { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z, w = a.w + b.w };
        public static Vector4 operator -(Vector4 a, Vector4 b) => new Vector4 { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z, w = a.w - b.w };
        public static Vector4 operator -(Vector4 a) => new Vector4 { x = -a.x, y = -a.y, z = -a.z, w = -a.w };
        public static Vector4 operator *(Vector4 a, float d) => new Vector4 { x = a.x * d, y = a.y * d, z = a.z * d, w = a.w * d };
        public static Vector4 operator *(float d, Vector4 a) => a * d;
        public static Vector4 operator /(Vector4 a, float d) => new Vector4 { x = a.x / d, y = a.y / d, z = a.z / d, w = a.w / d };
        // Equal when the difference is shorter than 1e-5.
        public static bool operator ==(Vector4 a, Vector4 b)
        {
            Vector4 d = a - b;
            return d.x * d.x + d.y * d.y + d.z * d.z + d.w * d.w < 1e-10f;
        }
        public static bool operator !=(Vector4 a, Vector4 b) => !(a == b);
        public static implicit operator Vector4(Vector3 v) => new Vector4 { x = v.x, y = v.y, z = v.z };
        public static implicit operator Vector3(Vector4 v) => new Vector3(v.x, v.y, v.z);
        public static implicit operator Vector4(Vector2 v) => new Vector4 { x = v.x, y = v.y };
    }

    public struct Color
    {
        public float r, g, b, a;
        public static Color operator +(Color x, Color y) => new Color { r = x.r + y.r, g = x.g + y.g, b = x.b + y.b, a = x.a + y.a };
        public static Color operator -(Color x, Color y) => new Color { r = x.r - y.r, g = x.g - y.g, b = x.b - y.b, a = x.a - y.a };
        public static Color operator *(Color x, Color y) => new Color { r = x.r * y.r, g = x.g * y.g, b = x.b * y.b, a = x.a * y.a };
        public static Color operator *(Color x, float d) => new Color { r = x.r * d, g = x.g * d, b = x.b * d, a = x.a * d };
        public static Color operator *(float d, Color x) => x * d;
        public static Color operator /(Color x, float d) => new Color { r = x.r / d, g = x.g / d, b = x.b / d, a = x.a / d };
        /// <summary>
        /// Exact per-channel comparison, unlike Unity, which compares colours as Vector4 and so
        /// within the 1e-5 tolerance.
        /// </summary>
        public static bool operator ==(Color x, Color y) => x.r == y.r && x.g == y.g && x.b == y.b && x.a == y.a;
        public static bool operator !=(Color x, Color y) => !(x == y);
        public static implicit operator Vector4(Color c) => new Vector4 { x = c.r, y = c.g, z = c.b, w = c.a };
        public static implicit operator Color(Vector4 v) => new Color { r = v.x, g = v.y, b = v.z, a = v.w };
    }

    public struct Quaternion
    {
        private System.Numerics.Quaternion value;
        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion { value = a.value * b.value };
        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            System.Numerics.Vector3 rotated = System.Numerics.Vector3.Transform(new System.Numerics.Vector3(point.x, point.y, point.z), rotation.value);
            return new Vector3(rotated.X, rotated.Y, rotated.Z);
        }
        /// <summary>
        /// Exact equality of the four components, unlike Unity, which counts rotations as equal
        /// when their dot product is within a small epsilon of 1.
        /// </summary>
        public static bool operator ==(Quaternion a, Quaternion b) => a.value == b.value;
        public static bool operator !=(Quaternion a, Quaternion b) => a.value != b.value;
    }

    public struct Matrix4x4
    {
        private System.Numerics.Matrix4x4 value;
        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b) => new Matrix4x4 { value = a.value * b.value };
        // The vector is a column on the right, so it meets each row of the matrix.
        public static Vector4 operator *(Matrix4x4 a, Vector4 v)
        {
            System.Numerics.Vector4 product = System.Numerics.Vector4.Transform(new System.Numerics.Vector4(v.x, v.y, v.z, v.w), System.Numerics.Matrix4x4.Transpose(a.value));
            return new Vector4 { x = product.X, y = product.Y, z = product.Z, w = product.W };
        }
        /// <summary>
        /// Exact here, while Unity compares the four columns as Vector4, within tolerance.
        /// </summary>
        public static bool operator ==(Matrix4x4 a, Matrix4x4 b) => a.value == b.value;
        public static bool operator !=(Matrix4x4 a, Matrix4x4 b) => a.value != b.value;
    }

    public struct Rect
    {
        public float x, y, width, height;
        public static bool operator ==(Rect a, Rect b) => a.x == b.x && a.y == b.y && a.width == b.width && a.height == b.height;
        public static bool operator !=(Rect a, Rect b) => !(a == b);
    }

    public struct Bounds
    {
        public Vector3 center, extents;
        public static bool operator ==(Bounds a, Bounds b) => a.center == b.center && a.extents == b.extents;
        public static bool operator !=(Bounds a, Bounds b) => !(a == b);
    }

    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int intVal) => new LayerMask { value = intVal };
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;
        public static implicit operator bool(RaycastHit2D hit) => hit.collider;
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Empty, unlike Unity's LoadSceneMode with Single and Additive.
    /// </summary>
    public enum LoadSceneMode { }

    public struct Scene
    {
        public int handle;
        public static bool operator ==(Scene a, Scene b) => a.handle == b.handle;
        public static bool operator !=(Scene a, Scene b) => a.handle != b.handle;
    }

    public static class SceneManager
    {
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) => throw new NotSupportedException();
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Component { public Color color { get; set; } }
    public class Selectable : Component { public bool interactable { get; set; } }
    public class Text : Graphic { public string text { get; set; } }
    public class Image : Graphic { public Sprite sprite { get; set; } }
    public class Button : Selectable { }
    public class AspectRatioFitter : Component { }
    public class CanvasScaler : Component { }
    public class ContentSizeFitter : Component { }
    public class Dropdown : Component { }
    public class GraphicRaycaster : Component { }
    public class GridLayoutGroup : Component { }
    public class HorizontalLayoutGroup : Component { }
    public class InputField : Component { }
    public class LayoutElement : Component { }
    public class Mask : Component { }
    public class Outline : Component { }
    public class PositionAsUV1 : Component { }
    public class RawImage : Component { }
    public class RectMask2D : Component { }
    public class ScrollRect : Component { }
    public class Scrollbar : Component { }
    public class Shadow : Component { }
    public class Slider : Component { }
    public class Toggle : Component { }
    public class ToggleGroup : Component { }
    public class VerticalLayoutGroup : Component { }
}

namespace UnityEngine.UIElements
{
    public class StyleSheet : Object { }
    public class VisualTreeAsset : Object { }
}
