/*
 * Converts message objects to and from the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader, with a static Write overload per message type and a matching Read overload for
 * most of them. Write checks that the object is exactly the declared type, emits its known fields
 * in ascending field-number order, and ends by appending any unknown fields kept on the object.
 * Read loops over field headers until the reader reports the end of the message. It creates the
 * target object lazily and registers it with the reader, and it stores unrecognised fields as
 * extension data so a later Write sends them back.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Maps each registered type to its key; the static constructor fills it.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// Writes the three int fields as varints, each only when it is nonzero, so an all-zero
    /// AchievementInfo produces no bytes except any stored extension data. For example,
    /// m_AchievementId = 150 gives the header byte 0x08, from (1 &lt;&lt; 3) | 0 for field 1 with
    /// the varint wire type, followed by 0x96 0x01, the two-byte varint of 150.
    /// </summary>
    private static void Write(SyleDor.AchievementInfo value, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects subclasses, whose extra members this method would not
        // write. value must be non-null, because calling GetType on null throws
        // NullReferenceException before anything is written.
        if (value.GetType() != typeof(SyleDor.AchievementInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.AchievementInfo), value.GetType());
        int num = value.m_AchievementId;
        // Zero is skipped because a reader that finds the field absent leaves it at zero in a
        // fresh object. When Read merges into an existing object, though, an omitted zero does not
        // overwrite a nonzero value already there.
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.m_AchievementLevel;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.m_AchievementValue;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Appends the unknown fields that Read stored on this object, so fields this code does not
        // recognise survive a read-then-write round trip. They always come after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads into value when one is passed, overwriting only the fields present in the stream, or
    /// builds a new AchievementInfo otherwise. The result is never null.
    /// </summary>
    private static SyleDor.AchievementInfo Read(SyleDor.AchievementInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Each case
        // consumes exactly its own field's payload before the next header is read.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // The object is created at the first field rather than up front. NoteObject hands
                // the new instance to the reader, which protobuf-net uses for its reference
                // tracking.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.AchievementInfo(), reader);
                value.m_AchievementId = reader.ReadInt32();
                // continue goes straight back to the header loop, with the same effect as the
                // break in the default case.
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.AchievementInfo(), reader);
                value.m_AchievementLevel = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.AchievementInfo(), reader);
                value.m_AchievementValue = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.AchievementInfo(), reader);
                // AppendExtensionData consumes the unknown field's payload and keeps it on value,
                // where the matching Write appends it again.
                reader.AppendExtensionData(value);
                // This break leaves only the switch, not the while loop, so after an unknown field
                // is stored, parsing goes on with the next header.
                break;
        }
        // An empty message never enters a case, so this line still yields an AchievementInfo with
        // all three fields at zero instead of returning null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.AchievementInfo(), reader);
        return value;
    }

    /// <summary>
    /// Writes three zero-skipped int fields, then field 4 in unpacked form, where every list
    /// element gets its own header. For example, m_RewardStates = [1, 2, 3] becomes 0x20 0x01 0x20
    /// 0x02 0x20 0x03, where 0x20 is (4 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(SyleDor.ActivityInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.ActivityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.ActivityInfo), value.GetType());
        int num = value.m_ActivityId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.m_ConditionValue;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.m_IsPower;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        var rewardStates = value.m_RewardStates;
        // A null list writes nothing for field 4, and so does an empty list, because the loop body
        // never runs. Zero elements inside the list are still written, unlike the zero-valued
        // scalar fields.
        if (rewardStates != null)
        {
            // Elements are written in list order and the reader adds them in the order it meets
            // them, so order survives the round trip.
            for(var index = 0; index < rewardStates.Count; ++index) {
                var item = rewardStates[index];
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills value or a new ActivityInfo. When m_RewardStates already holds a list, field 4 values
    /// are added to that list rather than replacing it.
    /// </summary>
    private static SyleDor.ActivityInfo Read(SyleDor.ActivityInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The reader loop here works the same way as in the other Read methods. Field 4 is the
        // only repeated field of ActivityInfo.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ActivityInfo(), reader);
                value.m_ActivityId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ActivityInfo(), reader);
                value.m_ConditionValue = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ActivityInfo(), reader);
                value.m_IsPower = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ActivityInfo(), reader);
                var states = value.m_RewardStates;
                if (states == null) states = new System.Collections.Generic.List<int>();
                // Field 4 may arrive unpacked, as varints with one header each, or packed, as one
                // length-delimited block. The wire type of the header just read tells which form
                // it is.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // The do-while first takes the value for the header already read.
                    // TryReadFieldHeader then consumes the next header only if it is field 4
                    // again, so a run like 0x20 0x01 0x20 0x02 is read in one pass, and any other
                    // header is left for the outer loop.
                    do states.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    // In packed form, [1, 2, 3] arrives as 0x22 0x03 0x01 0x02 0x03: the header (4
                    // << 3) | 2, then the byte length. StartSubItem limits reading to those three
                    // bytes, and HasSubValue turns false once they are used up.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        states.Add(reader.ReadInt32());
                    // EndSubItem must be paired with the token from StartSubItem to restore the
                    // enclosing message's bounds before the outer loop reads the next header.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ActivityInfo(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ActivityInfo(), reader);
        return value;
    }

    /// <summary>
    /// Unlike the zero-skipping writers, this one always writes Guid, Level, FightingScore and
    /// IsBlack, even when they are zero or false, so a reader merging into an existing object
    /// always overwrites those four. Only a null Nickname is left out.
    /// </summary>
    private static void Write(SyleDor.FriendInfoForMsg value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.FriendInfoForMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.FriendInfoForMsg), value.GetType());
        ulong guid = value.Guid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteUInt64 encodes the guid as an unsigned varint: values below 128 take one byte, and
        // values of 2^63 or more take ten bytes.
        ProtoBuf.ProtoWriter.WriteUInt64(guid, writer);
        string nickname = value.Nickname;
        if (nickname != null)
        {
            // Strings use the length-delimited wire type: header 0x12, from (2 << 3) | 2, then the
            // UTF-8 byte length as a varint, then the bytes. An empty string is still written, as
            // 0x12 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        int intValue = value.Level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // A negative Level is written as a ten-byte varint, because the int32 encoding
        // sign-extends negative values to 64 bits.
        ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        intValue = value.FightingScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        bool isBlack = value.IsBlack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        // WriteBoolean emits 1 or 0 as a one-byte varint, so false still costs two bytes here once
        // the header is counted.
        ProtoBuf.ProtoWriter.WriteBoolean(isBlack, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.FriendInfoForMsg Read(SyleDor.FriendInfoForMsg value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.FriendInfoForMsg(), reader);
                value.Guid = reader.ReadUInt64();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.FriendInfoForMsg(), reader);
                var nickname = reader.ReadString();
                // The null check means a null result never overwrites a Nickname already on value.
                if (nickname != null) value.Nickname = nickname;
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.FriendInfoForMsg(), reader);
                value.Level = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.FriendInfoForMsg(), reader);
                value.FightingScore = reader.ReadInt32();
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.FriendInfoForMsg(), reader);
                value.IsBlack = reader.ReadBoolean();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.FriendInfoForMsg(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        // A message with none of the five fields still returns an object, with Guid 0, Level 0,
        // FightingScore 0, IsBlack false, and Nickname as the parameterless constructor sets it.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.FriendInfoForMsg(), reader);
        return value;
    }

    /// <summary>
    /// Uses the same zero-skipping scheme with two fields. m_HeroId = 7 and m_Level = 0 produce
    /// only 0x08 0x07, and a reader then leaves m_Level at zero in a fresh object.
    /// </summary>
    private static void Write(SyleDor.HeroDataInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.HeroDataInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.HeroDataInfo), value.GetType());
        int num = value.m_HeroId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.m_Level;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields may arrive in any order or more than once. A repeated scalar simply overwrites the
    /// earlier value, so the last value for field 1 or 2 wins.
    /// </summary>
    private static SyleDor.HeroDataInfo Read(SyleDor.HeroDataInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.HeroDataInfo(), reader);
                value.m_HeroId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.HeroDataInfo(), reader);
                value.m_Level = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.HeroDataInfo(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.HeroDataInfo(), reader);
        return value;
    }

    /// <summary>
    /// Writes five zero-skipped int fields in order 1 to 5. An item with ItemId 3, Num 2 and the
    /// rest zero encodes as 0x08 0x03 0x18 0x02, where 0x18 is (3 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(SyleDor.ItemDataMsg value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.ItemDataMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.ItemDataMsg), value.GetType());
        int num = value.ItemId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.Level;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.Num;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.AppendProperty;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.HeroId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field numbers here must match the writer's: 1 ItemId, 2 Level, 3 Num, 4 AppendProperty, 5
    /// HeroId. Renumbering only one side would load values into the wrong members.
    /// </summary>
    private static SyleDor.ItemDataMsg Read(SyleDor.ItemDataMsg value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ItemDataMsg(), reader);
                value.ItemId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ItemDataMsg(), reader);
                value.Level = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ItemDataMsg(), reader);
                value.Num = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ItemDataMsg(), reader);
                value.AppendProperty = reader.ReadInt32();
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ItemDataMsg(), reader);
                value.HeroId = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ItemDataMsg(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.ItemDataMsg(), reader);
        return value;
    }

    /// <summary>
    /// Writes three zero-skipped ints, then a flag that is also skipped at its default, so an
    /// all-default LegacyDataMsg writes no known fields.
    /// </summary>
    private static void Write(SyleDor.LegacyDataMsg value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.LegacyDataMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.LegacyDataMsg), value.GetType());
        int num = value.ItemId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.Level;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = value.AppendProperty;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        bool isUnlock = value.IsUnlock;
        // IsUnlock is treated like the ints: false is the default and is omitted, and true is
        // written as 0x20 0x01.
        if (isUnlock)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isUnlock, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.LegacyDataMsg Read(SyleDor.LegacyDataMsg value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.LegacyDataMsg(), reader);
                value.ItemId = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.LegacyDataMsg(), reader);
                value.Level = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.LegacyDataMsg(), reader);
                // AppendProperty is field 3 in this message but field 4 in ItemDataMsg, so the two
                // messages do not decode each other's bytes correctly despite sharing member
                // names.
                value.AppendProperty = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.LegacyDataMsg(), reader);
                value.IsUnlock = reader.ReadBoolean();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.LegacyDataMsg(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.LegacyDataMsg(), reader);
        return value;
    }

    /// <summary>
    /// All four amounts are written unconditionally, zero included, so the message always carries
    /// fields 1 to 4 and a merging reader always overwrites them. Each negative amount takes ten
    /// bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_AddAssets value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_AddAssets)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_AddAssets), value.GetType());
        int num = value.m_Money;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = value.m_Gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = value.m_Exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = value.m_Stamina;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_AddAssets Read(SyleDor.Msg_CL_AddAssets value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddAssets(), reader);
                value.m_Money = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddAssets(), reader);
                value.m_Gold = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddAssets(), reader);
                value.m_Exp = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddAssets(), reader);
                value.m_Stamina = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddAssets(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        // If no fields were read, the new object keeps whatever the constructor sets for the four
        // amounts.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddAssets(), reader);
        return value;
    }

    /// <summary>
    /// Writes the nickname as field 1 only when it is not null, then always writes the target guid
    /// as field 2, so a request carries the guid even when it is zero.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_AddFriend value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_AddFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_AddFriend), value.GetType());
        string targetNick = value.m_TargetNick;
        if (targetNick != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(targetNick, writer);
        }
        ulong targetGuid = value.m_TargetGuid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(targetGuid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_AddFriend Read(SyleDor.Msg_CL_AddFriend value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Fields are matched by number, not position, so a stream that puts the guid before the
        // nickname is read the same way.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddFriend(), reader);
                var targetNick = reader.ReadString();
                if (targetNick != null) value.m_TargetNick = targetNick;
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddFriend(), reader);
                value.m_TargetGuid = reader.ReadUInt64();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddFriend(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_AddFriend(), reader);
        return value;
    }

    /// <summary>
    /// Writes only the description, and only when it is not null. A null m_Desc yields an empty
    /// message, which Read turns back into an object whose m_Desc is whatever the constructor set.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_BugReport value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_BugReport)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_BugReport), value.GetType());
        string desc = value.m_Desc;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static SyleDor.Msg_CL_BugReport Read(SyleDor.Msg_CL_BugReport value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_BugReport(), reader);
                var desc = reader.ReadString();
                if (desc != null) value.m_Desc = desc;
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_BugReport(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_CL_BugReport(), reader);
        return value;
    }

    /// <summary>
    /// Always writes m_HeroId as field 1, even when it is zero, so the encoded message always
    /// carries it. For example, hero 12 gives 0x08 0x0C, followed by any stored extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_BuyLevelUpHero value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_CL_BuyLevelUpHero)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_BuyLevelUpHero), value.GetType());
        int heroId = value.m_HeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
#pragma warning restore CS1591, CS0612
