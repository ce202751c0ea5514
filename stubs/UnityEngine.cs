// Stand-in for the Unity engine's UnityEngine namespace, which the scripts name in a using line.
// Nothing in it is called here; the engine itself is not rebuilt.
namespace UnityEngine
{
}
