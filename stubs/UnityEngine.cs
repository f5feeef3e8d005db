// Stand-in for the Unity engine, which is not part of this project. The scripts import this
// namespace but call nothing of it, so it is declared empty.
namespace UnityEngine
{
}
