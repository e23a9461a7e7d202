// A stand-in for the Unity engine's namespaces that the sources import; the engine itself is not
// here. Nothing from them is used, so they are declared empty.
namespace UnityEngine
{
}

namespace UnityEngine.UI
{
}
