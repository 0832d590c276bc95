// Stands in for the Unity engine, which does not run here. The sources import its namespaces
// and use none of its types, so this file only declares them.
namespace UnityEngine.SceneManagement
{
}
