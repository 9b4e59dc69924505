/*
 * Maps a protobuf-net type key to the reader for one message type and returns whatever that reader
 * produces. The library calls the Deserialize override with three things: a key, the value being
 * read into (which may be null, as the key 146 helper shows) and the ProtoReader holding the data.
 * A switch casts the value to the type fixed for that key, so C# overload resolution picks the
 * matching Read overload, and that overload's result is returned as the object. The one key whose
 * type cannot take a null through a cast goes through a static helper that supplies a default
 * instance first. The using directive lets every protocol type name appear unqualified in the
 * casts.
 */
using sanguoprotocol;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Selects the concrete reader for a protobuf-net type key. Each key is the position of a message
  /// type in this model's known-type list, so the case numbers and the types they name must stay in
  /// step with that list: reordering, inserting or removing a type shifts every later key and sends
  /// data to the wrong reader.
  /// </summary>
  protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
    // Every case, default included, returns, so control never reaches the end of the method;
    // without the default, an unmatched key would leave a path with no return value and the method
    // would not compile. C# matches case labels by value, so listing default first shadows no
    // case. A repeated key number does not compile, but two keys casting to the same type would
    // compile unnoticed.
    switch (key) {
      // An unknown key yields null rather than throwing, so a key outside the range 0 to 275
      // surfaces to the caller as a missing object, not as an exception.
      default: return null;
      // The cast is checked: a value of the wrong type for its key throws
      // InvalidCastException here before any bytes are consumed.
      case 0: return Read((point2)value, source);
      // The static type of the cast decides which Read overload runs. Key 1 with an NCSLogin value
      // calls the NCSLogin reader, and the object that reader returns is passed back as the
      // method's result.
      case 1: return Read((NCSLogin)value, source);
      // NSCLogin at key 2 and NCSLogin at key 1 differ only by two swapped letters. Swapping the
      // two cases would still compile, since each cast is valid C#, so such a slip would show up
      // only when a value reaches the wrong cast at run time.
      case 2: return Read((NSCLogin)value, source);
      case 3: return Read((NEnterGame)value, source);
      case 4: return Read((CSLogout)value, source);
      case 5: return Read((SCViewPositionDiffData)value, source);
      case 6: return Read((SCViewPlayerRemoveList)value, source);
      case 7: return Read((RemotePlayerInfo)value, source);
      case 8: return Read((ShrinkedCard)value, source);
      case 9: return Read((SCRemotePlayerDetailedInfo)value, source);
      case 10: return Read((SCViewPlayerAddList)value, source);
      case 11: return Read((CSMove)value, source);
      case 12: return Read((CSBattle)value, source);
      // SCBattleResult at 13 is followed by the three keys for its nested types: Action at 14,
      // TargetDetail inside Action at 15, and Frame at 16.
      case 13: return Read((SCBattleResult)value, source);
      // Nested message types have keys of their own, separate from their containing type, so a
      // nested type appears as its own case right after its parent.
      case 14: return Read((SCBattleResult.Action)value, source);
      // TargetDetail is nested two levels deep and still has a key of its own. It comes before
      // Frame, the sibling of Action, so a nested type's own nested types are numbered before the
      // next sibling.
      case 15: return Read((SCBattleResult.Action.TargetDetail)value, source);
      case 16: return Read((SCBattleResult.Frame)value, source);
      case 17: return Read((SCDataUser)value, source);
      case 18: return Read((SCDataLevels)value, source);
      case 19: return Read((SCDataSoldiresTech)value, source);
      case 20: return Read((SCDataSoldiresTech.OneSoldireTech)value, source);
      case 21: return Read((CSTechClean)value, source);
      case 22: return Read((SCDataTroops)value, source);
      // OneTroop at 23 follows its containing SCDataTroops at 22, the same parent-then-nested
      // order used for SCDataCards and OneCard at 24 and 25.
      case 23: return Read((SCDataTroops.OneTroop)value, source);
      case 24: return Read((SCDataCards)value, source);
      case 25: return Read((SCDataCards.OneCard)value, source);
      // OneMagicWeapon at 26 is a top-level type placed before SCDataMagicWeapons at 27, the
      // reverse of the parent-then-element order for troops and cards. Key order therefore cannot
      // be worked out from names and has to be read from the type list itself.
      case 26: return Read((OneMagicWeapon)value, source);
      case 27: return Read((SCDataMagicWeapons)value, source);
      case 28: return Read((SCTopItem)value, source);
      case 29: return Read((SCTopList)value, source);
      case 30: return Read((CSTroopsBuzhenInfo)value, source);
      // Key 31 reads the vector2 nested in CSTroopsBuzhenInfo; it is a different type from point2
      // at key 0 and is not interchangeable with it.
      case 31: return Read((CSTroopsBuzhenInfo.vector2)value, source);
      case 32: return Read((CSTroopsSetSkillPriority)value, source);
      case 33: return Read((CSTroopsRoleChanged)value, source);
      case 34: return Read((CSHeartBeat)value, source);
      case 35: return Read((CSTaskFinished)value, source);
      case 36: return Read((SCDataMyTasks)value, source);
      case 37: return Read((CSSoldireTechUpgrade)value, source);
      case 38: return Read((SCDataMyAssets)value, source);
      case 39: return Read((CSCardDecompose)value, source);
      case 40: return Read((CSCardUpgrade)value, source);
      case 41: return Read((CSCardAdvanced)value, source);
      case 42: return Read((SCCardAdvSuccessResult)value, source);
      // CSLotteryCard at 43 and SCLotteryCard at 44 differ only in their prefix, and the switch
      // treats them as unrelated keys. Unless one type derives from the other, a value of one sent
      // under the other's key is rejected by the cast.
      case 43: return Read((CSLotteryCard)value, source);
      case 44: return Read((SCLotteryCard)value, source);
      case 45: return Read((CSCardSmritiRequest)value, source);
      case 46: return Read((CSCardAdvStarRequest)value, source);
      case 47: return Read((CSCardCompoundRequest)value, source);
      case 48: return Read((CSCreateChar)value, source);
      case 49: return Read((SCCreateCharResult)value, source);
      case 50: return Read((CSPickFirstCard)value, source);
      case 51: return Read((CSReqShopBuy)value, source);
      case 52: return Read((SCShopCardData)value, source);
      case 53: return Read((SCRechargeReward)value, source);
      case 54: return Read((SCDataGuide)value, source);
      case 55: return Read((CSFinishGuide)value, source);
      case 56: return Read((SCTuituRewardAsset)value, source);
      case 57: return Read((CSDailyFreeDiamond)value, source);
      case 58: return Read((CSAdventureRequest)value, source);
      case 59: return Read((SCAdventureResult)value, source);
      case 60: return Read((SCTimeAdventureInit)value, source);
      // SCTimeAdventureInit.OneTimeAdventure here and SCAdventureArchive.SCOneTimeAdventure at 63
      // are separate nested types with near-identical names. Each cast spells out the full nested
      // path, which is what routes the value to the right reader.
      case 61: return Read((SCTimeAdventureInit.OneTimeAdventure)value, source);
      case 62: return Read((SCAdventureArchive)value, source);
      case 63: return Read((SCAdventureArchive.SCOneTimeAdventure)value, source);
      case 64: return Read((CSOpenResUnit)value, source);
      case 65: return Read((CSHarvestResUnit)value, source);
      case 66: return Read((CSSetResUnitAttribute)value, source);
      case 67: return Read((SCResourceProduceAsset)value, source);
      case 68: return Read((SCResourceProduceAsset.ResUnit)value, source);
      case 69: return Read((LimitAsset)value, source);
      case 70: return Read((EnemyItem)value, source);
      case 71: return Read((EnemyAsset)value, source);
      case 72: return Read((ReservedDataAsset)value, source);
      case 73: return Read((ChallengeDataAsset)value, source);
      case 74: return Read((CSChallengeIndex)value, source);
      case 75: return Read((CSPvPFindTarget)value, source);
      // SCPVPBattleRankInfo here and SCPvPInfo at 78 write the same prefix in different letter
      // case. C# names are case-sensitive, so each cast must keep its exact casing to compile and
      // to name the intended type.
      case 76: return Read((SCPVPBattleRankInfo)value, source);
      case 77: return Read((SPvPWarriorInfo)value, source);
      case 78: return Read((SCPvPInfo)value, source);
      case 79: return Read((CSStartPvP)value, source);
      case 80: return Read((GameEvent)value, source);
      case 81: return Read((WarriorDesc)value, source);
      case 82: return Read((DamageParams)value, source);
      case 83: return Read((SkillDesc)value, source);
      case 84: return Read((SkillDescList)value, source);
      case 85: return Read((Path)value, source);
      case 86: return Read((PathList)value, source);
      case 87: return Read((MiliRestraint)value, source);
      // Keys 88 to 93 alternate between a parent and its nested Item. Because each Item is
      // qualified by its container, SpecialAttack.Item, Zhanfa.Item and SkillCastQueue.Item are
      // three distinct types with three distinct readers despite sharing a short name.
      case 88: return Read((SpecialAttack)value, source);
      case 89: return Read((SpecialAttack.Item)value, source);
      case 90: return Read((Zhanfa)value, source);
      case 91: return Read((Zhanfa.Item)value, source);
      case 92: return Read((SkillCastQueue)value, source);
      case 93: return Read((SkillCastQueue.Item)value, source);
      case 94: return Read((TechRestraint)value, source);
      case 95: return Read((BattleTroop)value, source);
      case 96: return Read((BattleData)value, source);
      case 97: return Read((TroopAbstract)value, source);
      case 98: return Read((BattleAbstract)value, source);
      // The case numbers rise by exactly one from 0 to 275 with no gaps, giving 276 keys in all.
      // That is why removing an entry shifts every later key down instead of leaving an unused
      // number behind.
      case 99: return Read((PVPRegister)value, source);
      case 100: return Read((BattleInfo)value, source);
      case 101: return Read((CSReqBuyGoods)value, source);
      case 102: return Read((SCRltBuyGoods)value, source);
      case 103: return Read((GMCommand)value, source);
      case 104: return Read((ActivityPlayerData)value, source);
      case 105: return Read((ActivityAsset)value, source);
      case 106: return Read((AccumulationActivityPlayerData)value, source);
      case 107: return Read((AccumulationActivityAsset)value, source);
      case 108: return Read((ActivityInfoData)value, source);
      case 109: return Read((ActivityInfo)value, source);
      case 110: return Read((MailAffixData)value, source);
      case 111: return Read((MailBaseData)value, source);
      case 112: return Read((MailBaseAesst)value, source);
      case 113: return Read((OneAttachment)value, source);
      case 114: return Read((MailForm)value, source);
      case 115: return Read((OneMailAsset)value, source);
      case 116: return Read((MailAssets)value, source);
      case 117: return Read((MailRewards)value, source);
      case 118: return Read((FriendData)value, source);
      case 119: return Read((FriendAesst)value, source);
      case 120: return Read((FriendReqList)value, source);
      case 121: return Read((InviteAesst)value, source);
      case 122: return Read((ArenaAesst)value, source);
      case 123: return Read((ArenaBattleInfo)value, source);
      case 124: return Read((ArenaTotalRankData)value, source);
      case 125: return Read((ArenaTotalRank)value, source);
      case 126: return Read((ArenaBattleInfoData)value, source);
      case 127: return Read((ArenaBattleRecordInfo)value, source);
      case 128: return Read((ClientInfo)value, source);
      case 129: return Read((ClientIdentifyInfo)value, source);
      case 130: return Read((IdentifyInfo)value, source);
      case 131: return Read((GMLoginRequest)value, source);
      case 132: return Read((GMCharSet)value, source);
      case 133: return Read((GMLoginResult)value, source);
      case 134: return Read((GMClientUpdateRequest)value, source);
      case 135: return Read((GMServerUpdateResult)value, source);
      case 136: return Read((GameConnectGMRequest)value, source);
      case 137: return Read((GMMailFileCreate)value, source);
      case 138: return Read((GMMailFileData)value, source);
      case 139: return Read((GMMailFileEnd)value, source);
      case 140: return Read((GMDealResult)value, source);
      case 141: return Read((GMPlayerCardQuery)value, source);
      case 142: return Read((GMPlayerCardQueryResult)value, source);
      case 143: return Read((GMPlayerDiamondQuery)value, source);
      case 144: return Read((GMPlayerDiamondQueryResult)value, source);
      // GMOnePlayerDiamondQueryResult at 145 is nested in the result type at 144. Unlike key 146
      // just below, it goes through a plain cast, as every key other than 146 does.
      case 145: return Read((GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)value, source);
      // Key 146 is the only case routed through a helper instead of a direct cast, because
      // EPlayerAssetType needs separate handling when the incoming value is null.
      case 146: return ReadPlayerAssetType(value, source);
      // From key 147 the cases return to plain casts. GMPlayerAssetQuery and its result at 148
      // come right after the asset-type key, and the nested GMOnePlayerAsset takes 149.
      case 147: return Read((GMPlayerAssetQuery)value, source);
      case 148: return Read((GMPlayerAssetQueryResult)value, source);
      case 149: return Read((GMPlayerAssetQueryResult.GMOnePlayerAsset)value, source);
      case 150: return Read((GMPlatformAccountQuery)value, source);
      case 151: return Read((GMPlatformAccountQueryResult)value, source);
      case 152: return Read((SCYellowBattlePlayerRecord)value, source);
      case 153: return Read((SCYellowBattleActivityInfo)value, source);
      case 154: return Read((SCYellowBattlePlayerInfo)value, source);
      case 155: return Read((SCYellowBattleOneNotice)value, source);
      case 156: return Read((SCYellowBattleNotices)value, source);
      case 157: return Read((ChatMsg)value, source);
      case 158: return Read((CSCharActive)value, source);
      case 159: return Read((SCPositionAsset)value, source);
      case 160: return Read((SCRechargeBackAsset)value, source);
      case 161: return Read((SCLunaCardData)value, source);
      case 162: return Read((SCLunaCardAsset)value, source);
      case 163: return Read((RepeatBattleResult)value, source);
      case 164: return Read((RepeatBattleResultList)value, source);
      case 165: return Read((GuildApplicantInfo)value, source);
      case 166: return Read((GuildDetailInfo)value, source);
      case 167: return Read((GuildMemberInfo)value, source);
      case 168: return Read((GuildNewsInfo)value, source);
      case 169: return Read((SCGuildList)value, source);
      case 170: return Read((CSReqCreateGuild)value, source);
      case 171: return Read((SCCreateGuild)value, source);
      case 172: return Read((CSReqApplyGuild)value, source);
      // Request and reply types for one feature usually sit in adjacent keys, but the pairing is
      // by list position only; nothing here links a request to its reply.
      case 173: return Read((SCApplyGuild)value, source);
      // SCGuildBaseInfo at 174 has no CS-prefixed neighbour, and SCReqGuildMemberList at 175
      // carries an SC prefix even though Req appears in its name. Request and reply pairs
      // therefore cannot be assumed from the names, only read from the list order.
      case 174: return Read((SCGuildBaseInfo)value, source);
      case 175: return Read((SCReqGuildMemberList)value, source);
      case 176: return Read((CSReqDonateToGuild)value, source);
      case 177: return Read((SCDonateToGuild)value, source);
      case 178: return Read((SCQuitGuild)value, source);
      case 179: return Read((CSReqModifyGuildDesc)value, source);
      case 180: return Read((SCModifyGuildDesc)value, source);
      case 181: return Read((SCDismissGuild)value, source);
      case 182: return Read((CSReqPassGuildApplicant)value, source);
      case 183: return Read((SCGetGuildTech)value, source);
      case 184: return Read((CSReqVisitGuildMember)value, source);
      case 185: return Read((SCVisitGuildMember)value, source);
      case 186: return Read((CSReqKickoffGuildMember)value, source);
      case 187: return Read((CSReqViceMasterTitleChange)value, source);
      case 188: return Read((SCViceMasterTitleChange)value, source);
      case 189: return Read((SCGuildActivityInfo)value, source);
      case 190: return Read((SCGainRewardJubaopen)value, source);
      case 191: return Read((SCReqGuildApplicants)value, source);
      case 192: return Read((SCReqGuildNews)value, source);
      case 193: return Read((SCGuildMemberInfo)value, source);
      case 194: return Read((CSReqModifyGuildNotice)value, source);
      case 195: return Read((SCModifyGuildNotice)value, source);
      case 196: return Read((CompetitorData)value, source);
      case 197: return Read((CompetitorInfo)value, source);
      case 198: return Read((GuildHuangjinRankingNode)value, source);
      case 199: return Read((SCGuildHuangjinRankingInfo)value, source);
      case 200: return Read((AccreditCardRequestNode)value, source);
      case 201: return Read((CSReqAccreditCard)value, source);
      case 202: return Read((AccreditCardNode)value, source);
      case 203: return Read((AccreditMapNode)value, source);
      case 204: return Read((SCAccreditCardInfo)value, source);
      case 205: return Read((CSReqCompleteEvent)value, source);
      case 206: return Read((SCNotifyEventShow)value, source);
      case 207: return Read((CSReqGetCompleteEventRewards)value, source);
      case 208: return Read((SCAccreditEventList)value, source);
      case 209: return Read((SCCardTransferInfo)value, source);
      case 210: return Read((SCTransferCardToBlood)value, source);
      case 211: return Read((CardTransferBloodRankingNode)value, source);
      case 212: return Read((SCCardTransferBloodRankingList)value, source);
      case 213: return Read((CardTransferBloodNode)value, source);
      case 214: return Read((SCHammerBeat)value, source);
      case 215: return Read((SCCardTransferBloodFeedList)value, source);
      case 216: return Read((RepeatChallengeResult)value, source);
      case 217: return Read((RepeatChallengeResultList)value, source);
      case 218: return Read((GuildWarBidSimpleNode)value, source);
      case 219: return Read((GuildWarBidFeedNode)value, source);
      case 220: return Read((SCGetAllGuildWarBidInfo)value, source);
      case 221: return Read((CSReqBidForGuildWar)value, source);
      case 222: return Read((SCBidForGuildWar)value, source);
      case 223: return Read((BuildingPlayerNode)value, source);
      case 224: return Read((GuildWarPlayerState)value, source);
      case 225: return Read((GuildWarGuildSimpleInfo)value, source);
      case 226: return Read((GuildWarPairNode)value, source);
      case 227: return Read((BuildingConquereState)value, source);
      case 228: return Read((BuildingStateNode)value, source);
      case 229: return Read((GuildWarGlobalInfo)value, source);
      case 230: return Read((BuildingBattlePairNode)value, source);
      case 231: return Read((GuildWarSingleServerGuilds)value, source);
      case 232: return Read((SCGroupServerGuilds)value, source);
      case 233: return Read((CSReqGlobalGuildInfo)value, source);
      case 234: return Read((SCGlobalGuildInfo)value, source);
      case 235: return Read((GuildWarRoundPairNode)value, source);
      case 236: return Read((GuildWarMasterCmdNode)value, source);
      case 237: return Read((CSReqGuildWarInfo)value, source);
      case 238: return Read((SCGuildWarInfo)value, source);
      case 239: return Read((CSReqGuildWarPairInfo)value, source);
      case 240: return Read((SCGuildWarPairInfo)value, source);
      case 241: return Read((CSReqGuildWarGuildBattleInfo)value, source);
      case 242: return Read((GuildWarBattleRlt)value, source);
      case 243: return Read((SCGuildWarGuildBattleInfo)value, source);
      case 244: return Read((GuildWarGuildScore)value, source);
      case 245: return Read((SCGuildWarGlobalGuildRanking)value, source);
      case 246: return Read((GuildWarPlayerScore)value, source);
      case 247: return Read((SCGuildWarGlobalPlayerRanking)value, source);
      case 248: return Read((CSReqGuildWarAct)value, source);
      case 249: return Read((SCViewBuilding)value, source);
      case 250: return Read((CSReqGuildWarRoundGuildPlayerRanking)value, source);
      case 251: return Read((SCGuildWarRoundGuildPlayerRanking)value, source);
      case 252: return Read((CSReqGuildWarRoundGlobalPlayerRanking)value, source);
      case 253: return Read((SCGuildWarRoundGlobalPlayerRanking)value, source);
      case 254: return Read((GuildWarBattleFeed)value, source);
      case 255: return Read((CSReqGuildWarBattleFeed)value, source);
      case 256: return Read((SCGuildWarBattleFeed)value, source);
      // Keys 257 to 262 are SCNotify types and keys 266 to 271 are SSNotify types with the same
      // suffixes, but the two runs are in different orders, so the gap between partners is not
      // fixed. For example, SCNotifyBuildingState at 259 pairs with SSNotifyBuildingState at 266,
      // seven apart, while SCNotifyPlayerBattle at 257 pairs with SSNotifyPlayerBattle at 269,
      // twelve apart. Each partner is still a separate type with its own cast and reader.
      case 257: return Read((SCNotifyPlayerBattle)value, source);
      case 258: return Read((SCNotifyBuildingConquereState)value, source);
      case 259: return Read((SCNotifyBuildingState)value, source);
      case 260: return Read((SCNotifyGuildWarPlayerState)value, source);
      case 261: return Read((SCNotifyGuildWarStage)value, source);
      case 262: return Read((SCNotifyGuildWarBattleRlt)value, source);
      case 263: return Read((CSReqGuildWarMasterCmd)value, source);
      // SCGuildWarMasterCmd at 264 is the last key with a CS or SC prefix before the SS group
      // begins.
      case 264: return Read((SCGuildWarMasterCmd)value, source);
      // Keys 265 to 275 read the SS-prefixed messages, a group distinct from the CS and SC
      // messages around them; they are still looked up by position like every other key.
      case 265: return Read((SSReqGuildWarAct)value, source);
      case 266: return Read((SSNotifyBuildingState)value, source);
      case 267: return Read((SSNotifyGuildWarPlayerState)value, source);
      case 268: return Read((SSNotifyGuildWarStage)value, source);
      case 269: return Read((SSNotifyPlayerBattle)value, source);
      case 270: return Read((SSNotifyBuildingConquereState)value, source);
      case 271: return Read((SSNotifyGuildWarBattleRlt)value, source);
      // GuildWarGuildRanking at 272 has no SS prefix, yet it sits inside the SS run of keys,
      // between SSNotifyGuildWarBattleRlt at 271 and SSNotifyGuildWarRanking at 273. A key is set
      // by its position in the list, not by the name group a type appears to belong to.
      case 272: return Read((GuildWarGuildRanking)value, source);
      case 273: return Read((SSNotifyGuildWarRanking)value, source);
      // SSNotifyGuildWarBattleFeed at 274 shares its suffix with SCGuildWarBattleFeed at 256 and
      // GuildWarBattleFeed at 254. All three are separate casts to separate readers, and nothing
      // here converts one into another.
      case 274: return Read((SSNotifyGuildWarBattleFeed)value, source);
      // The highest key handled is 275. A type added to the model needs a matching case here at
      // its exact list position, or reads for it fall through to the null default.
      case 275: return Read((SSReqBuyBattleCount)value, source);
    }
  }
  /// <summary>
  /// Reads an EPlayerAssetType for key 146. Unlike the reference-type cases, it cannot pass a null
  /// value straight through a cast.
  /// </summary>
  internal static object ReadPlayerAssetType(object value, ProtoBuf.ProtoReader source) {
    // A null value cannot be unboxed into EPlayerAssetType, so it is replaced with the type's
    // default instance. A non-null value is unboxed as it arrives, and the result is boxed again
    // when returned.
    if (value != null)
      return Read((EPlayerAssetType)value, source);
    else
      return Read(new EPlayerAssetType(), source);
  }
}
