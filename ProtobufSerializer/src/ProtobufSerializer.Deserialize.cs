public sealed partial class ProtobufSerializer: ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Turns a numeric type key into a typed read. protobuf-net calls this override with the key for
/// the wanted type, the instance already held in value (or null when there is none), and the reader
/// positioned at that type's data. The method reads nothing from source itself. It casts value to
/// the type bound to the key, which picks the matching Read overload, and returns that overload's
/// result as object. Callers must take the result from the return value, because the value they
/// passed in is not guaranteed to be the object that comes back.
/// </summary>
protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
{
// Keys run without gaps from 0 to 202, one type per key, 203 entries in all. Every case returns at
// once, so there is no fall-through between cases. The number given to each type here must match
// the key supplied for that type. Inserting a type in the middle shifts every later number by one,
// so the table and the keys must always change together. Reordering the cases without renumbering
// them does no harm, since the label, not the position, decides the match.
switch (key)
{
// Each case has the same shape: the cast to the full global:: type name selects which Read
// overload runs. If value is non-null but holds an object of an unrelated type, the cast throws
// InvalidCastException here, before source is touched. A key that does not fit the supplied
// instance therefore fails at once rather than misreading the stream. A null value is cast
// directly in these cases, which the language allows only when the target is a reference type.
case 0: return Read((global::SyleDor.AchievementInfo)value, source);
case 1: return Read((global::SyleDor.ActivityInfo)value, source);
case 2: return Read((global::SyleDor.FriendInfoForMsg)value, source);
case 3: return Read((global::SyleDor.HeroDataInfo)value, source);
case 4: return Read((global::SyleDor.ItemDataMsg)value, source);
case 5: return Read((global::SyleDor.LegacyDataMsg)value, source);
case 6: return Read((global::SyleDor.Msg_CL_AddAssets)value, source);
case 7: return Read((global::SyleDor.Msg_CL_AddFriend)value, source);
case 8: return Read((global::SyleDor.Msg_CL_BugReport)value, source);
case 9: return Read((global::SyleDor.Msg_CL_BuyLevelUpHero)value, source);
case 10: return Read((global::SyleDor.Msg_CL_ChangeHero)value, source);
case 11: return Read((global::SyleDor.Msg_CL_ConfirmFriend)value, source);
case 12: return Read((global::SyleDor.Msg_CL_DeleteFriend)value, source);
case 13: return Read((global::SyleDor.Msg_CL_DiscardItem)value, source);
case 14: return Read((global::SyleDor.Msg_CL_ExpeditionAward)value, source);
case 15: return Read((global::SyleDor.Msg_CL_ExpeditionReset)value, source);
case 16: return Read((global::SyleDor.Msg_CL_FinishExpedition)value, source);
case 17: return Read((global::SyleDor.Msg_CL_FinishMission)value, source);
case 18: return Read((global::SyleDor.Msg_CL_GetFightingScoreList)value, source);
case 19: return Read((global::SyleDor.Msg_CL_GetGowStarList)value, source);
case 20: return Read((global::SyleDor.Msg_CL_ItemBuy)value, source);
case 21: return Read((global::SyleDor.Msg_CL_ItemBuyResult)value, source);
case 22: return Read((global::SyleDor.Msg_CL_LiftSkill)value, source);
case 23: return Read((global::SyleDor.Msg_CL_MountEquipment)value, source);
case 24: return Read((global::SyleDor.Msg_CL_MountSkill)value, source);
case 25: return Read((global::SyleDor.Msg_CL_PaySuccess_QQ)value, source);
case 26: return Read((global::SyleDor.Msg_CL_PublishNotice)value, source);
case 27: return Read((global::SyleDor.Msg_CL_QueryFriendInfo)value, source);
case 28: return Read((global::SyleDor.Msg_CL_ReadMail)value, source);
case 29: return Read((global::SyleDor.Msg_CL_ReceiveAchievementListResult)value, source);
case 30: return Read((global::SyleDor.Msg_CL_ReceiveAchievementReward)value, source);
case 31: return Read((global::SyleDor.Msg_CL_ReceiveAchievementRewardResult)value, source);
case 32: return Read((global::SyleDor.Msg_CL_ReceiveMail)value, source);
case 33: return Read((global::SyleDor.Msg_CL_ReceiveSevenDayReward)value, source);
case 34: return Read((global::SyleDor.Msg_CL_ReceiveSevenDayRewardResult)value, source);
case 35: return Read((global::SyleDor.Msg_CL_RequestActivityReward)value, source);
case 36: return Read((global::SyleDor.Msg_CL_RequestBuyActivity)value, source);
case 37: return Read((global::SyleDor.Msg_CL_RequestExpedition)value, source);
case 38: return Read((global::SyleDor.Msg_CL_RequestMulPveState)value, source);
case 39: return Read((global::SyleDor.Msg_CL_RoleEnter)value, source);
case 40: return Read((global::SyleDor.Msg_CL_SetPlatformInfo)value, source);
case 41: return Read((global::SyleDor.Msg_CL_SevenDayLoginResult)value, source);
case 42: return Read((global::SyleDor.Msg_CL_StageClear)value, source);
case 43: return Read((global::SyleDor.Msg_CL_SwapSkill)value, source);
case 44: return Read((global::SyleDor.Msg_CL_UnlockLegacy)value, source);
case 45: return Read((global::SyleDor.Msg_CL_UnlockSkill)value, source);
case 46: return Read((global::SyleDor.Msg_CL_UnmountEquipment)value, source);
case 47: return Read((global::SyleDor.Msg_CL_UnmountSkill)value, source);
case 48: return Read((global::SyleDor.Msg_CL_UpdateFightingScore)value, source);
case 49: return Read((global::SyleDor.Msg_CL_UpgradeItem)value, source);
case 50: return Read((global::SyleDor.Msg_CL_UpgradeLegacy)value, source);
case 51: return Read((global::SyleDor.Msg_CL_UpgradeSkill)value, source);
case 52: return Read((global::SyleDor.Msg_CR_ChangeHero)value, source);
case 53: return Read((global::SyleDor.Msg_CR_DeleteDeadNpc)value, source);
case 54: return Read((global::SyleDor.Msg_CR_DlgClosed)value, source);
case 55: return Read((global::SyleDor.Msg_CR_GiveUpBattle)value, source);
case 56: return Read((global::SyleDor.Msg_CR_HitCountChanged)value, source);
case 57: return Read((global::SyleDor.Msg_CR_Observer)value, source);
case 58: return Read((global::SyleDor.Msg_CR_Quit)value, source);
case 59: return Read((global::SyleDor.Msg_CR_ShakeHands)value, source);
case 60: return Read((global::SyleDor.Msg_CR_SwitchDebug)value, source);
case 61: return Read((global::SyleDor.Msg_CR_UserMoveToAttack)value, source);
case 62: return Read((global::SyleDor.Msg_CR_UserMoveToPos)value, source);
case 63: return Read((global::SyleDor.Msg_CRC_Create)value, source);
case 64: return Read((global::SyleDor.Msg_CRC_Exit)value, source);
case 65: return Read((global::SyleDor.Msg_CRC_Face)value, source);
case 66: return Read((global::SyleDor.Msg_CRC_GfxControlMoveStart)value, source);
case 67: return Read((global::SyleDor.Msg_CRC_GfxControlMoveStop)value, source);
case 68: return Read((global::SyleDor.Msg_CRC_InteractObject)value, source);
case 69: return Read((global::SyleDor.Msg_CRC_MoveMeetObstacle)value, source);
case 70: return Read((global::SyleDor.Msg_CRC_MoveStart)value, source);
case 71: return Read((global::SyleDor.Msg_CRC_MoveStop)value, source);
case 72: return Read((global::SyleDor.Msg_CRC_NpcStopSkill)value, source);
case 73: return Read((global::SyleDor.Msg_CRC_SendImpactToEntity)value, source);
case 74: return Read((global::SyleDor.Msg_CRC_Skill)value, source);
case 75: return Read((global::SyleDor.Msg_CRC_StopGfxImpact)value, source);
case 76: return Read((global::SyleDor.Msg_CRC_StopSkill)value, source);
case 77: return Read((global::SyleDor.Msg_LC_AddAssetsResult)value, source);
case 78: return Read((global::SyleDor.Msg_LC_AddFriendResult)value, source);
case 79: return Read((global::SyleDor.Msg_LC_AddItemResult)value, source);
case 80: return Read((global::SyleDor.Msg_LC_BuyLevelUpHeroResult)value, source);
case 81: return Read((global::SyleDor.Msg_LC_BuyLifeResult)value, source);
case 82: return Read((global::SyleDor.Msg_LC_BuyStaminaResult)value, source);
case 83: return Read((global::SyleDor.Msg_LC_ChangeHeroResult)value, source);
case 84: return Read((global::SyleDor.Msg_LC_DelFriendResult)value, source);
case 85: return Read((global::SyleDor.Msg_LC_DiscardItemResult)value, source);
case 86: return Read((global::SyleDor.Msg_LC_ExpeditionAwardResult)value, source);
// Nested types are keyed like top-level ones. Key 87 reads an AwardItemInfo, while key 86 reads
// its containing Msg_LC_ExpeditionAwardResult, so a container and the types declared inside it
// never share a key.
case 87: return Read((global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo)value, source);
case 88: return Read((global::SyleDor.Msg_LC_ExpeditionResetResult)value, source);
case 89: return Read((global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg)value, source);
case 90: return Read((global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg)value, source);
case 91: return Read((global::SyleDor.Msg_LC_FinishExpeditionResult)value, source);
case 92: return Read((global::SyleDor.Msg_LC_FinishMissionResult)value, source);
case 93: return Read((global::SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync)value, source);
case 94: return Read((global::SyleDor.Msg_LC_FirstChargeStateChange)value, source);
case 95: return Read((global::SyleDor.Msg_LC_LiftSkillResult)value, source);
case 96: return Read((global::SyleDor.Msg_LC_MidasTouchResult)value, source);
case 97: return Read((global::SyleDor.Msg_LC_MissionCompleted)value, source);
case 98: return Read((global::SyleDor.Msg_LC_MountEquipmentResult)value, source);
case 99: return Read((global::SyleDor.Msg_LC_MountSkillResult)value, source);
case 100: return Read((global::SyleDor.Msg_LC_QueryFriendInfoResult)value, source);
case 101: return Read((global::SyleDor.Msg_LC_ReceiveFirstChargeRewardResult)value, source);
case 102: return Read((global::SyleDor.Msg_LC_RequestActivityListResult)value, source);
case 103: return Read((global::SyleDor.Msg_LC_RequestActivityRewardResult)value, source);
case 104: return Read((global::SyleDor.Msg_LC_RequestBuyActivityResult)value, source);
case 105: return Read((global::SyleDor.Msg_LC_RequestExpeditionResult)value, source);
case 106: return Read((global::SyleDor.Msg_LC_RequestMarsStateResult)value, source);
case 107: return Read((global::SyleDor.Msg_LC_RequestMulPveStateResult)value, source);
case 108: return Read((global::SyleDor.Msg_LC_RoleEnterResult)value, source);
// Msg_LC_RoleEnterResult at key 108 is followed directly by four of its nested types at 109 to
// 112: GowDataMsg, MissionInfoForSync, SceneDataMsg and ScenesCompletedCountDataMsg.
case 109: return Read((global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg)value, source);
// Three distinct types share the simple name MissionInfoForSync, at keys 93, 110 and 117, each
// nested in a different message. Only the full name in the cast tells them apart. Passing key 110
// with an instance of the type at 93 throws InvalidCastException, because the two are unrelated
// types despite the shared name.
case 110: return Read((global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync)value, source);
case 111: return Read((global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg)value, source);
case 112: return Read((global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg)value, source);
case 113: return Read((global::SyleDor.Msg_LC_RoleListResult)value, source);
case 114: return Read((global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage)value, source);
case 115: return Read((global::SyleDor.Msg_LC_SetPlatformInfoResult)value, source);
case 116: return Read((global::SyleDor.Msg_LC_StageClearResult)value, source);
case 117: return Read((global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync)value, source);
case 118: return Read((global::SyleDor.Msg_LC_StartGameResult)value, source);
case 119: return Read((global::SyleDor.Msg_LC_SwapSkillResult)value, source);
case 120: return Read((global::SyleDor.Msg_LC_SyncFightingScoreList)value, source);
case 121: return Read((global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage)value, source);
case 122: return Read((global::SyleDor.Msg_LC_SyncFriendList)value, source);
case 123: return Read((global::SyleDor.Msg_LC_SyncGowBattleResult)value, source);
case 124: return Read((global::SyleDor.Msg_LC_SyncGowStarList)value, source);
case 125: return Read((global::SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage)value, source);
case 126: return Read((global::SyleDor.Msg_LC_SyncMpveBattleResult)value, source);
case 127: return Read((global::SyleDor.Msg_LC_SyncNoticeContent)value, source);
case 128: return Read((global::SyleDor.Msg_LC_SyncStamina)value, source);
case 129: return Read((global::SyleDor.Msg_LC_UnlockLegacyResult)value, source);
case 130: return Read((global::SyleDor.Msg_LC_UnlockSkillResult)value, source);
case 131: return Read((global::SyleDor.Msg_LC_UnmountEquipmentResult)value, source);
case 132: return Read((global::SyleDor.Msg_LC_UnmountSkillResult)value, source);
case 133: return Read((global::SyleDor.Msg_LC_UpdateUserDiamondResult)value, source);
case 134: return Read((global::SyleDor.Msg_LC_UpgradeItemResult)value, source);
case 135: return Read((global::SyleDor.Msg_LC_UpgradeLegacyResult)value, source);
case 136: return Read((global::SyleDor.Msg_LC_UpgradeSkillResult)value, source);
case 137: return Read((global::SyleDor.Msg_LC_UserLevelup)value, source);
case 138: return Read((global::SyleDor.Msg_Ping)value, source);
case 139: return Read((global::SyleDor.Msg_Pong)value, source);
case 140: return Read((global::SyleDor.Msg_RC_AddSkill)value, source);
case 141: return Read((global::SyleDor.Msg_RC_AdjustPosition)value, source);
case 142: return Read((global::SyleDor.Msg_RC_CameraDistance)value, source);
case 143: return Read((global::SyleDor.Msg_RC_CameraEnable)value, source);
case 144: return Read((global::SyleDor.Msg_RC_CameraFollow)value, source);
case 145: return Read((global::SyleDor.Msg_RC_CameraHeight)value, source);
case 146: return Read((global::SyleDor.Msg_RC_CameraLookat)value, source);
case 147: return Read((global::SyleDor.Msg_RC_CameraYaw)value, source);
case 148: return Read((global::SyleDor.Msg_RC_CampChanged)value, source);
case 149: return Read((global::SyleDor.Msg_RC_ControlObject)value, source);
case 150: return Read((global::SyleDor.Msg_RC_CreateNpc)value, source);
case 151: return Read((global::SyleDor.Msg_RC_Dead)value, source);
case 152: return Read((global::SyleDor.Msg_RC_DebugSpaceInfo)value, source);
case 153: return Read((global::SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo)value, source);
case 154: return Read((global::SyleDor.Msg_RC_DestroyNpc)value, source);
case 155: return Read((global::SyleDor.Msg_RC_Disappear)value, source);
case 156: return Read((global::SyleDor.Msg_RC_EnableInput)value, source);
case 157: return Read((global::SyleDor.Msg_RC_Enter)value, source);
case 158: return Read((global::SyleDor.Msg_RC_HighlightPrompt)value, source);
case 159: return Read((global::SyleDor.Msg_RC_ImpactDamage)value, source);
case 160: return Read((global::SyleDor.Msg_RC_ImpactRage)value, source);
case 161: return Read((global::SyleDor.Msg_RC_LockFrame)value, source);
case 162: return Read((global::SyleDor.Msg_RC_MissionCompleted)value, source);
case 163: return Read((global::SyleDor.Msg_RC_MissionFailed)value, source);
case 164: return Read((global::SyleDor.Msg_RC_NotifyEarnMoney)value, source);
case 165: return Read((global::SyleDor.Msg_RC_NpcDead)value, source);
case 166: return Read((global::SyleDor.Msg_RC_NpcDisappear)value, source);
case 167: return Read((global::SyleDor.Msg_RC_NpcEnter)value, source);
case 168: return Read((global::SyleDor.Msg_RC_NpcFace)value, source);
case 169: return Read((global::SyleDor.Msg_RC_NpcMove)value, source);
case 170: return Read((global::SyleDor.Msg_RC_NpcSkill)value, source);
case 171: return Read((global::SyleDor.Msg_RC_NpcTarget)value, source);
case 172: return Read((global::SyleDor.Msg_RC_PlayAnimation)value, source);
case 173: return Read((global::SyleDor.Msg_RC_PublishEvent)value, source);
case 174: return Read((global::SyleDor.Msg_RC_PublishEvent.EventArg)value, source);
case 175: return Read((global::SyleDor.Msg_RC_PvpCombatInfo)value, source);
case 176: return Read((global::SyleDor.Msg_RC_RefreshItemSkills)value, source);
case 177: return Read((global::SyleDor.Msg_RC_RemoveSkill)value, source);
case 178: return Read((global::SyleDor.Msg_RC_Revive)value, source);
case 179: return Read((global::SyleDor.Msg_RC_SendGfxMessage)value, source);
case 180: return Read((global::SyleDor.Msg_RC_SendGfxMessage.EventArg)value, source);
case 181: return Read((global::SyleDor.Msg_RC_SendGfxMessageById)value, source);
case 182: return Read((global::SyleDor.Msg_RC_SendGfxMessageById.EventArg)value, source);
case 183: return Read((global::SyleDor.Msg_RC_SetBlockedShader)value, source);
// Key 184 reads the Msg_RC_ShakeHands_Ret message itself, while key 185 reads the RetType nested
// inside it. Mixing up the two keys sends the value to the wrong cast.
case 184: return Read((global::SyleDor.Msg_RC_ShakeHands_Ret)value, source);
// Key 185 is the only case that does not cast inline. It delegates to ReadRetType, so that a null
// value is replaced before any unboxing happens. A non-null value still goes through a cast there,
// and it throws InvalidCastException if the boxed value has an incompatible type. After this entry
// the numbering goes on at 186, so every key from 186 to 202 counts this nested type among the
// entries before it.
case 185: return ReadRetType(value, source);
// Like this one, every other case casts value inline. A null value at any of them is not given the
// default-value treatment that key 185 gets.
case 186: return Read((global::SyleDor.Msg_RC_ShowDlg)value, source);
case 187: return Read((global::SyleDor.Msg_RC_ShowUi)value, source);
case 188: return Read((global::SyleDor.Msg_RC_ShowWall)value, source);
case 189: return Read((global::SyleDor.Msg_RC_StartCountDown)value, source);
case 190: return Read((global::SyleDor.Msg_RC_StopImpact)value, source);
case 191: return Read((global::SyleDor.Msg_RC_SyncCombatStatisticInfo)value, source);
case 192: return Read((global::SyleDor.Msg_RC_SyncProperty)value, source);
case 193: return Read((global::SyleDor.Msg_RC_UpdateCoefficient)value, source);
case 194: return Read((global::SyleDor.Msg_RC_UpdateUserBattleInfo)value, source);
case 195: return Read((global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo)value, source);
case 196: return Read((global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo)value, source);
case 197: return Read((global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo)value, source);
case 198: return Read((global::SyleDor.Msg_RC_UserFace)value, source);
case 199: return Read((global::SyleDor.Msg_RC_UserMove)value, source);
// Position and Position3D sit at keys 200 and 201. SkillDataInfo at 202 is the highest key in the
// table, so any key of 203 or more falls through to the default branch.
case 200: return Read((global::SyleDor.Position)value, source);
case 201: return Read((global::SyleDor.Position3D)value, source);
case 202: return Read((global::SyleDor.SkillDataInfo)value, source);
// Unknown keys, negative or above 202, return null without reading from source and without
// throwing. The reader's position is therefore left as this method found it. A caller has to treat
// null as meaning no type is bound to the key, not as an empty message that was read.
default: return null;
}
}
/// <summary>
/// Reads the one value that needs special null handling. The caller passes the existing
/// value boxed as object, and a null object cannot be unboxed to a value type: the cast alone would
/// throw NullReferenceException. Without this helper, a read of this key with no supplied value
/// would fail before any data is read.
/// </summary>
private static object ReadRetType(object value, ProtoBuf.ProtoReader source) {
// When value is null, the default of RetType is passed instead, so Read starts from that type's
// zero value. The result then reflects only what Read takes from source. When value is present, it
// is unboxed and passed as the starting value. Unboxing copies the value, so Read works on that
// copy and the boxed object the caller passed in is not changed. The caller must use the returned
// object to see what was read. Example: with key 185 and value null, the first branch runs and
// source alone decides the result.
return value == null ? Read(default(global::SyleDor.Msg_RC_ShakeHands_Ret.RetType), source) : Read((global::SyleDor.Msg_RC_ShakeHands_Ret.RetType)value, source);
}
}
