// Stand-in for the Unity engine, which can't be had outside Unity. It declares only the
// namespace that src/Var.cs imports; Var uses no member of it.
namespace UnityEngine
{
}
