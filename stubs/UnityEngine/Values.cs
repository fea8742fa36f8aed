// Stand-in for UnityEngine's plain value types the database fields hold (Vector4, Color, Rect, Bounds, Ray, Ray2D, KeyCode).
using System.Globalization;

namespace UnityEngine
{
    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Vector4(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2}, {3:F2})", x, y, z, w);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
        }
    }

    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public float x { get; set; }
        public float y { get; set; }
        public float width { get; set; }
        public float height { get; set; }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "(x:{0:F2}, y:{1:F2}, width:{2:F2}, height:{3:F2})", x, y, width, height);
        }
    }

    public struct Bounds
    {
        public Bounds(Vector3 center, Vector3 size)
        {
            this.center = center;
            this.size = size;
        }

        public Vector3 center { get; set; }
        public Vector3 size { get; set; }

        public Vector3 min => center - size * 0.5f;
        public Vector3 max => center + size * 0.5f;

        public override string ToString()
        {
            return "Center: " + center + ", Extents: " + size * 0.5f;
        }
    }

    public struct Ray
    {
        /// <summary>
        /// Keeps the direction as given, whereas Unity's Ray normalizes it: a direction of (3, 4,
        /// 0) stays length 5 here instead of becoming (0.6, 0.8, 0).
        /// </summary>
        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction;
        }

        public Vector3 origin { get; set; }
        public Vector3 direction { get; set; }

        public override string ToString()
        {
            return "Origin: " + origin + ", Dir: " + direction;
        }
    }

    public struct Ray2D
    {
        /// <summary>
        /// Like Ray above, leaves the direction unnormalized, unlike Unity's Ray2D.
        /// </summary>
        public Ray2D(Vector2 origin, Vector2 direction)
        {
            this.origin = origin;
            this.direction = direction;
        }

        public Vector2 origin { get; set; }
        public Vector2 direction { get; set; }

        public override string ToString()
        {
            return "Origin: " + origin + ", Dir: " + direction;
        }
    }

    public enum KeyCode
    {
        None = 0,
        Return = 13,
        Escape = 27,
        Space = 32,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        KeypadEnter = 271,
    }
}
