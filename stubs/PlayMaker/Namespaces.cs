// Stand-in for PlayMaker namespaces that the scripts name in a using but take no type from.
namespace HutongGames.PlayMaker.Actions
{
}
