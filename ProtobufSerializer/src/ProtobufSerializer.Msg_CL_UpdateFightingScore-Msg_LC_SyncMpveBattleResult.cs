/*
 * Converts a set of game message classes to and from the protocol buffer wire format, with one
 * static Write and one static Read per class, the overload chosen by the message's static type.
 * Each Write first demands the exact runtime type. It then emits each known field as a numbered
 * header followed by its value, and finally appends any unknown fields the object kept from an
 * earlier read. Each Read loops over field headers until the reader reports the end, creates the
 * target instance when it first needs it, stores recognised fields and keeps the rest as extension
 * data. Messages that hold lists call the element type's own Write or Read inside a
 * length-prefixed sub-item, so these methods nest.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes a message that has no known fields: after the type check only stored extension data
    /// reaches the stream, so a freshly built instance produces an empty body.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpdateFightingScore value, ProtoBuf.ProtoWriter writer)
    {
        // The test compares exact runtime types rather than assignability, so an instance of a
        // derived class throws instead of being written with only the base fields.
        if (value.GetType() != typeof(SyleDor.Msg_CL_UpdateFightingScore)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpdateFightingScore), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads headers until ReadFieldHeader returns zero, which marks the end of the message or of
    /// the enclosing sub-item. With no known fields, every header goes to the default branch. A
    /// null value causes a new instance to be built; a non-null value is filled in place and
    /// returned.
    /// </summary>
    private static SyleDor.Msg_CL_UpdateFightingScore Read(SyleDor.Msg_CL_UpdateFightingScore value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            // After this branch, break leaves only the switch and not the while loop, so reading
            // resumes with the next header; only a zero header ends the loop.
            default:
                // The instance is created lazily and handed to NoteObject so the reader has it
                // registered before any data is stored into it.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpdateFightingScore(), reader);
                // The field's value is consumed as raw data and kept on the instance, so a later
                // Write of the same object emits it again after the known fields.
                reader.AppendExtensionData(value);
                break;
        }
        // Reached when the body held no fields at all, as with a zero-length sub-item; the method
        // still returns a new, registered instance rather than null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpdateFightingScore(), reader);
        return value;
    }

    /// <summary>
    /// All three fields are written unconditionally and in number order, even when they hold
    /// defaults. Example: m_Position 3, m_ItemId 1001, m_AllowCostGold true give 0x08 0x03, then
    /// 0x10 0xE9 0x07, then 0x18 0x01.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpgradeItem value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_UpgradeItem)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeItem), value.GetType());
        // A header is the field number shifted left three bits, OR'd with the wire type; Variant
        // is 0, so field 1 becomes the single byte 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A negative value is sign-extended to 64 bits before varint encoding, so -1 takes ten
        // bytes instead of one.
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Position, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // A boolean travels as a one-byte varint, 0 or 1.
        ProtoBuf.ProtoWriter.WriteBoolean(value.m_AllowCostGold, writer);
        // Kept unknown fields are written after the known ones, so the output order is 1, 2, 3,
        // then whatever a previous Read could not map.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The order of fields on the wire does not matter, because each header is dispatched by its
    /// number. A repeated number overwrites, since each case assigns rather than accumulates.
    /// Fields absent from the stream keep whatever the instance already held, which for a new
    /// object is its constructor value.
    /// </summary>
    private static SyleDor.Msg_CL_UpgradeItem Read(SyleDor.Msg_CL_UpgradeItem value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // Each case repeats the null check because any field may be the first one read,
                // and the instance must exist before the assignment.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeItem(), reader);
                value.m_Position = reader.ReadInt32();
                // continue returns straight to the while condition to fetch the next header.
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeItem(), reader);
                value.m_ItemId = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeItem(), reader);
                value.m_AllowCostGold = reader.ReadBoolean();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeItem(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeItem(), reader);
        return value;
    }

    /// <summary>
    /// Uses the same layout as the item-upgrade message: index in field 1, item id in field 2, gold
    /// flag in field 3. Equal values therefore encode to identical bytes, apart from extension
    /// data. Only the static type the caller passes tells the two messages apart.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpgradeLegacy value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_UpgradeLegacy)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeLegacy), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Index, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value.m_AllowCostGold, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The wire carries numbers and no type name. Bytes written for the item-upgrade message would
    /// therefore read here without complaint, with its position landing in m_Index.
    /// </summary>
    private static SyleDor.Msg_CL_UpgradeLegacy Read(SyleDor.Msg_CL_UpgradeLegacy value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeLegacy(), reader);
                value.m_Index = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeLegacy(), reader);
                value.m_ItemID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeLegacy(), reader);
                value.m_AllowCostGold = reader.ReadBoolean();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeLegacy(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeLegacy(), reader);
        return value;
    }

    /// <summary>
    /// The three-field shape appears again. Because default values are not skipped, each call
    /// writes at least six bytes: one header byte and at least one value byte per field.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpgradeSkill value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_UpgradeSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeSkill), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PresetIndex, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SkillID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value.m_AllowCostGold, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_UpgradeSkill Read(SyleDor.Msg_CL_UpgradeSkill value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeSkill(), reader);
                value.m_PresetIndex = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeSkill(), reader);
                value.m_SkillID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeSkill(), reader);
                value.m_AllowCostGold = reader.ReadBoolean();
                continue;
            // Field numbers 4 and above, or any other unmatched number, arrive here and are kept
            // rather than dropped.
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeSkill(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UpgradeSkill(), reader);
        return value;
    }

    /// <summary>
    /// The body holds only preserved extension data; the message's meaning lies in its type alone.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_ChangeHero value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CR_ChangeHero)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_ChangeHero), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CR_ChangeHero Read(SyleDor.Msg_CR_ChangeHero value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CR_ChangeHero(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CR_ChangeHero(), reader);
        return value;
    }

    /// <summary>
    /// A single-field message, with npc_id under field 1. An id of 300 is sent as 0x08 0xAC 0x02:
    /// the low seven bits with the continuation bit set, then the remaining bits.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_DeleteDeadNpc value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CR_DeleteDeadNpc)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_DeleteDeadNpc), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.npc_id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Only field 1 is recognised. If it is absent, npc_id keeps whatever value the instance held
    /// before.
    /// </summary>
    private static SyleDor.Msg_CR_DeleteDeadNpc Read(SyleDor.Msg_CR_DeleteDeadNpc value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CR_DeleteDeadNpc(), reader);
                value.npc_id = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CR_DeleteDeadNpc(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CR_DeleteDeadNpc(), reader);
        return value;
    }

    /// <summary>
    /// Like the other field-less messages, the body is only the stored extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_DlgClosed value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CR_DlgClosed)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_DlgClosed), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CR_DlgClosed Read(SyleDor.Msg_CR_DlgClosed value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CR_DlgClosed(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CR_DlgClosed(), reader);
        return value;
    }

    /// <summary>
    /// Writes nothing beyond the type check and any extension data kept from a previous read.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_GiveUpBattle value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CR_GiveUpBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_GiveUpBattle), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the nested mission record: 1 is the mission id (varint), 2 the completion flag (varint
    /// 0 or 1), 3 the progress text (length-delimited). A stream carrying only field 2 leaves the
    /// id and the text at their constructor values.
    /// </summary>
    private static SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync Read(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync(), reader);
                value.m_MissionId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync(), reader);
                value.m_IsCompleted = reader.ReadBoolean();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync(), reader);
                // ReadString consumes the length prefix and decodes that many bytes as UTF-8 text.
                value.m_Progress = reader.ReadString();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync(), reader);
        return value;
    }

    /// <summary>
    /// A field-less message, so its encoded form is empty unless extension data was kept.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_FirstChargeStateChange value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_FirstChargeStateChange)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_FirstChargeStateChange), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_LC_FirstChargeStateChange Read(SyleDor.Msg_LC_FirstChargeStateChange value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_FirstChargeStateChange(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_FirstChargeStateChange(), reader);
        return value;
    }

    /// <summary>
    /// Skill id goes in field 1 and result code in field 2, both as varints; skill 5 with result 0
    /// gives 08 05 10 00.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_LiftSkillResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_LiftSkillResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_LiftSkillResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SkillID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_LC_LiftSkillResult Read(SyleDor.Msg_LC_LiftSkillResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_LiftSkillResult(), reader);
                value.m_SkillID = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_LiftSkillResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_LiftSkillResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_LiftSkillResult(), reader);
        return value;
    }

    /// <summary>
    /// Four varints in fixed order. Example: count 2, gold cost 20, money 5000, result 0 give 08
    /// 02, 10 14, 18 88 27, 20 00. Field 4's header is 4 shifted by three, which is 0x20.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_MidasTouchResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_MidasTouchResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_MidasTouchResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Count, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_CostGlod, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_GainMoney, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The four varint fields are mapped by number; anything numbered past 4 is preserved as
    /// extension data.
    /// </summary>
    private static SyleDor.Msg_LC_MidasTouchResult Read(SyleDor.Msg_LC_MidasTouchResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MidasTouchResult(), reader);
                value.m_Count = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MidasTouchResult(), reader);
                value.m_CostGlod = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MidasTouchResult(), reader);
                value.m_GainMoney = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MidasTouchResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MidasTouchResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MidasTouchResult(), reader);
        return value;
    }

    /// <summary>
    /// Field 1 is always written, but the text in field 2 only when it is not null. For m_Progress
    /// "3/5", the bytes after field 1 are header 0x12, length 0x03, then the three characters.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_MissionCompleted value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_MissionCompleted)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_MissionCompleted), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_MissionId, writer);
        // Null has no encoding as a string value, so it is represented by leaving the field out.
        // After a round trip, the field holds whatever the new instance's constructor set.
        if (value.m_Progress != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.m_Progress, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_LC_MissionCompleted Read(SyleDor.Msg_LC_MissionCompleted value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MissionCompleted(), reader);
                value.m_MissionId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MissionCompleted(), reader);
                // Replaces any earlier text; if field 2 repeats, the last occurrence wins.
                value.m_Progress = reader.ReadString();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MissionCompleted(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MissionCompleted(), reader);
        return value;
    }

    /// <summary>
    /// Item id, property id, equipment position and result code go out as fields 1 to 4. These
    /// numbers must match the case labels in the Read overload below, or values would land in the
    /// wrong member or in extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_MountEquipmentResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_MountEquipmentResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_MountEquipmentResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PropertyID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_EquipPos, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Case numbers mirror the headers written by the Write overload above; the two must change
    /// together.
    /// </summary>
    private static SyleDor.Msg_LC_MountEquipmentResult Read(SyleDor.Msg_LC_MountEquipmentResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountEquipmentResult(), reader);
                value.m_ItemID = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountEquipmentResult(), reader);
                value.m_PropertyID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountEquipmentResult(), reader);
                value.m_EquipPos = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountEquipmentResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountEquipmentResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountEquipmentResult(), reader);
        return value;
    }

    /// <summary>
    /// Preset index, skill id, slot position and result as fields 1 to 4. Fields 1 and 2 use the
    /// same numbers for preset index and skill id as the upgrade-skill request.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_MountSkillResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_MountSkillResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_MountSkillResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PresetIndex, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SkillID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SlotPos, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_LC_MountSkillResult Read(SyleDor.Msg_LC_MountSkillResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountSkillResult(), reader);
                value.m_PresetIndex = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountSkillResult(), reader);
                value.m_SkillID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountSkillResult(), reader);
                value.m_SlotPos = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountSkillResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountSkillResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_MountSkillResult(), reader);
        return value;
    }

    /// <summary>
    /// Encodes the friend list as a repeated field 1. Each element gets its own length-delimited
    /// header; StartSubItem reserves the length, the element's Write fills the body, and EndSubItem
    /// records the final length.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_QueryFriendInfoResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_QueryFriendInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_QueryFriendInfoResult), value.GetType());
        var list1 = value.m_Friends;
        // A null list writes no field 1 at all, which on the wire looks the same as an empty list.
        if (list1 != null)
        {
            // Elements are written in list order, and the reader appends them in stream order, so
            // the order survives a round trip.
            for (var index = 0; index < list1.Count; ++index)
            {
                var item = list1[index];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Resolves to the Write overload for the element's static type, so the nested body
                // uses that type's own field numbers, separate from this message's.
                Write(item, writer);
                // Must be paired with the token from StartSubItem above; without it the element's
                // length would never be recorded.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The first field-1 header enters the do loop, which reads one element per pass.
    /// TryReadFieldHeader takes further field-1 headers directly and leaves any other header for
    /// the outer while loop.
    /// </summary>
    private static SyleDor.Msg_LC_QueryFriendInfoResult Read(SyleDor.Msg_LC_QueryFriendInfoResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_QueryFriendInfoResult(), reader);
                // The list is taken from the instance, not created here, so elements are appended
                // to what m_Friends already holds: two existing entries plus three read gives
                // five. The code relies on the instance already holding a list.
                var list1 = value.m_Friends;
                do
                {
                    // StartSubItem reads the element's length prefix and confines the reader to
                    // it. The inner Read's header loop therefore hits zero at the element's end
                    // instead of running into the next field.
                    var token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing a typed null selects the element overload and makes it build a fresh
                    // element.
                    list1.Add(Read((SyleDor.FriendInfoForMsg)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                } while (reader.TryReadFieldHeader(1));
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_QueryFriendInfoResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_QueryFriendInfoResult(), reader);
        return value;
    }

    /// <summary>
    /// Field-less message; only kept extension data is emitted.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_LC_ReceiveFirstChargeRewardResult Read(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_ReceiveFirstChargeRewardResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_ReceiveFirstChargeRewardResult(), reader);
        return value;
    }

    /// <summary>
    /// Uses the same repeated sub-item scheme as the friend list, applied to m_Activitys with the
    /// activity element overloads.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_RequestActivityListResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_RequestActivityListResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestActivityListResult), value.GetType());
        var list1 = value.m_Activitys;
        if (list1 != null)
        {
            for (var index = 0; index < list1.Count; ++index)
            {
                var item = list1[index];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_LC_RequestActivityListResult Read(SyleDor.Msg_LC_RequestActivityListResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_RequestActivityListResult(), reader);
                // As with the friend list, elements are appended to the list already on the
                // instance rather than replacing it.
                var list1 = value.m_Activitys;
                do
                {
                    var token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    list1.Add(Read((SyleDor.ActivityInfo)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                } while (reader.TryReadFieldHeader(1));
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_RequestActivityListResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_RequestActivityListResult(), reader);
        return value;
    }

    /// <summary>
    /// Two varints: activity id in field 1, reward index in field 2. Id 7 with index 0 gives 08 07
    /// 10 00.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_RequestActivityRewardResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_RequestActivityRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestActivityRewardResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ActivityId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_RewardIndex, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// A missing field leaves that member unchanged; a field numbered 3 or higher goes to extension
    /// data.
    /// </summary>
    private static SyleDor.Msg_LC_RequestActivityRewardResult Read(SyleDor.Msg_LC_RequestActivityRewardResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_RequestActivityRewardResult(), reader);
                value.m_ActivityId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_RequestActivityRewardResult(), reader);
                value.m_RewardIndex = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_RequestActivityRewardResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_RequestActivityRewardResult(), reader);
        return value;
    }

    /// <summary>
    /// Reads the nested ranking entry: one 64-bit unsigned id, four 32-bit integers and one text
    /// field, recognised by numbers 1 to 6.
    /// </summary>
    private static SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage Read(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage(), reader);
                // Read as an unsigned 64-bit varint, so ids above Int64.MaxValue come through
                // intact, taking up to ten bytes.
                value.m_Guid = reader.ReadUInt64();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage(), reader);
                value.m_GowElo = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage(), reader);
                // A length-delimited UTF-8 string; a repeated field 3 replaces the earlier text.
                value.m_Nick = reader.ReadString();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage(), reader);
                value.m_HeroId = reader.ReadInt32();
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage(), reader);
                value.m_Level = reader.ReadInt32();
                continue;
            case 6:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage(), reader);
                value.m_FightingScore = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage(), reader);
        return value;
    }

    /// <summary>
    /// One result code as field 1. A result of 0 still produces the two bytes 08 00, because
    /// default values are not skipped.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncMpveBattleResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_SyncMpveBattleResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncMpveBattleResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// If field 1 is absent, m_Result keeps the value the instance held before the read.
    /// </summary>
    private static SyleDor.Msg_LC_SyncMpveBattleResult Read(SyleDor.Msg_LC_SyncMpveBattleResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncMpveBattleResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncMpveBattleResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncMpveBattleResult(), reader);
        return value;
    }
}
