/*
 * Builds a fixed table that maps each of 203 types in the SyleDor namespace to an integer key, and
 * stores it in the knownTypes field of this partial ProtobufSerializer, which derives from
 * protobuf-net's TypeModel. The table is filled inside the static constructor, which the runtime
 * runs once, before any static member is used or any instance is created. Any code in the class
 * that reads knownTypes therefore sees all 203 entries. The table is read-only in effect, since
 * nothing here removes or changes entries after they are added.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region known types
    /// <summary>
    /// Every Add here throws ArgumentException if the same Type is registered twice. An exception
    /// escaping a static constructor leaves the class unusable: each later access to
    /// ProtobufSerializer then throws TypeInitializationException, not just the code that reads
    /// knownTypes. So a duplicated key line breaks the whole serializer at first use.
    /// </summary>
    static ProtobufSerializer()
    {
        // The capacity of 203 equals the number of Add calls, so filling the table never triggers
        // a resize. It is only an initial size: a 204th entry would still be accepted and the
        // dictionary would grow. Keys use Type equality, so a lookup only hits for the exact
        // registered type; a base or derived type of a listed message finds nothing.
        knownTypes = new Dictionary<Type, int>(203);
        // Indices are dense and start at zero, with no gaps. Entries run in order of the
        // full type name, with each nested type placed right after its containing type. Because
        // the number is bound to the Type, inserting a new type in sorted position shifts every
        // later index by one. Appending it at 203 leaves existing indices unchanged. Each value
        // must stay unique, since the dictionary only rejects duplicate keys and never duplicate
        // values.
        knownTypes.Add(typeof(SyleDor.AchievementInfo), 0);
        // A worked case of the shift rule: a new type whose name sorts between ActivityInfo and
        // FriendInfoForMsg would take 2. FriendInfoForMsg would then move from 2 to 3, and every
        // later entry would move up by one, ending at 203 for SkillDataInfo.
        knownTypes.Add(typeof(SyleDor.ActivityInfo), 1);
        knownTypes.Add(typeof(SyleDor.FriendInfoForMsg), 2);
        knownTypes.Add(typeof(SyleDor.HeroDataInfo), 3);
        knownTypes.Add(typeof(SyleDor.ItemDataMsg), 4);
        knownTypes.Add(typeof(SyleDor.LegacyDataMsg), 5);
        // The prefixes group the messages by direction between client, lobby and room. The index
        // does not encode direction; it only reflects sort position.
        knownTypes.Add(typeof(SyleDor.Msg_CL_AddAssets), 6);
        // The Msg_CL_ block runs from 6 to 51, which is 46 consecutive types with no nested types
        // among them.
        knownTypes.Add(typeof(SyleDor.Msg_CL_AddFriend), 7);
        knownTypes.Add(typeof(SyleDor.Msg_CL_BugReport), 8);
        knownTypes.Add(typeof(SyleDor.Msg_CL_BuyLevelUpHero), 9);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ChangeHero), 10);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ConfirmFriend), 11);
        knownTypes.Add(typeof(SyleDor.Msg_CL_DeleteFriend), 12);
        knownTypes.Add(typeof(SyleDor.Msg_CL_DiscardItem), 13);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ExpeditionAward), 14);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ExpeditionReset), 15);
        knownTypes.Add(typeof(SyleDor.Msg_CL_FinishExpedition), 16);
        knownTypes.Add(typeof(SyleDor.Msg_CL_FinishMission), 17);
        knownTypes.Add(typeof(SyleDor.Msg_CL_GetFightingScoreList), 18);
        knownTypes.Add(typeof(SyleDor.Msg_CL_GetGowStarList), 19);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ItemBuy), 20);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ItemBuyResult), 21);
        knownTypes.Add(typeof(SyleDor.Msg_CL_LiftSkill), 22);
        knownTypes.Add(typeof(SyleDor.Msg_CL_MountEquipment), 23);
        knownTypes.Add(typeof(SyleDor.Msg_CL_MountSkill), 24);
        knownTypes.Add(typeof(SyleDor.Msg_CL_PaySuccess_QQ), 25);
        knownTypes.Add(typeof(SyleDor.Msg_CL_PublishNotice), 26);
        knownTypes.Add(typeof(SyleDor.Msg_CL_QueryFriendInfo), 27);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReadMail), 28);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveAchievementListResult), 29);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveAchievementReward), 30);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveAchievementRewardResult), 31);
        // The Msg_CR_ block starts at 52, directly after the last Msg_CL_ entry, and runs to 62.
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveMail), 32);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveSevenDayReward), 33);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveSevenDayRewardResult), 34);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestActivityReward), 35);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestBuyActivity), 36);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestExpedition), 37);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestMulPveState), 38);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RoleEnter), 39);
        knownTypes.Add(typeof(SyleDor.Msg_CL_SetPlatformInfo), 40);
        knownTypes.Add(typeof(SyleDor.Msg_CL_SevenDayLoginResult), 41);
        knownTypes.Add(typeof(SyleDor.Msg_CL_StageClear), 42);
        // The Msg_CRC_ entries sit after every Msg_CR_ entry and hold 63 to 76. Keep them as one
        // contiguous run so that the next block still starts at 77.
        knownTypes.Add(typeof(SyleDor.Msg_CL_SwapSkill), 43);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UnlockLegacy), 44);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UnlockSkill), 45);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UnmountEquipment), 46);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UnmountSkill), 47);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UpdateFightingScore), 48);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UpgradeItem), 49);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UpgradeLegacy), 50);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UpgradeSkill), 51);
        knownTypes.Add(typeof(SyleDor.Msg_CR_ChangeHero), 52);
        knownTypes.Add(typeof(SyleDor.Msg_CR_DeleteDeadNpc), 53);
        knownTypes.Add(typeof(SyleDor.Msg_CR_DlgClosed), 54);
        knownTypes.Add(typeof(SyleDor.Msg_CR_GiveUpBattle), 55);
        knownTypes.Add(typeof(SyleDor.Msg_CR_HitCountChanged), 56);
        // The Msg_LC_ block spans 77 to 137 and is the first block to include nested types.
        knownTypes.Add(typeof(SyleDor.Msg_CR_Observer), 57);
        knownTypes.Add(typeof(SyleDor.Msg_CR_Quit), 58);
        knownTypes.Add(typeof(SyleDor.Msg_CR_ShakeHands), 59);
        knownTypes.Add(typeof(SyleDor.Msg_CR_SwitchDebug), 60);
        knownTypes.Add(typeof(SyleDor.Msg_CR_UserMoveToAttack), 61);
        knownTypes.Add(typeof(SyleDor.Msg_CR_UserMoveToPos), 62);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_Create), 63);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_Exit), 64);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_Face), 65);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_GfxControlMoveStart), 66);
        // A nested type is a separate key from its containing type. AwardItemInfo gets 87,
        // directly after its container at 86, and the next top-level type resumes at 88. Adding a
        // nested type therefore shifts every later index, just like adding a top-level one.
        knownTypes.Add(typeof(SyleDor.Msg_CRC_GfxControlMoveStop), 67);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_InteractObject), 68);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_MoveMeetObstacle), 69);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_MoveStart), 70);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_MoveStop), 71);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_NpcStopSkill), 72);
        // The nested name MissionInfoForSync also appears under two other containers, at 110 and
        // 117. Each is a distinct Type, so the dictionary accepts all three, and each gets its own
        // index in the position of its container.
        knownTypes.Add(typeof(SyleDor.Msg_CRC_SendImpactToEntity), 73);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_Skill), 74);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_StopGfxImpact), 75);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_StopSkill), 76);
        knownTypes.Add(typeof(SyleDor.Msg_LC_AddAssetsResult), 77);
        knownTypes.Add(typeof(SyleDor.Msg_LC_AddFriendResult), 78);
        knownTypes.Add(typeof(SyleDor.Msg_LC_AddItemResult), 79);
        knownTypes.Add(typeof(SyleDor.Msg_LC_BuyLevelUpHeroResult), 80);
        knownTypes.Add(typeof(SyleDor.Msg_LC_BuyLifeResult), 81);
        knownTypes.Add(typeof(SyleDor.Msg_LC_BuyStaminaResult), 82);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ChangeHeroResult), 83);
        knownTypes.Add(typeof(SyleDor.Msg_LC_DelFriendResult), 84);
        knownTypes.Add(typeof(SyleDor.Msg_LC_DiscardItemResult), 85);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionAwardResult), 86);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo), 87);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionResetResult), 88);
        // Four nested types of Msg_LC_RoleEnterResult fill 109 to 112 in name order, before
        // Msg_LC_RoleListResult takes 113.
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg), 89);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg), 90);
        knownTypes.Add(typeof(SyleDor.Msg_LC_FinishExpeditionResult), 91);
        knownTypes.Add(typeof(SyleDor.Msg_LC_FinishMissionResult), 92);
        knownTypes.Add(typeof(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync), 93);
        knownTypes.Add(typeof(SyleDor.Msg_LC_FirstChargeStateChange), 94);
        knownTypes.Add(typeof(SyleDor.Msg_LC_LiftSkillResult), 95);
        knownTypes.Add(typeof(SyleDor.Msg_LC_MidasTouchResult), 96);
        knownTypes.Add(typeof(SyleDor.Msg_LC_MissionCompleted), 97);
        knownTypes.Add(typeof(SyleDor.Msg_LC_MountEquipmentResult), 98);
        knownTypes.Add(typeof(SyleDor.Msg_LC_MountSkillResult), 99);
        knownTypes.Add(typeof(SyleDor.Msg_LC_QueryFriendInfoResult), 100);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult), 101);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestActivityListResult), 102);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestActivityRewardResult), 103);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestBuyActivityResult), 104);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestExpeditionResult), 105);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestMarsStateResult), 106);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestMulPveStateResult), 107);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult), 108);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult.GowDataMsg), 109);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync), 110);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg), 111);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg), 112);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleListResult), 113);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleListResult.UserInfoForMessage), 114);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SetPlatformInfoResult), 115);
        knownTypes.Add(typeof(SyleDor.Msg_LC_StageClearResult), 116);
        knownTypes.Add(typeof(SyleDor.Msg_LC_StageClearResult.MissionInfoForSync), 117);
        // Msg_Ping and Msg_Pong carry no direction prefix. They take 138 and 139 purely by name
        // position, between the last Msg_LC_ entry at 137 and the first Msg_RC_ entry at 140.
        knownTypes.Add(typeof(SyleDor.Msg_LC_StartGameResult), 118);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SwapSkillResult), 119);
        // The Msg_RC_ block runs from 140 to 199 and holds the most nested types of any block.
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncFightingScoreList), 120);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage), 121);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncFriendList), 122);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncGowBattleResult), 123);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncGowStarList), 124);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage), 125);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncMpveBattleResult), 126);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncNoticeContent), 127);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncStamina), 128);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UnlockLegacyResult), 129);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UnlockSkillResult), 130);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UnmountEquipmentResult), 131);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UnmountSkillResult), 132);
        // This nested type shares its short name with the end of its container's name. The key is
        // the full Type, so there is no clash, and it takes 153 right after its container at 152.
        knownTypes.Add(typeof(SyleDor.Msg_LC_UpdateUserDiamondResult), 133);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UpgradeItemResult), 134);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UpgradeLegacyResult), 135);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UpgradeSkillResult), 136);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UserLevelup), 137);
        knownTypes.Add(typeof(SyleDor.Msg_Ping), 138);
        knownTypes.Add(typeof(SyleDor.Msg_Pong), 139);
        knownTypes.Add(typeof(SyleDor.Msg_RC_AddSkill), 140);
        knownTypes.Add(typeof(SyleDor.Msg_RC_AdjustPosition), 141);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraDistance), 142);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraEnable), 143);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraFollow), 144);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraHeight), 145);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraLookat), 146);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraYaw), 147);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CampChanged), 148);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ControlObject), 149);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CreateNpc), 150);
        knownTypes.Add(typeof(SyleDor.Msg_RC_Dead), 151);
        knownTypes.Add(typeof(SyleDor.Msg_RC_DebugSpaceInfo), 152);
        knownTypes.Add(typeof(SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo), 153);
        // EventArg is nested under three different containers and registered at 174, 180 and 182.
        // As with MissionInfoForSync, each one is a separate key with its own index.
        knownTypes.Add(typeof(SyleDor.Msg_RC_DestroyNpc), 154);
        knownTypes.Add(typeof(SyleDor.Msg_RC_Disappear), 155);
        knownTypes.Add(typeof(SyleDor.Msg_RC_EnableInput), 156);
        knownTypes.Add(typeof(SyleDor.Msg_RC_Enter), 157);
        knownTypes.Add(typeof(SyleDor.Msg_RC_HighlightPrompt), 158);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ImpactDamage), 159);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ImpactRage), 160);
        knownTypes.Add(typeof(SyleDor.Msg_RC_LockFrame), 161);
        knownTypes.Add(typeof(SyleDor.Msg_RC_MissionCompleted), 162);
        knownTypes.Add(typeof(SyleDor.Msg_RC_MissionFailed), 163);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NotifyEarnMoney), 164);
        // A nested type of Msg_RC_ShakeHands_Ret is registered the same way as the message types.
        // The table stores only the Type, whatever kind of type it is.
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcDead), 165);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcDisappear), 166);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcEnter), 167);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcFace), 168);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcMove), 169);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcSkill), 170);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcTarget), 171);
        knownTypes.Add(typeof(SyleDor.Msg_RC_PlayAnimation), 172);
        knownTypes.Add(typeof(SyleDor.Msg_RC_PublishEvent), 173);
        knownTypes.Add(typeof(SyleDor.Msg_RC_PublishEvent.EventArg), 174);
        // Three nested types of Msg_RC_UpdateUserBattleInfo fill 195 to 197 in name order:
        // EquipInfo, LegacyInfo, then PresetInfo. Top-level entries resume at 198.
        knownTypes.Add(typeof(SyleDor.Msg_RC_PvpCombatInfo), 175);
        knownTypes.Add(typeof(SyleDor.Msg_RC_RefreshItemSkills), 176);
        knownTypes.Add(typeof(SyleDor.Msg_RC_RemoveSkill), 177);
        knownTypes.Add(typeof(SyleDor.Msg_RC_Revive), 178);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SendGfxMessage), 179);
        // Types without the Msg_ prefix are not grouped apart. They appear at 0 to 5 and at 200 to
        // 202, wherever their names fall in the ordering.
        knownTypes.Add(typeof(SyleDor.Msg_RC_SendGfxMessage.EventArg), 180);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SendGfxMessageById), 181);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SendGfxMessageById.EventArg), 182);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SetBlockedShader), 183);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShakeHands_Ret), 184);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShakeHands_Ret.RetType), 185);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShowDlg), 186);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShowUi), 187);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShowWall), 188);
        knownTypes.Add(typeof(SyleDor.Msg_RC_StartCountDown), 189);
        knownTypes.Add(typeof(SyleDor.Msg_RC_StopImpact), 190);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SyncCombatStatisticInfo), 191);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SyncProperty), 192);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateCoefficient), 193);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo), 194);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo), 195);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo), 196);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo), 197);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UserFace), 198);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UserMove), 199);
        knownTypes.Add(typeof(SyleDor.Position), 200);
        knownTypes.Add(typeof(SyleDor.Position3D), 201);
        // The highest index, 202, equals the entry count minus one, as dense numbering from zero
        // requires. A type appended after this line takes 203, and the dictionary grows past its
        // initial capacity to hold it.
        knownTypes.Add(typeof(SyleDor.SkillDataInfo), 202);
    }
    #endregion
}
