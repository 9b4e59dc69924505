/*
 * Turns each protocol type into an integer key and does the per-key writing and reading for the
 * model. GetKeyImpl looks a type up in knownTypes and returns its index, and Serialize branches on
 * that key. Read<T> fills one value, either an enum from a number or a message from its fields. No
 * message declares a field, so Serialize emits no bytes for one and Read<T> only skips what
 * arrives, leaving the new or given instance empty. EPlayerAssetType, at index 146, is the single
 * type written with content. Keys are list positions, so inserting or reordering entries renumbers
 * every later type, and the literal 146 below must follow.
 */
using sanguoprotocol;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// The model's known-type list: a type's position in it is its key, the case number that the
  /// Deserialize switch reads it under.
  /// </summary>
  private static readonly System.Type[] knownTypes = new System.Type[] {
    typeof(point2), typeof(NCSLogin), typeof(NSCLogin), typeof(NEnterGame), typeof(CSLogout),
    typeof(SCViewPositionDiffData), typeof(SCViewPlayerRemoveList), typeof(RemotePlayerInfo),
    typeof(ShrinkedCard), typeof(SCRemotePlayerDetailedInfo), typeof(SCViewPlayerAddList), typeof(CSMove),
    typeof(CSBattle), typeof(SCBattleResult), typeof(SCBattleResult.Action),
    typeof(SCBattleResult.Action.TargetDetail), typeof(SCBattleResult.Frame), typeof(SCDataUser),
    typeof(SCDataLevels), typeof(SCDataSoldiresTech), typeof(SCDataSoldiresTech.OneSoldireTech),
    typeof(CSTechClean), typeof(SCDataTroops), typeof(SCDataTroops.OneTroop), typeof(SCDataCards),
    typeof(SCDataCards.OneCard), typeof(OneMagicWeapon), typeof(SCDataMagicWeapons), typeof(SCTopItem),
    typeof(SCTopList), typeof(CSTroopsBuzhenInfo), typeof(CSTroopsBuzhenInfo.vector2),
    typeof(CSTroopsSetSkillPriority), typeof(CSTroopsRoleChanged), typeof(CSHeartBeat),
    typeof(CSTaskFinished), typeof(SCDataMyTasks), typeof(CSSoldireTechUpgrade), typeof(SCDataMyAssets),
    typeof(CSCardDecompose), typeof(CSCardUpgrade), typeof(CSCardAdvanced), typeof(SCCardAdvSuccessResult),
    typeof(CSLotteryCard), typeof(SCLotteryCard), typeof(CSCardSmritiRequest), typeof(CSCardAdvStarRequest),
    typeof(CSCardCompoundRequest), typeof(CSCreateChar), typeof(SCCreateCharResult), typeof(CSPickFirstCard),
    typeof(CSReqShopBuy), typeof(SCShopCardData), typeof(SCRechargeReward), typeof(SCDataGuide),
    typeof(CSFinishGuide), typeof(SCTuituRewardAsset), typeof(CSDailyFreeDiamond), typeof(CSAdventureRequest),
    typeof(SCAdventureResult), typeof(SCTimeAdventureInit), typeof(SCTimeAdventureInit.OneTimeAdventure),
    typeof(SCAdventureArchive), typeof(SCAdventureArchive.SCOneTimeAdventure), typeof(CSOpenResUnit),
    typeof(CSHarvestResUnit), typeof(CSSetResUnitAttribute), typeof(SCResourceProduceAsset),
    typeof(SCResourceProduceAsset.ResUnit), typeof(LimitAsset), typeof(EnemyItem), typeof(EnemyAsset),
    typeof(ReservedDataAsset), typeof(ChallengeDataAsset), typeof(CSChallengeIndex), typeof(CSPvPFindTarget),
    typeof(SCPVPBattleRankInfo), typeof(SPvPWarriorInfo), typeof(SCPvPInfo), typeof(CSStartPvP),
    typeof(GameEvent), typeof(WarriorDesc), typeof(DamageParams), typeof(SkillDesc), typeof(SkillDescList),
    typeof(Path), typeof(PathList), typeof(MiliRestraint), typeof(SpecialAttack), typeof(SpecialAttack.Item),
    typeof(Zhanfa), typeof(Zhanfa.Item), typeof(SkillCastQueue), typeof(SkillCastQueue.Item),
    typeof(TechRestraint), typeof(BattleTroop), typeof(BattleData), typeof(TroopAbstract),
    typeof(BattleAbstract), typeof(PVPRegister), typeof(BattleInfo), typeof(CSReqBuyGoods),
    typeof(SCRltBuyGoods), typeof(GMCommand), typeof(ActivityPlayerData), typeof(ActivityAsset),
    typeof(AccumulationActivityPlayerData), typeof(AccumulationActivityAsset), typeof(ActivityInfoData),
    typeof(ActivityInfo), typeof(MailAffixData), typeof(MailBaseData), typeof(MailBaseAesst),
    typeof(OneAttachment), typeof(MailForm), typeof(OneMailAsset), typeof(MailAssets), typeof(MailRewards),
    typeof(FriendData), typeof(FriendAesst), typeof(FriendReqList), typeof(InviteAesst), typeof(ArenaAesst),
    typeof(ArenaBattleInfo), typeof(ArenaTotalRankData), typeof(ArenaTotalRank), typeof(ArenaBattleInfoData),
    typeof(ArenaBattleRecordInfo), typeof(ClientInfo), typeof(ClientIdentifyInfo), typeof(IdentifyInfo),
    typeof(GMLoginRequest), typeof(GMCharSet), typeof(GMLoginResult), typeof(GMClientUpdateRequest),
    typeof(GMServerUpdateResult), typeof(GameConnectGMRequest), typeof(GMMailFileCreate),
    typeof(GMMailFileData), typeof(GMMailFileEnd), typeof(GMDealResult), typeof(GMPlayerCardQuery),
    typeof(GMPlayerCardQueryResult), typeof(GMPlayerDiamondQuery), typeof(GMPlayerDiamondQueryResult),
    typeof(GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult), typeof(EPlayerAssetType),
    typeof(GMPlayerAssetQuery), typeof(GMPlayerAssetQueryResult),
    typeof(GMPlayerAssetQueryResult.GMOnePlayerAsset), typeof(GMPlatformAccountQuery),
    typeof(GMPlatformAccountQueryResult), typeof(SCYellowBattlePlayerRecord),
    typeof(SCYellowBattleActivityInfo), typeof(SCYellowBattlePlayerInfo), typeof(SCYellowBattleOneNotice),
    typeof(SCYellowBattleNotices), typeof(ChatMsg), typeof(CSCharActive), typeof(SCPositionAsset),
    typeof(SCRechargeBackAsset), typeof(SCLunaCardData), typeof(SCLunaCardAsset), typeof(RepeatBattleResult),
    typeof(RepeatBattleResultList), typeof(GuildApplicantInfo), typeof(GuildDetailInfo),
    typeof(GuildMemberInfo), typeof(GuildNewsInfo), typeof(SCGuildList), typeof(CSReqCreateGuild),
    typeof(SCCreateGuild), typeof(CSReqApplyGuild), typeof(SCApplyGuild), typeof(SCGuildBaseInfo),
    typeof(SCReqGuildMemberList), typeof(CSReqDonateToGuild), typeof(SCDonateToGuild), typeof(SCQuitGuild),
    typeof(CSReqModifyGuildDesc), typeof(SCModifyGuildDesc), typeof(SCDismissGuild),
    typeof(CSReqPassGuildApplicant), typeof(SCGetGuildTech), typeof(CSReqVisitGuildMember),
    typeof(SCVisitGuildMember), typeof(CSReqKickoffGuildMember), typeof(CSReqViceMasterTitleChange),
    typeof(SCViceMasterTitleChange), typeof(SCGuildActivityInfo), typeof(SCGainRewardJubaopen),
    typeof(SCReqGuildApplicants), typeof(SCReqGuildNews), typeof(SCGuildMemberInfo),
    typeof(CSReqModifyGuildNotice), typeof(SCModifyGuildNotice), typeof(CompetitorData),
    typeof(CompetitorInfo), typeof(GuildHuangjinRankingNode), typeof(SCGuildHuangjinRankingInfo),
    typeof(AccreditCardRequestNode), typeof(CSReqAccreditCard), typeof(AccreditCardNode),
    typeof(AccreditMapNode), typeof(SCAccreditCardInfo), typeof(CSReqCompleteEvent),
    typeof(SCNotifyEventShow), typeof(CSReqGetCompleteEventRewards), typeof(SCAccreditEventList),
    typeof(SCCardTransferInfo), typeof(SCTransferCardToBlood), typeof(CardTransferBloodRankingNode),
    typeof(SCCardTransferBloodRankingList), typeof(CardTransferBloodNode), typeof(SCHammerBeat),
    typeof(SCCardTransferBloodFeedList), typeof(RepeatChallengeResult), typeof(RepeatChallengeResultList),
    typeof(GuildWarBidSimpleNode), typeof(GuildWarBidFeedNode), typeof(SCGetAllGuildWarBidInfo),
    typeof(CSReqBidForGuildWar), typeof(SCBidForGuildWar), typeof(BuildingPlayerNode),
    typeof(GuildWarPlayerState), typeof(GuildWarGuildSimpleInfo), typeof(GuildWarPairNode),
    typeof(BuildingConquereState), typeof(BuildingStateNode), typeof(GuildWarGlobalInfo),
    typeof(BuildingBattlePairNode), typeof(GuildWarSingleServerGuilds), typeof(SCGroupServerGuilds),
    typeof(CSReqGlobalGuildInfo), typeof(SCGlobalGuildInfo), typeof(GuildWarRoundPairNode),
    typeof(GuildWarMasterCmdNode), typeof(CSReqGuildWarInfo), typeof(SCGuildWarInfo),
    typeof(CSReqGuildWarPairInfo), typeof(SCGuildWarPairInfo), typeof(CSReqGuildWarGuildBattleInfo),
    typeof(GuildWarBattleRlt), typeof(SCGuildWarGuildBattleInfo), typeof(GuildWarGuildScore),
    typeof(SCGuildWarGlobalGuildRanking), typeof(GuildWarPlayerScore), typeof(SCGuildWarGlobalPlayerRanking),
    typeof(CSReqGuildWarAct), typeof(SCViewBuilding), typeof(CSReqGuildWarRoundGuildPlayerRanking),
    typeof(SCGuildWarRoundGuildPlayerRanking), typeof(CSReqGuildWarRoundGlobalPlayerRanking),
    typeof(SCGuildWarRoundGlobalPlayerRanking), typeof(GuildWarBattleFeed), typeof(CSReqGuildWarBattleFeed),
    typeof(SCGuildWarBattleFeed), typeof(SCNotifyPlayerBattle), typeof(SCNotifyBuildingConquereState),
    typeof(SCNotifyBuildingState), typeof(SCNotifyGuildWarPlayerState), typeof(SCNotifyGuildWarStage),
    typeof(SCNotifyGuildWarBattleRlt), typeof(CSReqGuildWarMasterCmd), typeof(SCGuildWarMasterCmd),
    typeof(SSReqGuildWarAct), typeof(SSNotifyBuildingState), typeof(SSNotifyGuildWarPlayerState),
    typeof(SSNotifyGuildWarStage), typeof(SSNotifyPlayerBattle), typeof(SSNotifyBuildingConquereState),
    typeof(SSNotifyGuildWarBattleRlt), typeof(GuildWarGuildRanking), typeof(SSNotifyGuildWarRanking),
    typeof(SSNotifyGuildWarBattleFeed), typeof(SSReqBuyBattleCount)
  };
  /// <summary>
  /// Gives a type's key as its zero-based index in knownTypes, found by a linear scan of the 276
  /// entries. For example, point2 gets 0, SCBattleResult.Action 14 and SSReqBuyBattleCount, the
  /// last entry, 275.
  /// </summary>
  protected override int GetKeyImpl(System.Type key) {
    // IndexOf matches by Type equality, not assignability, so a subclass of a listed message or
    // any unlisted type yields -1, which is no index.
    return System.Array.IndexOf(knownTypes, key);
  }
  /// <summary>
  /// The messages declare no fields, so a message writes nothing. An EPlayerAssetType is written as
  /// protobuf-net writes a root enum: field 1, its number as a varint.
  /// </summary>
  protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
    // 146 is EPlayerAssetType's index in knownTypes, written as a literal rather than looked up,
    // so an entry inserted or removed before it would make this branch fire for a different type.
    // Every other key falls through and writes no bytes, which is why a serialized
    // SCBattleResult.Action is an empty stream.
    if (key == 146) {
      // With wire type Variant being 0, the header byte is (1 << 3) | 0 = 0x08.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // The enum goes out as its int value in varint form, so (EPlayerAssetType)7 is written as
      // the two bytes 08 07. A negative number is sign-extended to 64 bits, as protobuf int32
      // encoding does, and takes ten bytes.
      ProtoBuf.ProtoWriter.WriteInt32((int)(EPlayerAssetType)value, dest);
    }
  }
  /// <summary>
  /// Reads one value for the switch. An enum is its number; a message fills value, or a new
  /// instance where value is null, and skips every field, as it declares none.
  /// </summary>
  private static T Read<T>(T value, ProtoBuf.ProtoReader source) {
    // Enums take this branch before any field loop. ReadInt32 reads the value of the field whose
    // header the reader is already on, since Read reads no header itself. Enum.ToObject accepts
    // numbers that name no member, so a read 7 gives (EPlayerAssetType)7 although the enum
    // declares none.
    if (typeof(T).IsEnum)
      return (T)System.Enum.ToObject(typeof(T), source.ReadInt32());
    // A null value means no instance was supplied, so one is made with the parameterless
    // constructor. A message class given only constructors with parameters would fail here with
    // MissingMethodException. A supplied instance is kept, which is how SerializerTests gets back
    // the very Frame it passed in.
    if (value == null)
      value = System.Activator.CreateInstance<T>();
    // ReadFieldHeader returns the next field number, or 0 when the data ends, so the loop stops at
    // the end of the stream or of a length-limited sub-message. SkipField moves past each field by
    // its wire type, whatever its number. In the test bytes it steps over a varint, a 3-byte
    // string, 8 fixed bytes and 4 fixed bytes, 22 bytes in all.
    while (source.ReadFieldHeader() > 0)
      source.SkipField();
    // The instance comes back unchanged, since every field was skipped and the class has none to
    // set.
    return value;
  }
}
