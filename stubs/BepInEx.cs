// Stand-in for BepInEx: only what src/GitGud.cs uses.
namespace BepInEx
{
    /// <summary>
    /// Arguments are discarded here, unlike BepInEx, which keeps them as GUID, Name and Version.
    /// </summary>
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }
}
namespace BepInEx.IL2CPP
{
    public abstract class BasePlugin
    {
        public abstract void Load();
    }
}
namespace BepInEx.IL2CPP.Utils
{
}
namespace BepInEx.Logging
{
}
