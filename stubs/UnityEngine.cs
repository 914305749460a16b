// Stand-ins for the game's UnityEngine wrappers: MonoBehaviour and GameObject wrap a native
// object's pointer; the vectors are plain values laid out as Unity's.
namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(nint pointer) : base(pointer)
        {
        }
    }

    public class GameObject : Il2CppSystem.Object
    {
        public GameObject(nint pointer) : base(pointer)
        {
        }
    }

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
