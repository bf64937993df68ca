// Stand-in for the Unity engine, which is not rebuilt here: the namespace alone, as the library uses no type of it.
namespace UnityEngine
{
}
