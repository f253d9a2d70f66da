/*
 * Reads SkillDataInfo values from a protobuf-net stream one field at a time, maps a CLR type to an
 * integer key, and writes a value by switching on that key to the Write overload for its type.
 * GetKeyImpl and Serialize share one numbering: the key Serialize receives comes from the
 * knownTypes lookup in GetKeyImpl, so each type's key there must equal its case label here. Read
 * creates its result only when it needs one and registers the new object with the reader before
 * storing any field. It returns a non-null instance even when the stream carries no fields. A key
 * with no case, such as the -1 returned for an unregistered type, writes nothing.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance from source, or builds a new SkillDataInfo when instance is null. A non-null
    /// instance is updated in place: fields present in the stream overwrite its values and absent
    /// ones keep theirs. For example, a stream holding only field 2 with value 7 yields Level 7,
    /// while ID, Postions and HeroId keep their previous values, or their defaults for a new
    /// object.
    /// </summary>
    private static SyleDor.SkillDataInfo Read(SyleDor.SkillDataInfo instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the current field number; ReadFieldHeader also records the wire type that the
        // following ReadInt32 or AppendExtensionData call depends on.
        int num;
        // A header of 0 or less means the message has ended, which stops the loop. Each pass must
        // consume exactly one field's value so that the next header read starts on a field
        // boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 1 to 4 map onto the four int properties. A field number that appears
            // twice is simply assigned again, so the last occurrence in the stream wins.
            switch (num)
            {
                // Field 1 is read into ID; the four case blocks differ only in the property they
                // assign.
                case 1:
                {
                    // The object is created only when the first field needs it, which is why this
                    // null check is repeated in every case and again after the switch and after
                    // the loop.
                    if (instance == null)
                    {
                        instance = new global::SyleDor.SkillDataInfo();
                        // Registers the new object with source straight after construction and
                        // before any value is assigned, as protobuf-net expects for objects it may
                        // track by reference.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the value using the wire type recorded by the preceding
                    // ReadFieldHeader and throws if that wire type cannot be read as an integer.
                    instance.ID = source.ReadInt32();
                    // continue goes straight to the next header and bypasses the handling after
                    // the switch, which is meant only for field numbers that no case matches.
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::SyleDor.SkillDataInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 sets Level and, like every case, leaves the other three properties
                    // untouched.
                    instance.Level = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::SyleDor.SkillDataInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3 is stored in Postions exactly as read; no range check is applied, so
                    // zero or negative values pass through unchanged.
                    instance.Postions = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::SyleDor.SkillDataInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 4 sets HeroId and is the highest field number handled, so numbers from
                    // 5 upward fall through to the code after the switch.
                    instance.HeroId = source.ReadInt32();
                    continue;
                }
            }
            // Only field numbers without a matching case reach this point, and the object must
            // exist before the field can be attached to it.
            if (instance == null)
            {
                instance = new global::SyleDor.SkillDataInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The unrecognized field is handed to AppendExtensionData with the instance instead of
            // being dropped or rejected. That call consumes the field's value, so the loop can
            // read the next header.
            source.AppendExtensionData(instance);
        }
        // Covers an empty message: if the stream had no fields and no instance was supplied, a
        // default SkillDataInfo is still created, so this method never returns null.
        if (instance == null)
        {
            instance = new global::SyleDor.SkillDataInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the object the caller supplied or the one created above, now holding
        // every recognized field that was read.
        return instance;
    }

    /// <summary>
    /// Maps a CLR type to the integer key that Serialize switches on, using the knownTypes lookup.
    /// A type's key must equal its case label in Serialize; for example, SkillDataInfo must map to
    /// 202 to reach the Write call for that type.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        int key;
        // A single TryGetValue call both tests for the type and fetches its key, so a missing type
        // costs no exception.
        if (knownTypes.TryGetValue(type, out key)) return key;
        // -1 signals that this model does not handle the type, and no case in Serialize matches
        // it.
        return -1;
    }
    /// <summary>
    /// Writes value to dest by casting it to the type tied to key and calling that type's Write
    /// overload. The cast throws InvalidCastException if value is not of the type registered for
    /// that key.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        // Each key from 0 through 202 has its own case. A key added to knownTypes also needs a
        // matching case here; otherwise values of that type are silently written as nothing.
        switch (key)
        {
            // Key 0 writes AchievementInfo. Each case casts value and then breaks, so exactly one
            // Write call runs per invocation.
            case 0: Write((global::SyleDor.AchievementInfo)value, dest); break;
            case 1: Write((global::SyleDor.ActivityInfo)value, dest); break;
            case 2: Write((global::SyleDor.FriendInfoForMsg)value, dest); break;
            case 3: Write((global::SyleDor.HeroDataInfo)value, dest); break;
            case 4: Write((global::SyleDor.ItemDataMsg)value, dest); break;
            case 5: Write((global::SyleDor.LegacyDataMsg)value, dest); break;
            case 6: Write((global::SyleDor.Msg_CL_AddAssets)value, dest); break;
            case 7: Write((global::SyleDor.Msg_CL_AddFriend)value, dest); break;
            case 8: Write((global::SyleDor.Msg_CL_BugReport)value, dest); break;
            case 9: Write((global::SyleDor.Msg_CL_BuyLevelUpHero)value, dest); break;
            case 10: Write((global::SyleDor.Msg_CL_ChangeHero)value, dest); break;
            case 11: Write((global::SyleDor.Msg_CL_ConfirmFriend)value, dest); break;
            case 12: Write((global::SyleDor.Msg_CL_DeleteFriend)value, dest); break;
            case 13: Write((global::SyleDor.Msg_CL_DiscardItem)value, dest); break;
            case 14: Write((global::SyleDor.Msg_CL_ExpeditionAward)value, dest); break;
            case 15: Write((global::SyleDor.Msg_CL_ExpeditionReset)value, dest); break;
            case 16: Write((global::SyleDor.Msg_CL_FinishExpedition)value, dest); break;
            case 17: Write((global::SyleDor.Msg_CL_FinishMission)value, dest); break;
            case 18: Write((global::SyleDor.Msg_CL_GetFightingScoreList)value, dest); break;
            case 19: Write((global::SyleDor.Msg_CL_GetGowStarList)value, dest); break;
            case 20: Write((global::SyleDor.Msg_CL_ItemBuy)value, dest); break;
            case 21: Write((global::SyleDor.Msg_CL_ItemBuyResult)value, dest); break;
            case 22: Write((global::SyleDor.Msg_CL_LiftSkill)value, dest); break;
            case 23: Write((global::SyleDor.Msg_CL_MountEquipment)value, dest); break;
            case 24: Write((global::SyleDor.Msg_CL_MountSkill)value, dest); break;
            case 25: Write((global::SyleDor.Msg_CL_PaySuccess_QQ)value, dest); break;
            case 26: Write((global::SyleDor.Msg_CL_PublishNotice)value, dest); break;
            case 27: Write((global::SyleDor.Msg_CL_QueryFriendInfo)value, dest); break;
            case 28: Write((global::SyleDor.Msg_CL_ReadMail)value, dest); break;
            case 29: Write((global::SyleDor.Msg_CL_ReceiveAchievementListResult)value, dest); break;
            case 30: Write((global::SyleDor.Msg_CL_ReceiveAchievementReward)value, dest); break;
            case 31: Write((global::SyleDor.Msg_CL_ReceiveAchievementRewardResult)value, dest); break;
            case 32: Write((global::SyleDor.Msg_CL_ReceiveMail)value, dest); break;
            case 33: Write((global::SyleDor.Msg_CL_ReceiveSevenDayReward)value, dest); break;
            case 34: Write((global::SyleDor.Msg_CL_ReceiveSevenDayRewardResult)value, dest); break;
            case 35: Write((global::SyleDor.Msg_CL_RequestActivityReward)value, dest); break;
            case 36: Write((global::SyleDor.Msg_CL_RequestBuyActivity)value, dest); break;
            case 37: Write((global::SyleDor.Msg_CL_RequestExpedition)value, dest); break;
            case 38: Write((global::SyleDor.Msg_CL_RequestMulPveState)value, dest); break;
            case 39: Write((global::SyleDor.Msg_CL_RoleEnter)value, dest); break;
            case 40: Write((global::SyleDor.Msg_CL_SetPlatformInfo)value, dest); break;
            case 41: Write((global::SyleDor.Msg_CL_SevenDayLoginResult)value, dest); break;
            case 42: Write((global::SyleDor.Msg_CL_StageClear)value, dest); break;
            case 43: Write((global::SyleDor.Msg_CL_SwapSkill)value, dest); break;
            case 44: Write((global::SyleDor.Msg_CL_UnlockLegacy)value, dest); break;
            case 45: Write((global::SyleDor.Msg_CL_UnlockSkill)value, dest); break;
            case 46: Write((global::SyleDor.Msg_CL_UnmountEquipment)value, dest); break;
            case 47: Write((global::SyleDor.Msg_CL_UnmountSkill)value, dest); break;
            case 48: Write((global::SyleDor.Msg_CL_UpdateFightingScore)value, dest); break;
            case 49: Write((global::SyleDor.Msg_CL_UpgradeItem)value, dest); break;
            case 50: Write((global::SyleDor.Msg_CL_UpgradeLegacy)value, dest); break;
            case 51: Write((global::SyleDor.Msg_CL_UpgradeSkill)value, dest); break;
            case 52: Write((global::SyleDor.Msg_CR_ChangeHero)value, dest); break;
            case 53: Write((global::SyleDor.Msg_CR_DeleteDeadNpc)value, dest); break;
            case 54: Write((global::SyleDor.Msg_CR_DlgClosed)value, dest); break;
            case 55: Write((global::SyleDor.Msg_CR_GiveUpBattle)value, dest); break;
            case 56: Write((global::SyleDor.Msg_CR_HitCountChanged)value, dest); break;
            case 57: Write((global::SyleDor.Msg_CR_Observer)value, dest); break;
            case 58: Write((global::SyleDor.Msg_CR_Quit)value, dest); break;
            case 59: Write((global::SyleDor.Msg_CR_ShakeHands)value, dest); break;
            // Msg_Ping and Msg_Pong go through the same cast-and-Write path as every other key,
            // with no special handling.
            case 60: Write((global::SyleDor.Msg_CR_SwitchDebug)value, dest); break;
            case 61: Write((global::SyleDor.Msg_CR_UserMoveToAttack)value, dest); break;
            case 62: Write((global::SyleDor.Msg_CR_UserMoveToPos)value, dest); break;
            case 63: Write((global::SyleDor.Msg_CRC_Create)value, dest); break;
            case 64: Write((global::SyleDor.Msg_CRC_Exit)value, dest); break;
            case 65: Write((global::SyleDor.Msg_CRC_Face)value, dest); break;
            case 66: Write((global::SyleDor.Msg_CRC_GfxControlMoveStart)value, dest); break;
            case 67: Write((global::SyleDor.Msg_CRC_GfxControlMoveStop)value, dest); break;
            case 68: Write((global::SyleDor.Msg_CRC_InteractObject)value, dest); break;
            case 69: Write((global::SyleDor.Msg_CRC_MoveMeetObstacle)value, dest); break;
            case 70: Write((global::SyleDor.Msg_CRC_MoveStart)value, dest); break;
            case 71: Write((global::SyleDor.Msg_CRC_MoveStop)value, dest); break;
            case 72: Write((global::SyleDor.Msg_CRC_NpcStopSkill)value, dest); break;
            case 73: Write((global::SyleDor.Msg_CRC_SendImpactToEntity)value, dest); break;
            case 74: Write((global::SyleDor.Msg_CRC_Skill)value, dest); break;
            case 75: Write((global::SyleDor.Msg_CRC_StopGfxImpact)value, dest); break;
            case 76: Write((global::SyleDor.Msg_CRC_StopSkill)value, dest); break;
            case 77: Write((global::SyleDor.Msg_LC_AddAssetsResult)value, dest); break;
            case 78: Write((global::SyleDor.Msg_LC_AddFriendResult)value, dest); break;
            case 79: Write((global::SyleDor.Msg_LC_AddItemResult)value, dest); break;
            case 80: Write((global::SyleDor.Msg_LC_BuyLevelUpHeroResult)value, dest); break;
            case 81: Write((global::SyleDor.Msg_LC_BuyLifeResult)value, dest); break;
            case 82: Write((global::SyleDor.Msg_LC_BuyStaminaResult)value, dest); break;
            case 83: Write((global::SyleDor.Msg_LC_ChangeHeroResult)value, dest); break;
            case 84: Write((global::SyleDor.Msg_LC_DelFriendResult)value, dest); break;
            case 85: Write((global::SyleDor.Msg_LC_DiscardItemResult)value, dest); break;
            case 86: Write((global::SyleDor.Msg_LC_ExpeditionAwardResult)value, dest); break;
            // Nested types such as AwardItemInfo get their own keys and cases, so they can be
            // written on their own and not only inside their enclosing message.
            case 87: Write((global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo)value, dest); break;
            case 88: Write((global::SyleDor.Msg_LC_ExpeditionResetResult)value, dest); break;
            case 89: Write((global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg)value, dest); break;
            case 90: Write((global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg)value, dest); break;
            case 91: Write((global::SyleDor.Msg_LC_FinishExpeditionResult)value, dest); break;
            case 92: Write((global::SyleDor.Msg_LC_FinishMissionResult)value, dest); break;
            case 93: Write((global::SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync)value, dest); break;
            case 94: Write((global::SyleDor.Msg_LC_FirstChargeStateChange)value, dest); break;
            case 95: Write((global::SyleDor.Msg_LC_LiftSkillResult)value, dest); break;
            case 96: Write((global::SyleDor.Msg_LC_MidasTouchResult)value, dest); break;
            case 97: Write((global::SyleDor.Msg_LC_MissionCompleted)value, dest); break;
            case 98: Write((global::SyleDor.Msg_LC_MountEquipmentResult)value, dest); break;
            case 99: Write((global::SyleDor.Msg_LC_MountSkillResult)value, dest); break;
            case 100: Write((global::SyleDor.Msg_LC_QueryFriendInfoResult)value, dest); break;
            case 101: Write((global::SyleDor.Msg_LC_ReceiveFirstChargeRewardResult)value, dest); break;
            case 102: Write((global::SyleDor.Msg_LC_RequestActivityListResult)value, dest); break;
            case 103: Write((global::SyleDor.Msg_LC_RequestActivityRewardResult)value, dest); break;
            case 104: Write((global::SyleDor.Msg_LC_RequestBuyActivityResult)value, dest); break;
            case 105: Write((global::SyleDor.Msg_LC_RequestExpeditionResult)value, dest); break;
            case 106: Write((global::SyleDor.Msg_LC_RequestMarsStateResult)value, dest); break;
            case 107: Write((global::SyleDor.Msg_LC_RequestMulPveStateResult)value, dest); break;
            case 108: Write((global::SyleDor.Msg_LC_RoleEnterResult)value, dest); break;
            case 109: Write((global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg)value, dest); break;
            case 110: Write((global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync)value, dest); break;
            case 111: Write((global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg)value, dest); break;
            case 112: Write((global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg)value, dest); break;
            case 113: Write((global::SyleDor.Msg_LC_RoleListResult)value, dest); break;
            case 114: Write((global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage)value, dest); break;
            case 115: Write((global::SyleDor.Msg_LC_SetPlatformInfoResult)value, dest); break;
            case 116: Write((global::SyleDor.Msg_LC_StageClearResult)value, dest); break;
            case 117: Write((global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync)value, dest); break;
            case 118: Write((global::SyleDor.Msg_LC_StartGameResult)value, dest); break;
            case 119: Write((global::SyleDor.Msg_LC_SwapSkillResult)value, dest); break;
            case 120: Write((global::SyleDor.Msg_LC_SyncFightingScoreList)value, dest); break;
            case 121: Write((global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage)value, dest); break;
            // Position and Position3D take keys 200 and 201 and are dispatched exactly like the
            // message types above them.
            case 122: Write((global::SyleDor.Msg_LC_SyncFriendList)value, dest); break;
            case 123: Write((global::SyleDor.Msg_LC_SyncGowBattleResult)value, dest); break;
            case 124: Write((global::SyleDor.Msg_LC_SyncGowStarList)value, dest); break;
            case 125: Write((global::SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage)value, dest); break;
            case 126: Write((global::SyleDor.Msg_LC_SyncMpveBattleResult)value, dest); break;
            case 127: Write((global::SyleDor.Msg_LC_SyncNoticeContent)value, dest); break;
            case 128: Write((global::SyleDor.Msg_LC_SyncStamina)value, dest); break;
            case 129: Write((global::SyleDor.Msg_LC_UnlockLegacyResult)value, dest); break;
            case 130: Write((global::SyleDor.Msg_LC_UnlockSkillResult)value, dest); break;
            case 131: Write((global::SyleDor.Msg_LC_UnmountEquipmentResult)value, dest); break;
            case 132: Write((global::SyleDor.Msg_LC_UnmountSkillResult)value, dest); break;
            case 133: Write((global::SyleDor.Msg_LC_UpdateUserDiamondResult)value, dest); break;
            case 134: Write((global::SyleDor.Msg_LC_UpgradeItemResult)value, dest); break;
            case 135: Write((global::SyleDor.Msg_LC_UpgradeLegacyResult)value, dest); break;
            case 136: Write((global::SyleDor.Msg_LC_UpgradeSkillResult)value, dest); break;
            case 137: Write((global::SyleDor.Msg_LC_UserLevelup)value, dest); break;
            case 138: Write((global::SyleDor.Msg_Ping)value, dest); break;
            case 139: Write((global::SyleDor.Msg_Pong)value, dest); break;
            case 140: Write((global::SyleDor.Msg_RC_AddSkill)value, dest); break;
            case 141: Write((global::SyleDor.Msg_RC_AdjustPosition)value, dest); break;
            case 142: Write((global::SyleDor.Msg_RC_CameraDistance)value, dest); break;
            case 143: Write((global::SyleDor.Msg_RC_CameraEnable)value, dest); break;
            case 144: Write((global::SyleDor.Msg_RC_CameraFollow)value, dest); break;
            case 145: Write((global::SyleDor.Msg_RC_CameraHeight)value, dest); break;
            case 146: Write((global::SyleDor.Msg_RC_CameraLookat)value, dest); break;
            case 147: Write((global::SyleDor.Msg_RC_CameraYaw)value, dest); break;
            case 148: Write((global::SyleDor.Msg_RC_CampChanged)value, dest); break;
            case 149: Write((global::SyleDor.Msg_RC_ControlObject)value, dest); break;
            case 150: Write((global::SyleDor.Msg_RC_CreateNpc)value, dest); break;
            case 151: Write((global::SyleDor.Msg_RC_Dead)value, dest); break;
            case 152: Write((global::SyleDor.Msg_RC_DebugSpaceInfo)value, dest); break;
            case 153: Write((global::SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo)value, dest); break;
            case 154: Write((global::SyleDor.Msg_RC_DestroyNpc)value, dest); break;
            case 155: Write((global::SyleDor.Msg_RC_Disappear)value, dest); break;
            case 156: Write((global::SyleDor.Msg_RC_EnableInput)value, dest); break;
            case 157: Write((global::SyleDor.Msg_RC_Enter)value, dest); break;
            case 158: Write((global::SyleDor.Msg_RC_HighlightPrompt)value, dest); break;
            case 159: Write((global::SyleDor.Msg_RC_ImpactDamage)value, dest); break;
            case 160: Write((global::SyleDor.Msg_RC_ImpactRage)value, dest); break;
            case 161: Write((global::SyleDor.Msg_RC_LockFrame)value, dest); break;
            case 162: Write((global::SyleDor.Msg_RC_MissionCompleted)value, dest); break;
            case 163: Write((global::SyleDor.Msg_RC_MissionFailed)value, dest); break;
            case 164: Write((global::SyleDor.Msg_RC_NotifyEarnMoney)value, dest); break;
            case 165: Write((global::SyleDor.Msg_RC_NpcDead)value, dest); break;
            case 166: Write((global::SyleDor.Msg_RC_NpcDisappear)value, dest); break;
            case 167: Write((global::SyleDor.Msg_RC_NpcEnter)value, dest); break;
            case 168: Write((global::SyleDor.Msg_RC_NpcFace)value, dest); break;
            case 169: Write((global::SyleDor.Msg_RC_NpcMove)value, dest); break;
            case 170: Write((global::SyleDor.Msg_RC_NpcSkill)value, dest); break;
            case 171: Write((global::SyleDor.Msg_RC_NpcTarget)value, dest); break;
            case 172: Write((global::SyleDor.Msg_RC_PlayAnimation)value, dest); break;
            case 173: Write((global::SyleDor.Msg_RC_PublishEvent)value, dest); break;
            case 174: Write((global::SyleDor.Msg_RC_PublishEvent.EventArg)value, dest); break;
            case 175: Write((global::SyleDor.Msg_RC_PvpCombatInfo)value, dest); break;
            case 176: Write((global::SyleDor.Msg_RC_RefreshItemSkills)value, dest); break;
            case 177: Write((global::SyleDor.Msg_RC_RemoveSkill)value, dest); break;
            case 178: Write((global::SyleDor.Msg_RC_Revive)value, dest); break;
            case 179: Write((global::SyleDor.Msg_RC_SendGfxMessage)value, dest); break;
            case 180: Write((global::SyleDor.Msg_RC_SendGfxMessage.EventArg)value, dest); break;
            case 181: Write((global::SyleDor.Msg_RC_SendGfxMessageById)value, dest); break;
            case 182: Write((global::SyleDor.Msg_RC_SendGfxMessageById.EventArg)value, dest); break;
            case 183: Write((global::SyleDor.Msg_RC_SetBlockedShader)value, dest); break;
            case 184: Write((global::SyleDor.Msg_RC_ShakeHands_Ret)value, dest); break;
            case 185: Write((global::SyleDor.Msg_RC_ShakeHands_Ret.RetType)value, dest); break;
            case 186: Write((global::SyleDor.Msg_RC_ShowDlg)value, dest); break;
            case 187: Write((global::SyleDor.Msg_RC_ShowUi)value, dest); break;
            case 188: Write((global::SyleDor.Msg_RC_ShowWall)value, dest); break;
            case 189: Write((global::SyleDor.Msg_RC_StartCountDown)value, dest); break;
            case 190: Write((global::SyleDor.Msg_RC_StopImpact)value, dest); break;
            case 191: Write((global::SyleDor.Msg_RC_SyncCombatStatisticInfo)value, dest); break;
            case 192: Write((global::SyleDor.Msg_RC_SyncProperty)value, dest); break;
            case 193: Write((global::SyleDor.Msg_RC_UpdateCoefficient)value, dest); break;
            case 194: Write((global::SyleDor.Msg_RC_UpdateUserBattleInfo)value, dest); break;
            case 195: Write((global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo)value, dest); break;
            case 196: Write((global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo)value, dest); break;
            case 197: Write((global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo)value, dest); break;
            case 198: Write((global::SyleDor.Msg_RC_UserFace)value, dest); break;
            case 199: Write((global::SyleDor.Msg_RC_UserMove)value, dest); break;
            case 200: Write((global::SyleDor.Position)value, dest); break;
            case 201: Write((global::SyleDor.Position3D)value, dest); break;
            // Key 202 writes SkillDataInfo, the same type the Read method above builds, so both
            // directions for this type live in this class.
            case 202: Write((global::SyleDor.SkillDataInfo)value, dest); break;
            // Any other key, including the -1 that GetKeyImpl returns for an unregistered type,
            // writes nothing and raises no error, leaving dest unchanged.
            default: break;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
