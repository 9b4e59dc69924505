/*
 * Declares the protocol's message classes and one enum, all without members. Each message is
 * therefore written as no bytes and read by skipping every field into a fresh or given instance.
 * Classes appear in the same order as knownTypes, so up to key 145 a class's key is its zero-based
 * position here, nested classes counted where they stand. EPlayerAssetType, declared last, takes
 * key 146, so every class from GMPlayerAssetQuery on sits one place before its key. Each class
 * relies on the compiler's default public parameterless constructor, which Read<T> calls through
 * Activator.CreateInstance<T>, and reflection names nested classes Outer+Inner.
 */
namespace sanguoprotocol {
  /// <summary>
  /// Key 0, the first entry of knownTypes. ReadObject under key 0 therefore expects a point2, and
  /// SerializerTests gets InvalidCastException by handing it a CSMove, which is key 11.
  /// </summary>
  public class point2 { }
  public class NCSLogin { }
  public class NSCLogin { }
  public class NEnterGame { }
  public class CSLogout { }
  public class SCViewPositionDiffData { }
  public class SCViewPlayerRemoveList { }
  public class RemotePlayerInfo { }
  public class ShrinkedCard { }
  public class SCRemotePlayerDetailedInfo { }
  public class SCViewPlayerAddList { }
  public class CSMove { }
  public class CSBattle { }
  /// <summary>
  /// Key 13. knownTypes lists each nested class right after its outer one and before the outer
  /// one's next sibling, so Action, Action.TargetDetail and Frame take 14, 15 and 16.
  /// </summary>
  public class SCBattleResult {
    /// <summary>
    /// Key 14. Its reflection name is SCBattleResult+Action, which is why Program.cs turns the dots
    /// of SCBattleResult.Action into plus signs before calling GetType.
    /// </summary>
    public class Action {
      /// <summary>
      /// Key 15, two levels down, reached by reflection as SCBattleResult+Action+TargetDetail.
      /// </summary>
      public class TargetDetail { }
    }
    /// <summary>
    /// Key 16. SerializerTests hands in a Frame with four unknown fields to show that the same
    /// instance comes back and all 22 bytes are consumed.
    /// </summary>
    public class Frame { }
  }
  public class SCDataUser { }
  public class SCDataLevels { }
  public class SCDataSoldiresTech {
    /// <summary>
    /// Key 20, directly after its outer SCDataSoldiresTech at 19.
    /// </summary>
    public class OneSoldireTech { }
  }
  public class CSTechClean { }
  /// <summary>
  /// Key 22, and its OneTroop is 23. SCDataCards and OneCard follow at 24 and 25.
  /// </summary>
  public class SCDataTroops {
    public class OneTroop { }
  }
  public class SCDataCards {
    public class OneCard { }
  }
  public class OneMagicWeapon { }
  public class SCDataMagicWeapons { }
  public class SCTopItem { }
  public class SCTopList { }
  public class CSTroopsBuzhenInfo {
    /// <summary>
    /// Key 31. Reflection finds it only as CSTroopsBuzhenInfo+vector2, since GetType matches names
    /// case-sensitively.
    /// </summary>
    public class vector2 { }
  }
  public class CSTroopsSetSkillPriority { }
  public class CSTroopsRoleChanged { }
  public class CSHeartBeat { }
  public class CSTaskFinished { }
  public class SCDataMyTasks { }
  public class CSSoldireTechUpgrade { }
  public class SCDataMyAssets { }
  public class CSCardDecompose { }
  public class CSCardUpgrade { }
  public class CSCardAdvanced { }
  public class SCCardAdvSuccessResult { }
  public class CSLotteryCard { }
  public class SCLotteryCard { }
  public class CSCardSmritiRequest { }
  public class CSCardAdvStarRequest { }
  public class CSCardCompoundRequest { }
  public class CSCreateChar { }
  public class SCCreateCharResult { }
  public class CSPickFirstCard { }
  public class CSReqShopBuy { }
  public class SCShopCardData { }
  public class SCRechargeReward { }
  public class SCDataGuide { }
  public class CSFinishGuide { }
  public class SCTuituRewardAsset { }
  public class CSDailyFreeDiamond { }
  public class CSAdventureRequest { }
  public class SCAdventureResult { }
  public class SCTimeAdventureInit {
    public class OneTimeAdventure { }
  }
  /// <summary>
  /// Key 62, with SCOneTimeAdventure at 63. SCTimeAdventureInit and its OneTimeAdventure just above
  /// hold 60 and 61.
  /// </summary>
  public class SCAdventureArchive {
    public class SCOneTimeAdventure { }
  }
  public class CSOpenResUnit { }
  public class CSHarvestResUnit { }
  public class CSSetResUnitAttribute { }
  public class SCResourceProduceAsset {
    public class ResUnit { }
  }
  public class LimitAsset { }
  public class EnemyItem { }
  public class EnemyAsset { }
  public class ReservedDataAsset { }
  public class ChallengeDataAsset { }
  public class CSChallengeIndex { }
  public class CSPvPFindTarget { }
  public class SCPVPBattleRankInfo { }
  public class SPvPWarriorInfo { }
  public class SCPvPInfo { }
  public class CSStartPvP { }
  public class GameEvent { }
  public class WarriorDesc { }
  public class DamageParams { }
  public class SkillDesc { }
  public class SkillDescList { }
  /// <summary>
  /// Key 85. Code that imports both System.IO and sanguoprotocol, as SerializerTests does, cannot
  /// write a bare Path without an ambiguity compile error, so it must qualify either this class or
  /// System.IO.Path.
  /// </summary>
  public class Path { }
  public class PathList { }
  public class MiliRestraint { }
  public class SpecialAttack {
    /// <summary>
    /// Key 89. Three classes here are named Item, inside SpecialAttack, Zhanfa and SkillCastQueue,
    /// at keys 89, 91 and 93. Only the outer name tells them apart, as in SpecialAttack+Item for
    /// reflection.
    /// </summary>
    public class Item { }
  }
  public class Zhanfa {
    public class Item { }
  }
  public class SkillCastQueue {
    public class Item { }
  }
  public class TechRestraint { }
  public class BattleTroop { }
  public class BattleData { }
  public class TroopAbstract { }
  public class BattleAbstract { }
  public class PVPRegister { }
  public class BattleInfo { }
  public class CSReqBuyGoods { }
  public class SCRltBuyGoods { }
  public class GMCommand { }
  public class ActivityPlayerData { }
  public class ActivityAsset { }
  public class AccumulationActivityPlayerData { }
  public class AccumulationActivityAsset { }
  public class ActivityInfoData { }
  public class ActivityInfo { }
  public class MailAffixData { }
  public class MailBaseData { }
  public class MailBaseAesst { }
  public class OneAttachment { }
  public class MailForm { }
  public class OneMailAsset { }
  public class MailAssets { }
  public class MailRewards { }
  public class FriendData { }
  public class FriendAesst { }
  public class FriendReqList { }
  public class InviteAesst { }
  public class ArenaAesst { }
  public class ArenaBattleInfo { }
  public class ArenaTotalRankData { }
  public class ArenaTotalRank { }
  public class ArenaBattleInfoData { }
  public class ArenaBattleRecordInfo { }
  public class ClientInfo { }
  public class ClientIdentifyInfo { }
  public class IdentifyInfo { }
  public class GMLoginRequest { }
  public class GMCharSet { }
  public class GMLoginResult { }
  public class GMClientUpdateRequest { }
  public class GMServerUpdateResult { }
  public class GameConnectGMRequest { }
  public class GMMailFileCreate { }
  public class GMMailFileData { }
  public class GMMailFileEnd { }
  public class GMDealResult { }
  public class GMPlayerCardQuery { }
  public class GMPlayerCardQueryResult { }
  public class GMPlayerDiamondQuery { }
  /// <summary>
  /// Key 144, with its nested class at 145. That nested class is the last one whose key equals its
  /// zero-based position in this file.
  /// </summary>
  public class GMPlayerDiamondQueryResult {
    public class GMOnePlayerDiamondQueryResult { }
  }
  /// <summary>
  /// Key 147, one above its zero-based position 146 here. EPlayerAssetType takes 146 in knownTypes
  /// but is declared last, so from this class on each key exceeds the position by one.
  /// </summary>
  public class GMPlayerAssetQuery { }
  public class GMPlayerAssetQueryResult {
    /// <summary>
    /// Key 149, nested in GMPlayerAssetQueryResult at 148.
    /// </summary>
    public class GMOnePlayerAsset { }
  }
  public class GMPlatformAccountQuery { }
  public class GMPlatformAccountQueryResult { }
  public class SCYellowBattlePlayerRecord { }
  public class SCYellowBattleActivityInfo { }
  public class SCYellowBattlePlayerInfo { }
  public class SCYellowBattleOneNotice { }
  public class SCYellowBattleNotices { }
  public class ChatMsg { }
  public class CSCharActive { }
  public class SCPositionAsset { }
  public class SCRechargeBackAsset { }
  public class SCLunaCardData { }
  public class SCLunaCardAsset { }
  public class RepeatBattleResult { }
  public class RepeatBattleResultList { }
  public class GuildApplicantInfo { }
  public class GuildDetailInfo { }
  public class GuildMemberInfo { }
  public class GuildNewsInfo { }
  public class SCGuildList { }
  public class CSReqCreateGuild { }
  public class SCCreateGuild { }
  public class CSReqApplyGuild { }
  public class SCApplyGuild { }
  public class SCGuildBaseInfo { }
  public class SCReqGuildMemberList { }
  public class CSReqDonateToGuild { }
  public class SCDonateToGuild { }
  public class SCQuitGuild { }
  public class CSReqModifyGuildDesc { }
  public class SCModifyGuildDesc { }
  public class SCDismissGuild { }
  public class CSReqPassGuildApplicant { }
  public class SCGetGuildTech { }
  public class CSReqVisitGuildMember { }
  public class SCVisitGuildMember { }
  public class CSReqKickoffGuildMember { }
  public class CSReqViceMasterTitleChange { }
  public class SCViceMasterTitleChange { }
  public class SCGuildActivityInfo { }
  public class SCGainRewardJubaopen { }
  public class SCReqGuildApplicants { }
  public class SCReqGuildNews { }
  public class SCGuildMemberInfo { }
  public class CSReqModifyGuildNotice { }
  public class SCModifyGuildNotice { }
  public class CompetitorData { }
  public class CompetitorInfo { }
  public class GuildHuangjinRankingNode { }
  public class SCGuildHuangjinRankingInfo { }
  public class AccreditCardRequestNode { }
  public class CSReqAccreditCard { }
  public class AccreditCardNode { }
  public class AccreditMapNode { }
  public class SCAccreditCardInfo { }
  public class CSReqCompleteEvent { }
  public class SCNotifyEventShow { }
  public class CSReqGetCompleteEventRewards { }
  public class SCAccreditEventList { }
  public class SCCardTransferInfo { }
  public class SCTransferCardToBlood { }
  public class CardTransferBloodRankingNode { }
  public class SCCardTransferBloodRankingList { }
  public class CardTransferBloodNode { }
  public class SCHammerBeat { }
  public class SCCardTransferBloodFeedList { }
  public class RepeatChallengeResult { }
  public class RepeatChallengeResultList { }
  public class GuildWarBidSimpleNode { }
  public class GuildWarBidFeedNode { }
  public class SCGetAllGuildWarBidInfo { }
  public class CSReqBidForGuildWar { }
  public class SCBidForGuildWar { }
  public class BuildingPlayerNode { }
  public class GuildWarPlayerState { }
  public class GuildWarGuildSimpleInfo { }
  public class GuildWarPairNode { }
  public class BuildingConquereState { }
  public class BuildingStateNode { }
  public class GuildWarGlobalInfo { }
  public class BuildingBattlePairNode { }
  public class GuildWarSingleServerGuilds { }
  public class SCGroupServerGuilds { }
  public class CSReqGlobalGuildInfo { }
  public class SCGlobalGuildInfo { }
  public class GuildWarRoundPairNode { }
  public class GuildWarMasterCmdNode { }
  public class CSReqGuildWarInfo { }
  public class SCGuildWarInfo { }
  public class CSReqGuildWarPairInfo { }
  public class SCGuildWarPairInfo { }
  public class CSReqGuildWarGuildBattleInfo { }
  public class GuildWarBattleRlt { }
  public class SCGuildWarGuildBattleInfo { }
  public class GuildWarGuildScore { }
  public class SCGuildWarGlobalGuildRanking { }
  public class GuildWarPlayerScore { }
  public class SCGuildWarGlobalPlayerRanking { }
  public class CSReqGuildWarAct { }
  public class SCViewBuilding { }
  public class CSReqGuildWarRoundGuildPlayerRanking { }
  public class SCGuildWarRoundGuildPlayerRanking { }
  public class CSReqGuildWarRoundGlobalPlayerRanking { }
  public class SCGuildWarRoundGlobalPlayerRanking { }
  public class GuildWarBattleFeed { }
  public class CSReqGuildWarBattleFeed { }
  public class SCGuildWarBattleFeed { }
  public class SCNotifyPlayerBattle { }
  public class SCNotifyBuildingConquereState { }
  public class SCNotifyBuildingState { }
  public class SCNotifyGuildWarPlayerState { }
  public class SCNotifyGuildWarStage { }
  public class SCNotifyGuildWarBattleRlt { }
  public class CSReqGuildWarMasterCmd { }
  public class SCGuildWarMasterCmd { }
  public class SSReqGuildWarAct { }
  public class SSNotifyBuildingState { }
  public class SSNotifyGuildWarPlayerState { }
  public class SSNotifyGuildWarStage { }
  public class SSNotifyPlayerBattle { }
  public class SSNotifyBuildingConquereState { }
  public class SSNotifyGuildWarBattleRlt { }
  public class GuildWarGuildRanking { }
  public class SSNotifyGuildWarRanking { }
  public class SSNotifyGuildWarBattleFeed { }
  /// <summary>
  /// Key 275, the last index. knownTypes holds 276 entries, so 276 is no key, and SerializerTests
  /// expects ReadObject to return null under it.
  /// </summary>
  public class SSReqBuyBattleCount { }
  /// <summary>
  /// Key 146 despite its place here. With no members, any int casts to it. Read&lt;T&gt; rebuilds
  /// such numbers with Enum.ToObject and Serialize writes them as field 1, so (EPlayerAssetType)7
  /// becomes 08 07. IsClass is false for it, so EveryProtocolClassReadsAsItself leaves it out.
  /// </summary>
  public enum EPlayerAssetType { }
}
