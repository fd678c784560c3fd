#:project src/GitGud.csproj
#:property PublishAot=false
// Plays BepInEx and the game: loads the plugin, sets the lobby, prints the ready button.
using CellMenu;
using SNetwork;

new GitGud.GitGud().Load();
SNet.IsInLobby = args.Contains("lobby");
SNet.IsMaster = args.Contains("master");
GameStateManager.IsReady = args.Contains("ready");
GameStateManager.EveryoneReady = args.Contains("everyone-ready");
var page = new CM_PageLoadout();
page.UpdateReadyButton();
Console.WriteLine(page.m_readyButton.m_text);
