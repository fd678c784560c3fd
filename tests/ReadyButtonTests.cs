/*
 * Loads the plugin once in the static constructor, then sets the stubs' lobby, host and ready
 * flags for each case and checks the ready button's text.
 */
using CellMenu;
using SNetwork;
using Xunit;

public class ReadyButtonTests
{
    static ReadyButtonTests()
    {
        new GitGud.GitGud().Load();
    }

    /// <summary>
    /// In a lobby, everyone-ready gives GIT GUD for host or not; otherwise a host sees READY and a
    /// ready non-host the waiting text; outside a lobby it stays READY.
    /// </summary>
    [Theory]
    [InlineData(true, true, false, true, "GIT GUD")]
    [InlineData(true, true, true, false, "READY")]
    [InlineData(true, false, false, true, "GIT GUD")]
    [InlineData(true, false, true, false, "WAITING FOR HOST TO GIT GUD")]
    [InlineData(false, true, true, true, "READY")]
    public void UpdateReadyButton_SetsTextForLobbyState(bool lobby, bool master, bool ready, bool everyoneReady, string text)
    {
        // These flags are static and shared, so each case sets all four.
        SNet.IsInLobby = lobby;
        SNet.IsMaster = master;
        GameStateManager.IsReady = ready;
        GameStateManager.EveryoneReady = everyoneReady;
        var page = new CM_PageLoadout();
        page.UpdateReadyButton();
        Assert.Equal(text, page.m_readyButton.m_text);
    }
}
