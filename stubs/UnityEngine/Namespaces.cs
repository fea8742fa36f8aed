// Stand-in for UnityEngine namespaces that the scripts name in a using but take no type from.
namespace UnityEngine.EventSystems
{
}
