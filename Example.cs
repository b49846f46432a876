#:project src
#:property PublishAot=false
using TaleWorlds.CampaignSystem;
using TaleWorlds.CampaignSystem.SandBox.GameComponents;
using TaleWorlds.MountAndBlade;

// Plays the game: loads the module, then reaches the main menu.
MBSubModuleBase.Load("ZalvoTia.ZalvoTia_SubModule");
var model = new DefaultClanTierModel();
Console.WriteLine($"Player clan: {model.GetPartyLimitForTier(Clan.PlayerClan, 2)}, another clan: {model.GetPartyLimitForTier(new Clan(), 2)}");
