// Stand-in for the game's TaleWorlds assemblies, with only what this module calls.
using System;

namespace TaleWorlds.Core
{
    public record InformationMessage(string Information);

    public static class InformationManager
    {
        /// <summary>
        /// Writes the text to the console in this stub, whereas the game shows the message in its
        /// on-screen message log.
        /// </summary>
        public static void DisplayMessage(InformationMessage message) => Console.WriteLine(message.Information);
    }
}

namespace TaleWorlds.CampaignSystem
{
    public record Hero(bool IsHumanPlayerCharacter);

    public class Clan
    {
        public Hero Leader { get; set; }
        public static Clan PlayerClan { get; } = new Clan { Leader = new Hero(true) };
    }
}

namespace TaleWorlds.CampaignSystem.SandBox.GameComponents
{
    public class DefaultClanTierModel
    {
        public virtual int GetPartyLimitForTier(Clan clan, int clanTierToCheck) => clanTierToCheck + 1;
    }
}

namespace TaleWorlds.MountAndBlade
{
    public abstract class MBSubModuleBase
    {
        protected virtual void OnSubModuleLoad() { }
        protected virtual void OnBeforeInitialModuleScreenSetAsRoot() { }

        // The game's part: creates the module, loads it, then reaches the main menu.
        public static void Load(string type)
        {
            var module = (MBSubModuleBase)Activator.CreateInstance(Type.GetType(type));
            module.OnSubModuleLoad();
            module.OnBeforeInitialModuleScreenSetAsRoot();
        }
    }
}
