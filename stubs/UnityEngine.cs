// Stand-in for Unity's Vector3: only what the plug-in uses.
namespace UnityEngine
{
    public struct Vector3
    {
        public static Vector3 zero;
    }
}
