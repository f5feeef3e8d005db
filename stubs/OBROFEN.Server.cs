// Stand-in for the game's server code, which is not part of this project. TestAuthenticator imports
// this namespace but calls nothing of it, so it is declared empty.
namespace OBROFEN.Server
{
}
