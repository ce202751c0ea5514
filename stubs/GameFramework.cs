// Stand-in for the game framework's GameFramework namespace, which GameState.cs names in a using line.
// Nothing in it is called here.
namespace GameFramework
{
}
