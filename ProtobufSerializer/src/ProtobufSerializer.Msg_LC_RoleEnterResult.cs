/*
 * Deserializes a role-enter result message from protobuf wire data, and reads and writes three of
 * its nested record types. Every Read method loops over field headers and creates its target
 * object when it meets the first field, or after the loop if the payload is empty. It registers
 * that object with the reader, then fills the member mapped to each field number, and unknown
 * numbers go into extension data. Nested and repeated messages are read between paired
 * StartSubItem and EndSubItem calls. Each Write method rejects subtypes, writes only non-default
 * members in ascending field order, then writes back stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{ 
/// <summary>
/// Reads fields into instance, or into a new object when instance is null, until ReadFieldHeader
/// reports the end of the current message or sub-item; the result is never null. Passing an
/// existing object merges into it: scalar fields present in the data overwrite its values, and
/// absent fields keep theirs.
/// </summary>
private static global::SyleDor.Msg_LC_RoleEnterResult Read(global::SyleDor.Msg_LC_RoleEnterResult instance, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    // ReadFieldHeader returns the next tag's field number and leaves its wire type on
    // source.WireType for the case below; it returns 0 once the enclosing bytes run out. Example:
    // tag byte 0x08 gives field 1 (0x08 >> 3) with wire type varint (0x08 & 7 = 0).
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1:
                // Every case repeats this lazy creation, so the object exists as soon as any field
                // is seen. NoteObject registers it with the reader right after construction,
                // before any member is filled.
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // ReadInt32 decodes a varint; a negative value occupies ten bytes on the wire
                // because int32 negatives are sign-extended to 64 bits.
                instance.m_Result = source.ReadInt32();
                continue;
            case 2:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_Money = source.ReadInt32();
                continue;
            case 3:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_Gold = source.ReadInt32();
                continue;
            case 4:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_Stamina = source.ReadInt32();
                continue;
            case 5:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_Exp = source.ReadInt32();
                continue;
            case 6:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_Level = source.ReadInt32();
                continue;
            case 7:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_CitySceneId = source.ReadInt32();
                continue;
            case 8:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_BuyStaminaCount = source.ReadInt32();
                continue;
            case 9:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_BuyMoneyCount = source.ReadInt32();
                continue;
            case 10:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_CurSellItemGoldIncome = source.ReadInt32();
                continue;
            case 11:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_Vip = source.ReadInt32();
                continue;
            case 12:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_NewbieGuideScene = source.ReadInt32();
                continue;
            case 13:
                {
                    if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The current m_Gow is passed in so that a repeated field 13 merges into one
                    // object. If one occurrence carries GowElo 1500 and a later one carries
                    // GowRank 3, the result holds both values.
                    global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg gow = instance.m_Gow;
                    global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg readGow;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read loop stops at the end of the sub-message instead
                    // of consuming outer fields. EndSubItem with the same token restores the outer
                    // limit, which is why the calls must stay paired.
                    SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    readGow = Read(gow, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token9, source);
                    // The GowDataMsg reader below always returns a non-null object, so this
                    // assignment runs whenever field 13 is read, including when m_Gow started out
                    // null.
                    if (readGow != null) instance.m_Gow = readGow;
                    continue;
                }
            case 14:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<int> newbieGuides;
                newbieGuides = instance.m_NewbieGuides;
                if (newbieGuides == null) newbieGuides = new global::System.Collections.Generic.List<int>();
                // Repeated int32 values may arrive packed or one per tag. Wire type String means
                // packed: tag 0x72 ((14 << 3) | 2) is followed by a byte length and consecutive
                // varints. Tag 0x70 ((14 << 3) | 0) carries a single value.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    // Inside the packed block HasSubValue stays true until the length prefix is
                    // used up. For example, a block of length 3 holding 0x05 0x07 0x09 adds 5, 7
                    // and 9.
                    SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) newbieGuides.Add(source.ReadInt32());
                    global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
                }
                else
                {
                    // The header the outer loop already read supplies the first value.
                    // TryReadFieldHeader then consumes the next tag only when it is field 14
                    // again, so adjacent unpacked entries are gathered in one pass and any other
                    // tag is left for the outer loop.
                    newbieGuides.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(fieldNumber)) newbieGuides.Add(source.ReadInt32());
                }
                continue;
            case 15:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.ItemDataMsg> bagItems;
                bagItems = instance.m_BagItems;
                if (bagItems == null) bagItems = new global::System.Collections.Generic.List<global::SyleDor.ItemDataMsg>();
                // Repeated message fields are not packed, so each element has its own
                // length-delimited tag. The do/while first reads the element whose header the
                // outer loop already consumed, then continues while the next tag is field 15
                // again. Three adjacent elements give three StartSubItem/EndSubItem pairs and
                // three Add calls.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.ItemDataMsg> list = bagItems;
                        global::SyleDor.ItemDataMsg item;
                        SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.ItemDataMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 16:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.ItemDataMsg> equipments;
                equipments = instance.m_Equipments;
                if (equipments == null) equipments = new global::System.Collections.Generic.List<global::SyleDor.ItemDataMsg>();
                // Same element loop as field 15. The two ItemDataMsg lists stay separate because
                // TryReadFieldHeader matches only the exact field number, so a field 15 tag ends
                // this loop.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.ItemDataMsg> list = equipments;
                        global::SyleDor.ItemDataMsg item;
                        SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.ItemDataMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 17:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.SkillDataInfo> skillInfo;
                skillInfo = instance.m_SkillInfo;
                if (skillInfo == null) skillInfo = new global::System.Collections.Generic.List<global::SyleDor.SkillDataInfo>();
                // Skill entries follow the same pattern; each element is bounded by its own
                // sub-item token before the element reader runs.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.SkillDataInfo> list = skillInfo;
                        global::SyleDor.SkillDataInfo item;
                        SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.SkillDataInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 18:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync> missions;
                missions = instance.m_Missions;
                if (missions == null) missions = new global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync>();
                // Mission elements are decoded by the MissionInfoForSync reader further down, once
                // per field 18 tag, each within its own length limit.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync> list = missions;
                        global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync item;
                        SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 19:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.LegacyDataMsg> legacys;
                legacys = instance.m_Legacys;
                if (legacys == null) legacys = new global::System.Collections.Generic.List<global::SyleDor.LegacyDataMsg>();
                do {
                        global::System.Collections.Generic.List<global::SyleDor.LegacyDataMsg> list = legacys;
                        global::SyleDor.LegacyDataMsg item;
                        SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.LegacyDataMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 20:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg> sceneData;
                sceneData = instance.m_SceneData;
                if (sceneData == null) sceneData = new global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg>();
                // Scene elements go through the SceneDataMsg reader at the end of this file. That
                // reader returns an object even for a zero-length element, so every field 20 tag
                // adds one entry.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg> list = sceneData;
                        global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg item;
                        SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 21:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg> sceneCompletedCountData;
                sceneCompletedCountData = instance.m_SceneCompletedCountData;
                if (sceneCompletedCountData == null) sceneCompletedCountData = new global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg>();
                // Same loop for field 21; a tag for any other field, including 20, ends it and
                // returns control to the switch.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg> list = sceneCompletedCountData;
                        global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg item;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 22:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.FriendInfoForMsg> friends;
                friends = instance.m_Friends;
                if (friends == null) friends = new global::System.Collections.Generic.List<global::SyleDor.FriendInfoForMsg>();
                // Friend entries use the same per-element sub-item framing and stop at the first
                // tag that is not field 22.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.FriendInfoForMsg> list = friends;
                        global::SyleDor.FriendInfoForMsg item;
                        SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.FriendInfoForMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 23:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.HeroDataInfo> heros;
                heros = instance.m_Heros;
                if (heros == null) heros = new global::System.Collections.Generic.List<global::SyleDor.HeroDataInfo>();
                // Hero entries for field 23 are gathered the same way as the lists above.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.HeroDataInfo> list = heros;
                        global::SyleDor.HeroDataInfo item;
                        SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.HeroDataInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 24:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Field 24 is a plain int32 even though it comes after the list fields. The switch
                // matches by number, so the order of fields on the wire does not matter.
                instance.m_CurStage = source.ReadInt32();
                continue;
            case 25:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.Collections.Generic.List<global::SyleDor.AchievementInfo> achievements;
                achievements = instance.m_Achievements;
                if (achievements == null) achievements = new global::System.Collections.Generic.List<global::SyleDor.AchievementInfo>();
                // Achievement entries for field 25 use the same repeated-message loop as fields 15
                // to 23.
                do {
                        global::System.Collections.Generic.List<global::SyleDor.AchievementInfo> list = achievements;
                        global::SyleDor.AchievementInfo item;
                        SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::SyleDor.AchievementInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token8, source);
                        list.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 26:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // ReadString decodes a length-prefixed UTF-8 string. The null check leaves
                // m_NickName untouched when nothing is returned, while an empty string on the wire
                // still replaces the current value.
                global::System.String nickName = source.ReadString();
                if (nickName != null)
                {
                    instance.m_NickName = nickName;
                }
                continue;
            case 27:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_HeroId = source.ReadInt32();
                continue;
                case 28:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_FirstChargeState = source.ReadInt32();
                continue;
            default:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Any field number not listed above is copied into the instance's extension data
                // instead of being dropped, so a writer that calls AppendExtensionData can emit it
                // again.
                source.AppendExtensionData(instance);
                continue;
        }
    }
	// An empty payload never enters the loop, so this line still returns a new, registered object
	// and callers never get null back.
	if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
}

/// <summary>
/// Writes the five int32 members as fields 1 to 5 and skips any that is zero. The matching Read
/// leaves a member unchanged when its field is absent, so a zero comes back only on a target whose
/// member already holds zero. instance must not be null, because GetType is called on it first.
/// </summary>
private static void Write(global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg instance, global::ProtoBuf.ProtoWriter dest)
{
    System.Type type = instance.GetType();
    // Only the exact declared type is accepted. A derived instance throws through
    // ThrowUnexpectedSubtype, because this writer knows only the declared members.
    if(type != typeof(global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg), type);}

    {
        int val = instance.GowElo;
        if (val != 0)
        {
            // The header for field 1 as a varint is the single byte 0x08; WriteInt32 then encodes
            // 1500 as the two bytes 0xDC 0x0B (low seven bits 92 with the continuation bit set,
            // then 11).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        int val = instance.GowMatches;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        int val = instance.GowWinMatches;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        int val = instance.LeftMatchCount;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        int val = instance.GowRank;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    // Fields that the reader's default branch stored are written after the known ones, so unknown
    // data survives a read-then-write cycle.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Mirrors the writer above: fields 1 to 5 map to the same members, and unknown numbers go to
/// extension data. The main reader calls it inside the sub-item for field 13 and passes its current
/// m_Gow.
/// </summary>
private static global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg Read(global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg instance, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.GowElo = source.ReadInt32();
                continue;
            case 2:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.GowMatches = source.ReadInt32();
                continue;
            case 3:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.GowWinMatches = source.ReadInt32();
                continue;
            case 4:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.LeftMatchCount = source.ReadInt32();
                continue;
            case 5:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.GowRank = source.ReadInt32();
                continue;
            default:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
    }
	// Guarantees a non-null return even for a zero-length sub-message, so field 13 in the main
	// reader always ends up assigning m_Gow.
	if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
}

/// <summary>
/// Writes mission id, completion flag and progress text as fields 1, 2 and 3, and omits each one
/// that holds its default: zero, false, or a null or empty string. instance must not be null.
/// </summary>
private static void Write(global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync instance, global::ProtoBuf.ProtoWriter dest)
{
    System.Type type = instance.GetType();
    if(type != typeof(global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync), type);}

    {
        int val = instance.m_MissionId;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        bool val = instance.m_IsCompleted;
        // true is written as varint 1 after header 0x10 ((2 << 3) | 0); false writes nothing at
        // all.
        if (val != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
    }
    {
        System.String val = instance.m_Progress;
        // Null and empty are both skipped, so an empty progress string looks the same on the wire
        // as a missing one, and the reader leaves m_Progress as it was. When text is present, the
        // header byte is 0x1A ((3 << 3) | 2) and a length prefix follows.
        if (System.Object.ReferenceEquals(val, null) || val == System.String.Empty) { }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads field 1 as int32, field 2 as a boolean and field 3 as a string. The main reader calls it
/// once for each element of field 18.
/// </summary>
private static global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync Read(global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync instance, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_MissionId = source.ReadInt32();
                continue;
            case 2:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_IsCompleted = source.ReadBoolean();
                continue;
            case 3:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                global::System.String progress = source.ReadString();
                // A null from ReadString leaves m_Progress unchanged; otherwise the text replaces
                // any earlier value, so when field 3 appears twice the later one wins.
                if (progress != null)
                {
                    instance.m_Progress = progress;
                }
                continue;
            default:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
    }
	// A zero-length element still yields an object, so a mission with id 0, not completed and no
	// progress is added as a real entry.
	if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
}

/// <summary>
/// Writes scene id and grade as fields 1 and 2, each omitted when zero. A scene with id 12 and
/// grade 0 encodes as just 0x08 0x0C. instance must not be null.
/// </summary>
private static void Write(global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg instance, global::ProtoBuf.ProtoWriter dest)
{
    System.Type type = instance.GetType();
    if(type != typeof(global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg), type);}

    {
        int val = instance.m_SceneId;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        int val = instance.m_Grade;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads fields 1 and 2 back into m_SceneId and m_Grade. The main reader calls it once per element
/// of field 20, inside that element's sub-item limit.
/// </summary>
private static global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg Read(global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg instance, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_SceneId = source.ReadInt32();
                continue;
            case 2:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.m_Grade = source.ReadInt32();
                continue;
            default:
                if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
    }
	// A sub-message of length zero still produces an object, so an element whose scene id and
	// grade were both zero is added to the list rather than lost.
	if(instance == null) { instance = new global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
}

}
