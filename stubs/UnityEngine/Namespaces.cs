// Stand-ins for two of the game engine's namespaces, which src/AotStubs.cs imports and never uses.
// They are declared empty so that the imports resolve.
namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.EventSystems
{
}
