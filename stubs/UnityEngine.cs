// Stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;

namespace UnityEngine
{
    /// <summary>
    /// Plain fields with no parent hierarchy, unlike Unity's world-space position and rotation
    /// properties.
    /// </summary>
    public class Transform
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.Identity;

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }
    }

    public static class QuaternionExtensions
    {
        extension(Quaternion)
        {
            public static Quaternion AngleAxis(float angle, Vector3 axis) =>
                Quaternion.CreateFromAxisAngle(Vector3.Normalize(axis), float.DegreesToRadians(angle));

            public static Vector3 operator *(Quaternion q, Vector3 v) => Vector3.Transform(v, q);
        }
    }
}
