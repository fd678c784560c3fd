// Stand-in for the game: only what src/GitGud.cs uses, with settable lobby state.
namespace CellMenu
{
    public class CM_Button
    {
        public string m_text;

        public void SetText(string text)
        {
            m_text = text;
        }
    }
    public class CM_PageLoadout
    {
        public CM_Button m_readyButton = new CM_Button();

        public void UpdateReadyButton()
        {
            m_readyButton.SetText("READY");
        }
    }
}
namespace SNetwork
{
    public static class SNet
    {
        public static bool IsInLobby;
        public static bool IsMaster;
    }
}
namespace GameData
{
}
namespace Player
{
}
public static class GameStateManager
{
    public static bool IsReady;
    public static bool EveryoneReady;

    public static bool IsEveryoneReady()
    {
        return EveryoneReady;
    }
}
