/*
 * Loads a plugin that relabels the loadout page's ready button while in a lobby, right after the
 * game updates that button. The host's label changes only once everyone is ready, while a
 * non-host's label depends on whether that player has marked ready.
 */
using BepInEx;
using BepInEx.IL2CPP;
using BepInEx.IL2CPP.Utils;
using GameData;
using HarmonyLib;
using Player;
using CellMenu;
using SNetwork;
using BepInEx.Logging;

namespace GitGud
{
    [BepInPlugin(GUID, MODNAME, VERSION)]
    public class GitGud : BasePlugin
    {
        public const string MODNAME = "GITGUD";
        public const string AUTHOR = "obdenia";
        public const string GUID = "com.obdenia.GITGUD";
        public const string VERSION = "1.0.0";


        public override void Load()
        {
            // PatchAll applies every HarmonyPatch class in this assembly, including
            // Patch_PageLoadout below.
            new Harmony(GUID).PatchAll();
        }
    }
    [HarmonyPatch(typeof(CellMenu.CM_PageLoadout), nameof(CellMenu.CM_PageLoadout.UpdateReadyButton))] 
    public class Patch_PageLoadout
    {
        /// <summary>
        /// As a postfix this runs after UpdateReadyButton, so any text set here replaces the
        /// game's. In every case it skips, the game's label stays.
        /// </summary>
        public static void Postfix(CellMenu.CM_PageLoadout __instance)
        {
            if (SNet.IsInLobby)
            {
                if (SNet.IsMaster)
                {
                    if (GameStateManager.IsEveryoneReady())
                    {
                        __instance.m_readyButton.SetText("GIT GUD");
                    }
                }
                else
                {
                    if (!GameStateManager.IsReady)
                    {
                        __instance.m_readyButton.SetText("GIT GUD");
                    }
                    else
                    {
                        __instance.m_readyButton.SetText("WAITING FOR HOST TO GIT GUD");
                    }
                }
            }
        }
    }
}
