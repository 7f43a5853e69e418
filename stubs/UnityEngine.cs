// Stand-in for the Unity engine: only the engine types these scripts name.
namespace UnityEngine
{
    public class GameObject
    {
    }
}
