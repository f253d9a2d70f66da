/*
 * Turns a set of message classes into protobuf bytes and back, using protobuf-net's ProtoWriter
 * and ProtoReader, with one private static Write and Read pair per class in a partial TypeModel
 * subclass. Each Write first rejects any subclass of the target type. It then emits the known
 * members as numbered fields in ascending order, and finally replays any unknown fields the object
 * kept from an earlier read. Each Read loops over field headers until the reader reports none
 * left, creating the target lazily and registering it with the reader, and sends unmapped field
 * numbers into the object's extension data. Repeated members are read by appending to the list
 * already on the object, and the achievement list hands each element to the AchievementInfo Read
 * overload inside a length-prefixed sub-item.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes the mail id as field 1 with the Variant wire type, so the header byte is (1 &lt;&lt;
    /// 3) | 0 = 0x08, followed by the unsigned varint. The field is sent even when the id is 0;
    /// only the stage-clear writer further down skips zeros.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ReadMail value, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass instance could carry members this writer does not know, so
        // it throws rather than silently sending only the base fields.
        if (value.GetType() != typeof(SyleDor.Msg_CL_ReadMail)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ReadMail), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value.m_MailGuid, writer);
        // Replays fields this object stored as extension data when it was read, so unknown fields
        // received from a peer are passed on rather than lost. It runs last, after the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads into the given instance, or into a new one when value is null. Passing an existing
    /// object merges: fields present in the stream overwrite members, and absent fields leave them
    /// as they were.
    /// </summary>
    private static SyleDor.Msg_CL_ReadMail Read(SyleDor.Msg_CL_ReadMail value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number and 0 once the message or enclosing
        // sub-item is exhausted, which ends the loop. The switch is the whole loop body, so both
        // continue and break move on to the next header.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // The object is created only when the first field arrives, and NoteObject
                // registers it with the reader immediately, before any member is assigned.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReadMail(), reader);
                // ReadUInt64 decodes a varint: an id of 300 arrives as 0xAC 0x02 and decodes back
                // to 300; a repeated field 1 simply overwrites, so the last occurrence wins.
                value.m_MailGuid = reader.ReadUInt64();
                continue;
            // Any field number without its own case is stored on the object instead of being
            // skipped, which is what lets the writer's AppendExtensionData send it again.
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReadMail(), reader);
                reader.AppendExtensionData(value);
                // break exits only the switch, not the while, so reading carries on with the next
                // header.
                break;
        }
        // Reached only when the stream contained no fields at all, such as an empty message;
        // creating the object here means this Read never returns null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReadMail(), reader);
        return value;
    }

    /// <summary>
    /// Each achievement becomes its own field-1 entry with the length-delimited wire type (header
    /// 0x0A), rather than one combined block. A null list and an empty list both write nothing, so
    /// the receiver cannot tell them apart.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ReceiveAchievementListResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ReceiveAchievementListResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ReceiveAchievementListResult), value.GetType());
        var list1 = value.m_Achievements;
        if (list1 != null)
        {
            for (var index = 0; index < list1.Count; ++index)
            {
                var item = list1[index];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed block for the nested message and returns a
                // token; EndSubItem with that same token closes it and settles the length, so the
                // two calls must stay paired around the nested Write.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the element's static type selects the AchievementInfo
                // writer, which applies its own exact-type check.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Only field 1 is mapped; every entry found for it is added to the achievement list in stream
    /// order.
    /// </summary>
    private static SyleDor.Msg_CL_ReceiveAchievementListResult Read(SyleDor.Msg_CL_ReceiveAchievementListResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementListResult(), reader);
                // Elements are appended to the list the object already holds, so reading into an
                // existing instance adds to its previous entries rather than replacing them.
                var list1 = value.m_Achievements;
                // A do-while is used because the outer loop has already consumed the header of the
                // first element.
                do
                {
                    // Each element sits in its own length-prefixed sub-item, which bounds the
                    // reader so the nested Read's header loop stops at the element's end instead
                    // of running into the next field.
                    var token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The null argument, cast to pick the AchievementInfo overload, makes that
                    // overload create a fresh element for every entry.
                    list1.Add(Read((SyleDor.AchievementInfo)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                } while (reader.TryReadFieldHeader(1));
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementListResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementListResult(), reader);
        return value;
    }

    /// <summary>
    /// Sends the achievement id as a signed int32 varint; a negative id costs ten bytes because
    /// int32 varints are sign-extended to 64 bits before encoding.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ReceiveAchievementReward value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ReceiveAchievementReward)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ReceiveAchievementReward), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_AchievementId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Lazily creates the message, takes field 1 into the achievement id and keeps every other
    /// field as extension data.
    /// </summary>
    private static SyleDor.Msg_CL_ReceiveAchievementReward Read(SyleDor.Msg_CL_ReceiveAchievementReward value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementReward(), reader);
                // If field 1 occurs several times, each assignment replaces the last, so only the
                // final value remains.
                value.m_AchievementId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementReward(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementReward(), reader);
        return value;
    }

    /// <summary>
    /// Same wire layout as the reward request: a single int32 in field 1, written even when it is
    /// 0.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ReceiveAchievementRewardResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ReceiveAchievementRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ReceiveAchievementRewardResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_AchievementId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 maps to the achievement id; absent from the stream, the member keeps its current
    /// value.
    /// </summary>
    private static SyleDor.Msg_CL_ReceiveAchievementRewardResult Read(SyleDor.Msg_CL_ReceiveAchievementRewardResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementRewardResult(), reader);
                value.m_AchievementId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementRewardResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveAchievementRewardResult(), reader);
        return value;
    }

    /// <summary>
    /// Wire layout identical to the read-mail message, an unsigned 64-bit id in field 1, so the
    /// bytes alone do not say which of the two classes was sent; the caller chooses the Read
    /// overload.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ReceiveMail value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ReceiveMail)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ReceiveMail), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value.m_MailGuid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same flow as the read-mail reader: create on first field, take field 1, keep anything else.
    /// </summary>
    private static SyleDor.Msg_CL_ReceiveMail Read(SyleDor.Msg_CL_ReceiveMail value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveMail(), reader);
                value.m_MailGuid = reader.ReadUInt64();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveMail(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveMail(), reader);
        return value;
    }

    /// <summary>
    /// Sends the day as field 1; a day of 7 is written as the two bytes 0x08 0x07.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ReceiveSevenDayReward value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ReceiveSevenDayReward)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ReceiveSevenDayReward), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_day, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 fills the day member; an empty stream yields a new instance with the constructor's
    /// value.
    /// </summary>
    private static SyleDor.Msg_CL_ReceiveSevenDayReward Read(SyleDor.Msg_CL_ReceiveSevenDayReward value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveSevenDayReward(), reader);
                value.m_day = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveSevenDayReward(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveSevenDayReward(), reader);
        return value;
    }

    /// <summary>
    /// One int32 in field 1, with no zero check, so day 0 is still sent as 0x08 0x00.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ReceiveSevenDayRewardResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ReceiveSevenDayRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ReceiveSevenDayRewardResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_day, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 into the day member and preserves unmapped fields for a later write.
    /// </summary>
    private static SyleDor.Msg_CL_ReceiveSevenDayRewardResult Read(SyleDor.Msg_CL_ReceiveSevenDayRewardResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveSevenDayRewardResult(), reader);
                value.m_day = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveSevenDayRewardResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ReceiveSevenDayRewardResult(), reader);
        return value;
    }

    /// <summary>
    /// Writes two int32 fields in numeric order. Activity 5 with reward index 0 becomes 0x08 0x05
    /// 0x10 0x00, because the zero index is still sent.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_RequestActivityReward value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_RequestActivityReward)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_RequestActivityReward), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ActivityId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_RewardIndex, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field order on the wire is not assumed: a stream carrying field 2 before field 1 fills both
    /// members the same way.
    /// </summary>
    private static SyleDor.Msg_CL_RequestActivityReward Read(SyleDor.Msg_CL_RequestActivityReward value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestActivityReward(), reader);
                value.m_ActivityId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestActivityReward(), reader);
                value.m_RewardIndex = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestActivityReward(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestActivityReward(), reader);
        return value;
    }

    /// <summary>
    /// A single int32 activity id in field 1, always written.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_RequestBuyActivity value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_RequestBuyActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_RequestBuyActivity), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ActivityId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Only field 1 is known; the id is overwritten each time it appears.
    /// </summary>
    private static SyleDor.Msg_CL_RequestBuyActivity Read(SyleDor.Msg_CL_RequestBuyActivity value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestBuyActivity(), reader);
                value.m_ActivityId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestBuyActivity(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestBuyActivity(), reader);
        return value;
    }

    /// <summary>
    /// Scene id in field 1 and the count in field 2, both int32 varints and both written regardless
    /// of value.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_RequestExpedition value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_RequestExpedition)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_RequestExpedition), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SceneId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_TollgateNum, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Each case creates the object on demand, so whichever of fields 1 and 2 comes first allocates
    /// it.
    /// </summary>
    private static SyleDor.Msg_CL_RequestExpedition Read(SyleDor.Msg_CL_RequestExpedition value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestExpedition(), reader);
                value.m_SceneId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestExpedition(), reader);
                value.m_TollgateNum = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestExpedition(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestExpedition(), reader);
        return value;
    }

    /// <summary>
    /// Sends the scene type as field 1; a value of 0 is still written as 0x08 0x00.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_RequestMulPveState value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_RequestMulPveState)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_RequestMulPveState), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SceneType, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets the scene type; nothing else is mapped.
    /// </summary>
    private static SyleDor.Msg_CL_RequestMulPveState Read(SyleDor.Msg_CL_RequestMulPveState value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestMulPveState(), reader);
                value.m_SceneType = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestMulPveState(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RequestMulPveState(), reader);
        return value;
    }

    /// <summary>
    /// No members are mapped, so the body consists only of replayed extension data, and a freshly
    /// constructed instance writes zero bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_RoleEnter value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_RoleEnter)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_RoleEnter), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// With only a default case, every field read lands in extension data, so whatever the sender
    /// included passes through a read and write unchanged.
    /// </summary>
    private static SyleDor.Msg_CL_RoleEnter Read(SyleDor.Msg_CL_RoleEnter value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RoleEnter(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        // An empty body reaches this line without entering the loop and still yields a new
        // instance.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_RoleEnter(), reader);
        return value;
    }

    /// <summary>
    /// No mapped members; the output is just the stored extension data, empty for a new instance.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_SetPlatformInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_SetPlatformInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_SetPlatformInfo), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field goes to extension data, as with the role-enter reader.
    /// </summary>
    private static SyleDor.Msg_CL_SetPlatformInfo Read(SyleDor.Msg_CL_SetPlatformInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SetPlatformInfo(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SetPlatformInfo(), reader);
        return value;
    }

    /// <summary>
    /// The login count goes in field 1 and the reward states are written unpacked, each int with
    /// its own field-2 header: states 1, 0, 1 become 0x10 0x01 0x10 0x00 0x10 0x01.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_SevenDayLoginResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_SevenDayLoginResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_SevenDayLoginResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SevenDayLoginCount, writer);
        var list2 = value.m_SevenDayRewardStates;
        // A null list writes no field 2 at all, the same output as an empty list.
        if (list2 != null)
        {
            for (var index = 0; index < list2.Count; ++index)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(list2[index], writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets the login count; field 2 appends reward states in either packed or unpacked
    /// form.
    /// </summary>
    private static SyleDor.Msg_CL_SevenDayLoginResult Read(SyleDor.Msg_CL_SevenDayLoginResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SevenDayLoginResult(), reader);
                value.m_SevenDayLoginCount = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SevenDayLoginResult(), reader);
                // States are appended to the list already on the object, so reading into a reused
                // instance extends it.
                var list2 = value.m_SevenDayRewardStates;
                // The wire type tells the encodings apart: unpacked values arrive as separate
                // Variant fields, packed values as one length-delimited (String) field holding all
                // of them back to back.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // Unpacked path: the first value's header is already consumed, so read it,
                    // then continue as long as the next header is also field 2.
                    do list2.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(2));
                }
                else
                {
                    // Packed path: states 1, 0, 1 arrive as 0x12 0x03 0x01 0x00 0x01, and the
                    // sub-item bounds the three payload bytes.
                    var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue reports whether bytes remain inside the sub-item, ending the
                    // loop exactly at its length.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        list2.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                }
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SevenDayLoginResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SevenDayLoginResult(), reader);
        return value;
    }

    /// <summary>
    /// Unlike the other writers here, each member is sent only when nonzero. A stage clear holding
    /// only 50 gold writes just 0x30 0x32: field 6 header (6 &lt;&lt; 3) | 0 = 0x30, then 50.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_StageClear value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_StageClear)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_StageClear), value.GetType());
        // A zero member produces no bytes at all, so the reader sees no field and leaves that
        // member as it was.
        if (value.m_SceneId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_SceneId, writer);
        }
        if (value.m_HitCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_HitCount, writer);
        }
        if (value.m_MaxMultHitCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_MaxMultHitCount, writer);
        }
        if (value.m_Hp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_Hp, writer);
        }
        if (value.m_Mp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_Mp, writer);
        }
        if (value.m_Gold != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_Gold, writer);
        }
        if (value.m_MonsterKill != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_MonsterKill, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Members whose fields are absent, including every zero the writer skipped, keep the values
    /// from construction or from the instance passed in; a reused object therefore keeps its
    /// earlier value wherever the sender had 0.
    /// </summary>
    private static SyleDor.Msg_CL_StageClear Read(SyleDor.Msg_CL_StageClear value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
                value.m_SceneId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
                value.m_HitCount = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
                value.m_MaxMultHitCount = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
                value.m_Hp = reader.ReadInt32();
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
                value.m_Mp = reader.ReadInt32();
                continue;
            case 6:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
                value.m_Gold = reader.ReadInt32();
                continue;
            case 7:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
                value.m_MonsterKill = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_StageClear(), reader);
        return value;
    }

    /// <summary>
    /// Five int32 fields numbered 1 to 5, all written unconditionally, so even an all-zero message
    /// sends ten bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_SwapSkill value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_SwapSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_SwapSkill), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PresetIndex, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SkillID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SourcePos, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_TargetPos, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_HeroId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Each of fields 1 to 5 maps to one member; the switch accepts them in any order and any
    /// repeat overwrites.
    /// </summary>
    private static SyleDor.Msg_CL_SwapSkill Read(SyleDor.Msg_CL_SwapSkill value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SwapSkill(), reader);
                value.m_PresetIndex = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SwapSkill(), reader);
                value.m_SkillID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SwapSkill(), reader);
                value.m_SourcePos = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SwapSkill(), reader);
                value.m_TargetPos = reader.ReadInt32();
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SwapSkill(), reader);
                value.m_HeroId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SwapSkill(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_SwapSkill(), reader);
        return value;
    }

    /// <summary>
    /// The index and the item id go in fields 1 and 2, both always written.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnlockLegacy value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_UnlockLegacy)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnlockLegacy), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Index, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemID, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 fill the index and item id; other fields are kept as extension data.
    /// </summary>
    private static SyleDor.Msg_CL_UnlockLegacy Read(SyleDor.Msg_CL_UnlockLegacy value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockLegacy(), reader);
                value.m_Index = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockLegacy(), reader);
                value.m_ItemID = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockLegacy(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockLegacy(), reader);
        return value;
    }

    /// <summary>
    /// Three int32 fields: preset index, skill id and user level, in fields 1 to 3.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnlockSkill value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_UnlockSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnlockSkill), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PresetIndex, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SkillID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_UserLevel, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Maps fields 1 to 3 onto the three members; missing ones keep their current values.
    /// </summary>
    private static SyleDor.Msg_CL_UnlockSkill Read(SyleDor.Msg_CL_UnlockSkill value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockSkill(), reader);
                value.m_PresetIndex = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockSkill(), reader);
                value.m_SkillID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockSkill(), reader);
                value.m_UserLevel = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockSkill(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnlockSkill(), reader);
        return value;
    }

    /// <summary>
    /// A single equipment position in field 1, always written.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnmountEquipment value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_UnmountEquipment)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnmountEquipment), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_EquipPos, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets the equipment position; any other field is stored for replay.
    /// </summary>
    private static SyleDor.Msg_CL_UnmountEquipment Read(SyleDor.Msg_CL_UnmountEquipment value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnmountEquipment(), reader);
                value.m_EquipPos = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnmountEquipment(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnmountEquipment(), reader);
        return value;
    }

    /// <summary>
    /// The preset index and slot position go in fields 1 and 2, with the same header bytes 0x08 and
    /// 0x10 as every two-field writer above.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnmountSkill value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_UnmountSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnmountSkill), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PresetIndex, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SlotPos, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 fill the preset index and slot position; everything else becomes extension
    /// data.
    /// </summary>
    private static SyleDor.Msg_CL_UnmountSkill Read(SyleDor.Msg_CL_UnmountSkill value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnmountSkill(), reader);
                value.m_PresetIndex = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnmountSkill(), reader);
                value.m_SlotPos = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnmountSkill(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_UnmountSkill(), reader);
        return value;
    }
}
