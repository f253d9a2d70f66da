/*
 * Converts a set of client message types to and from protocol buffer wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as part of the partial ProtobufSerializer type
 * model. Most types have a Write and Read overload pair, chosen by the static type of the value.
 * Write emits known fields in field-number order and then re-emits any unknown fields the instance
 * holds as extension data. Read loops over field headers until the reader reports the end of the
 * message, fills known members, and stores unknown fields as extension data. Read either merges
 * into an instance the caller passes, or creates one when it is given null, so it never returns
 * null.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills a Msg_CL_BuyLevelUpHero whose only known field is m_HeroId on field 1. For example,
    /// the bytes 08 96 01 give m_HeroId = 150: 0x96 &amp; 0x7F is 22, and 0x01 shifted left by 7 is
    /// 128.
    /// </summary>
    private static SyleDor.Msg_CL_BuyLevelUpHero Read(SyleDor.Msg_CL_BuyLevelUpHero value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message has no more fields, which ends the
        // loop. A positive result is the field number of the header it just consumed, and that
        // header's wire type stays on the reader for the read call that follows.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // The instance is created lazily on the first field and registered with the reader
                // through NoteObject before any member is set. A caller-supplied instance skips
                // this and has its members overwritten in place.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_BuyLevelUpHero(), reader);
                value.m_HeroId = reader.ReadInt32();
                // continue goes back to the while condition for the next header. If field 1
                // appears twice, each read overwrites m_HeroId, so the last occurrence wins, as
                // protobuf requires for scalar fields.
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_BuyLevelUpHero(), reader);
                // An unknown field is consumed and stored on the instance instead of being
                // dropped, so a later write of the instance can emit it again through
                // ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(value);
                // This break only leaves the switch, not the while loop, so reading carries on
                // with the next header after an unknown field.
                break;
        }
        // value is still null here only when the input had no fields at all. The caller then gets
        // a new instance with its default member values instead of null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_BuyLevelUpHero(), reader);
        return value;
    }

    /// <summary>
    /// Always writes m_HeroId on field 1, even when it is zero, so m_HeroId = 0 produces 08 00.
    /// value must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ChangeHero value, ProtoBuf.ProtoWriter writer)
    {
        // Only an instance of exactly this type passes. For a subclass, ThrowUnexpectedSubtype
        // throws before this method writes any field, because these writes would not cover members
        // a subclass adds.
        if (value.GetType() != typeof(SyleDor.Msg_CL_ChangeHero)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ChangeHero), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 on the Variant wire type encodes negative numbers as ten-byte varints. So
        // m_HeroId = -1 takes eleven bytes with its header, while 150 takes three (08 96 01).
        ProtoBuf.ProtoWriter.WriteInt32(value.m_HeroId, writer);
        // Extension data comes after the known fields. A message that is read and then written
        // again keeps the fields that Read sent to its default case.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 is decoded into m_HeroId. ReadInt32 decodes according to
    /// the wire type recorded from the header, not one fixed here.
    /// </summary>
    private static SyleDor.Msg_CL_ChangeHero Read(SyleDor.Msg_CL_ChangeHero value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ChangeHero(), reader);
                // When field 1 is absent from the input, a passed-in instance keeps its existing
                // m_HeroId unchanged.
                value.m_HeroId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ChangeHero(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ChangeHero(), reader);
        return value;
    }

    /// <summary>
    /// Writes m_TargetGuid as an unsigned varint on field 1. A zero guid still writes 08 00, and
    /// values with the top bit set need ten bytes of payload.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ConfirmFriend value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ConfirmFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ConfirmFriend), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Varints carry 7 bits per byte, low bits first. For example, 300 becomes AC 02: 300 &
        // 0x7F is 44, which with the continuation bit gives 0xAC, and 300 >> 7 is 2.
        ProtoBuf.ProtoWriter.WriteUInt64(value.m_TargetGuid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 into m_TargetGuid with ReadUInt64, matching the WriteUInt64 above. Given 08 AC
    /// 02, it sets m_TargetGuid to 300.
    /// </summary>
    private static SyleDor.Msg_CL_ConfirmFriend Read(SyleDor.Msg_CL_ConfirmFriend value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ConfirmFriend(), reader);
                value.m_TargetGuid = reader.ReadUInt64();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ConfirmFriend(), reader);
                // Any field other than 1, such as a string on field 2, is kept whole as extension
                // data. It does not stop the read.
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ConfirmFriend(), reader);
        return value;
    }

    /// <summary>
    /// Uses the same field number and wire type as Msg_CL_ConfirmFriend, so equal guids give
    /// identical bytes. The bytes alone cannot tell the two types apart; the caller has to pick the
    /// matching Read overload.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_DeleteFriend value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_DeleteFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_DeleteFriend), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value.m_TargetGuid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills m_TargetGuid from field 1. For input 08 01 08 02, the result is 2, because the second
    /// read overwrites the first.
    /// </summary>
    private static SyleDor.Msg_CL_DeleteFriend Read(SyleDor.Msg_CL_DeleteFriend value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_DeleteFriend(), reader);
                value.m_TargetGuid = reader.ReadUInt64();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_DeleteFriend(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_DeleteFriend(), reader);
        return value;
    }

    /// <summary>
    /// Writes two repeated int lists unpacked, so every element gets its own header. For example,
    /// m_ItemId = [3, 5] and m_PropertyId = [7] become 08 03 08 05 10 07.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_DiscardItem value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_DiscardItem)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_DiscardItem), value.GetType());
        var list1 = value.m_ItemId;
        // A null list is skipped rather than dereferenced. An empty list also writes nothing, so
        // the reader sees no difference between null and empty. Each list is checked on its own.
        if (list1 != null)
        {
            for (var index = 0; index < list1.Count; ++index)
            {
                // The header is written inside the loop because the layout is unpacked. A packed
                // layout would instead write one length-delimited field holding every value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(list1[index], writer);
            }
        }
        var list2 = value.m_PropertyId;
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
    /// Appends to m_ItemId and m_PropertyId in place rather than replacing them. Values already in
    /// the lists of a passed-in instance are kept, and the decoded ones follow them. Both lists are
    /// used without a null check, so the instance has to provide them.
    /// </summary>
    private static SyleDor.Msg_CL_DiscardItem Read(SyleDor.Msg_CL_DiscardItem value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_DiscardItem(), reader);
                var list1 = value.m_ItemId;
                // Both encodings of a repeated varint are accepted. Any wire type other than
                // String is taken as one unpacked element, while String means a length-prefixed,
                // packed run of varints.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // After the first element, TryReadFieldHeader(1) consumes the next header only
                    // if it is field 1 again, so 08 03 08 05 adds 3 and 5 in one pass. On any
                    // other header it returns false without consuming it, and the while condition
                    // reads that header next.
                    do list1.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(1));
                }
                else
                {
                    // For packed input 0A 02 03 05, StartSubItem reads the length 2 and limits the
                    // reader to those two bytes. HasSubValue stays true while bytes remain, so 3
                    // and 5 are added. EndSubItem with the same token then restores the outer
                    // limit. Each StartSubItem needs its matching EndSubItem, or the following
                    // reads use the wrong bounds.
                    var token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        list1.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                }
                // If field 1 and field 2 elements are interleaved, this case is entered again for
                // each run of field 1. Each list still keeps its elements in arrival order.
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_DiscardItem(), reader);
                var list2 = value.m_PropertyId;
                // Field 2 follows the same two-encoding rule with its own list and token. A packed
                // m_PropertyId can arrive in the same message as an unpacked m_ItemId.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    do list2.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(2));
                }
                else
                {
                    var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        list2.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                }
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_DiscardItem(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_DiscardItem(), reader);
        return value;
    }

    /// <summary>
    /// Writes one varint field: m_TollgateNum = 5 becomes 08 05, and zero is still written as 08
    /// 00.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ExpeditionAward value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ExpeditionAward)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ExpeditionAward), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_TollgateNum, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_ExpeditionAward Read(SyleDor.Msg_CL_ExpeditionAward value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionAward(), reader);
                // A passed-in instance has its m_TollgateNum replaced only if field 1 is present
                // in the input.
                value.m_TollgateNum = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionAward(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionAward(), reader);
        return value;
    }

    /// <summary>
    /// Writes all six fields in number order whatever their values: four ints, then two booleans.
    /// So the smallest output, with every member zero or false, is twelve bytes: 08 00 10 00 18 00
    /// 20 00 28 00 30 00.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ExpeditionReset value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ExpeditionReset)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ExpeditionReset), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Hp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Mp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Rage, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_RequestNum, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        // WriteBoolean writes the varint 1 for true and 0 for false, so m_IsReset = true is 28 01.
        ProtoBuf.ProtoWriter.WriteBoolean(value.m_IsReset, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value.m_AllowCostGold, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields may arrive in any order, and each case sets only its own member. A message holding
    /// only field 5 sets m_IsReset and leaves the other five members as the instance had them.
    /// </summary>
    private static SyleDor.Msg_CL_ExpeditionReset Read(SyleDor.Msg_CL_ExpeditionReset value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionReset(), reader);
                value.m_Hp = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionReset(), reader);
                value.m_Mp = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionReset(), reader);
                value.m_Rage = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionReset(), reader);
                value.m_RequestNum = reader.ReadInt32();
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionReset(), reader);
                value.m_IsReset = reader.ReadBoolean();
                continue;
            case 6:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionReset(), reader);
                value.m_AllowCostGold = reader.ReadBoolean();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionReset(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ExpeditionReset(), reader);
        return value;
    }

    /// <summary>
    /// Writes five ints on fields 1 to 5. m_Hp, m_Mp and m_Rage share names with
    /// Msg_CL_ExpeditionReset but sit on fields 3 to 5 here instead of 1 to 3, so field numbers
    /// cannot be carried over between the two types.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_FinishExpedition value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_FinishExpedition)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_FinishExpedition), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SceneId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_TollgateNum, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Hp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Mp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Rage, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// For input 08 02 10 03, this sets m_SceneId to 2 and m_TollgateNum to 3. m_Hp, m_Mp and
    /// m_Rage keep their prior values, because their fields are absent.
    /// </summary>
    private static SyleDor.Msg_CL_FinishExpedition Read(SyleDor.Msg_CL_FinishExpedition value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishExpedition(), reader);
                value.m_SceneId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishExpedition(), reader);
                value.m_TollgateNum = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishExpedition(), reader);
                value.m_Hp = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishExpedition(), reader);
                value.m_Mp = reader.ReadInt32();
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishExpedition(), reader);
                value.m_Rage = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishExpedition(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishExpedition(), reader);
        return value;
    }

    /// <summary>
    /// One varint field: m_MissionId = 12 becomes 08 0C.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_FinishMission value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_FinishMission)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_FinishMission), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_MissionId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 into m_MissionId. Every other field number ends up in extension data.
    /// </summary>
    private static SyleDor.Msg_CL_FinishMission Read(SyleDor.Msg_CL_FinishMission value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishMission(), reader);
                value.m_MissionId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishMission(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_FinishMission(), reader);
        return value;
    }

    /// <summary>
    /// m_Start and m_Count are written on fields 1 and 2 even when zero, so m_Start = 0 and m_Count
    /// = 20 give 08 00 10 14.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_GetFightingScoreList value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_GetFightingScoreList)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_GetFightingScoreList), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Start, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// An input holding only 10 14 sets m_Count to 20 and leaves m_Start as the instance had it.
    /// </summary>
    private static SyleDor.Msg_CL_GetFightingScoreList Read(SyleDor.Msg_CL_GetFightingScoreList value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_GetFightingScoreList(), reader);
                value.m_Start = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_GetFightingScoreList(), reader);
                value.m_Count = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_GetFightingScoreList(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_GetFightingScoreList(), reader);
        return value;
    }

    /// <summary>
    /// Has the same field numbers and wire types as Msg_CL_GetFightingScoreList, so the two types
    /// produce identical bytes for equal values.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_GetGowStarList value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_GetGowStarList)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_GetGowStarList), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Start, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// If the input carries field 2 before field 1, the order does not matter. Each case sets its
    /// own member, and the switch does not depend on arrival order.
    /// </summary>
    private static SyleDor.Msg_CL_GetGowStarList Read(SyleDor.Msg_CL_GetGowStarList value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_GetGowStarList(), reader);
                value.m_Start = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_GetGowStarList(), reader);
                value.m_Count = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_GetGowStarList(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_GetGowStarList(), reader);
        return value;
    }

    /// <summary>
    /// Writes one varint field: m_ItemId = 1001 becomes 08 E9 07, since 1001 &amp; 0x7F is 105
    /// (0xE9 with the continuation bit) and 1001 &gt;&gt; 7 is 7.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ItemBuy value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ItemBuy)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ItemBuy), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_ItemBuy Read(SyleDor.Msg_CL_ItemBuy value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ItemBuy(), reader);
                value.m_ItemId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ItemBuy(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ItemBuy(), reader);
        return value;
    }

    /// <summary>
    /// Same layout as Msg_CL_ItemBuy, one int on field 1. Bytes written for one type read back into
    /// the other with the same m_ItemId.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ItemBuyResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_ItemBuyResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ItemBuyResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_ItemBuyResult Read(SyleDor.Msg_CL_ItemBuyResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ItemBuyResult(), reader);
                value.m_ItemId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ItemBuyResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_ItemBuyResult(), reader);
        return value;
    }

    /// <summary>
    /// One varint field: m_SkillId on field 1, written even when zero.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_LiftSkill value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_LiftSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_LiftSkill), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SkillId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_LiftSkill Read(SyleDor.Msg_CL_LiftSkill value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_LiftSkill(), reader);
                value.m_SkillId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_LiftSkill(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_LiftSkill(), reader);
        return value;
    }

    /// <summary>
    /// Writes three ints on fields 1 to 3 in the order m_ItemID, m_PropertyID, m_EquipPos. For
    /// example, 1, 2 and 3 give 08 01 10 02 18 03.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_MountEquipment value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_MountEquipment)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_MountEquipment), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PropertyID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_EquipPos, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Any subset of the three fields may be present. A field that is missing leaves its member
    /// untouched.
    /// </summary>
    private static SyleDor.Msg_CL_MountEquipment Read(SyleDor.Msg_CL_MountEquipment value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountEquipment(), reader);
                value.m_ItemID = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountEquipment(), reader);
                value.m_PropertyID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountEquipment(), reader);
                value.m_EquipPos = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountEquipment(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountEquipment(), reader);
        return value;
    }

    /// <summary>
    /// Writes m_PresetIndex, m_SkillID and m_SlotPos on fields 1, 2 and 3. For example,
    /// m_PresetIndex = 0, m_SkillID = 150 and m_SlotPos = 2 give 08 00 10 96 01 18 02.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_MountSkill value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_MountSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_MountSkill), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PresetIndex, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SkillID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SlotPos, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_MountSkill Read(SyleDor.Msg_CL_MountSkill value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountSkill(), reader);
                value.m_PresetIndex = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountSkill(), reader);
                value.m_SkillID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountSkill(), reader);
                value.m_SlotPos = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountSkill(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_MountSkill(), reader);
        return value;
    }

    /// <summary>
    /// This type has no fields of its own, so the output is only the extension data the instance
    /// carries. An instance with none writes zero bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_PaySuccess_QQ value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_PaySuccess_QQ)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_PaySuccess_QQ), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The switch has only a default case, so every field in the input is stored as extension data.
    /// An empty input gets a fresh instance from the final null check.
    /// </summary>
    private static SyleDor.Msg_CL_PaySuccess_QQ Read(SyleDor.Msg_CL_PaySuccess_QQ value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_PaySuccess_QQ(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_PaySuccess_QQ(), reader);
        return value;
    }

    /// <summary>
    /// Field numbers start at 2; this type has no member on field 1. m_Content is skipped only when
    /// it is null, so an empty string still writes 12 00. m_RollNum is always written on field 3.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_PublishNotice value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_PublishNotice)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_PublishNotice), value.GetType());
        if (value.m_Content != null)
        {
            // For the String wire type, the header byte for field 2 is 0x12, followed by the byte
            // length as a varint and then the UTF-8 bytes. So "hi" gives 12 02 68 69.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.m_Content, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_RollNum, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// A field 1 in the input has no case here, so it falls to the default and is kept as extension
    /// data.
    /// </summary>
    private static SyleDor.Msg_CL_PublishNotice Read(SyleDor.Msg_CL_PublishNotice value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_PublishNotice(), reader);
                // ReadString decodes the length-prefixed UTF-8 payload. If the field is absent,
                // m_Content keeps whatever the instance held.
                value.m_Content = reader.ReadString();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_PublishNotice(), reader);
                value.m_RollNum = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_PublishNotice(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_PublishNotice(), reader);
        return value;
    }

    /// <summary>
    /// Only m_QueryType is written unconditionally. Fields 2 to 7 are left out when they are zero
    /// or, for m_TargetName, null or empty. For example, m_QueryType = 1 and m_TargetLevel = 30,
    /// with the rest zero or empty, gives 08 01 20 1E.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_QueryFriendInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_QueryFriendInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_QueryFriendInfo), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_QueryType, writer);
        // A zero guid is not written at all, so on reading, m_TargetGuid keeps the receiving
        // instance's value. It comes back as zero only if that instance starts at zero.
        if (value.m_TargetGuid != 0UL)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(value.m_TargetGuid, writer);
        }
        // Null and empty names are both omitted, so a reader cannot tell them apart and gets
        // whatever m_TargetName held before reading.
        if (value.m_TargetName != null && value.m_TargetName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.m_TargetName, writer);
        }
        if (value.m_TargetLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_TargetLevel, writer);
        }
        // Only exact zero is skipped. A negative m_TargetScore is written as a ten-byte varint
        // plus its one-byte header.
        if (value.m_TargetScore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_TargetScore, writer);
        }
        if (value.m_TargetFortune != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_TargetFortune, writer);
        }
        if (value.m_TargetGender != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.m_TargetGender, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads all seven fields back, each one optional. Since Write omits zero and empty values,
    /// such a field never arrives and its member keeps its prior value.
    /// </summary>
    private static SyleDor.Msg_CL_QueryFriendInfo Read(SyleDor.Msg_CL_QueryFriendInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
                value.m_QueryType = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
                value.m_TargetGuid = reader.ReadUInt64();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
                // The result is the decoded string. The Write above never sends an empty name,
                // though other input may.
                value.m_TargetName = reader.ReadString();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
                value.m_TargetLevel = reader.ReadInt32();
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
                value.m_TargetScore = reader.ReadInt32();
                continue;
            case 6:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
                value.m_TargetFortune = reader.ReadInt32();
                continue;
            case 7:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
                value.m_TargetGender = reader.ReadInt32();
                continue;
            default:
                // Field numbers above 7 land here and are kept as extension data, which the Write
                // above appends after field 7.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_QueryFriendInfo(), reader);
        return value;
    }
}
