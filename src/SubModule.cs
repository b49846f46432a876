/*
 * Applies every Harmony patch in this assembly when the module loads, shows a notice at the main
 * menu, and raises the player clan's party limit by rewriting the tier model's result.
 */
using HarmonyLib;
using TaleWorlds.MountAndBlade;
using TaleWorlds.CampaignSystem;
using TaleWorlds.CampaignSystem.SandBox.GameComponents;

namespace ZalvoTia
{
    class ZalvoTia_SubModule : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            base.OnSubModuleLoad();
            // Patching at load means the postfix is active before any campaign asks for party
            // limits.
            new Harmony("no.idea.whatthisdoes").PatchAll();
        }
        protected override void OnBeforeInitialModuleScreenSetAsRoot()
        {
            base.OnBeforeInitialModuleScreenSetAsRoot();
            TaleWorlds.Core.InformationManager.DisplayMessage(new TaleWorlds.Core.InformationMessage("Halvard's No Player Clan Party Limit"));
        }
    }

    [HarmonyPatch(typeof(DefaultClanTierModel), "GetPartyLimitForTier")]
    class ZalvoTia_Override
    {
        public static void Postfix(Clan clan, ref int __result)
        {
            // Other clans keep the value the original method computed from their tier.
            if (clan == Clan.PlayerClan && clan.Leader.IsHumanPlayerCharacter)
            {
                // The postfix runs after the original method, so assigning through the ref
                // replaces its return value.
                __result = 10000;
            }
        }
    }
}
