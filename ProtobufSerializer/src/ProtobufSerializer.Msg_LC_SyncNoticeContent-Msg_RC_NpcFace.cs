/*
 * Encodes and decodes a series of game message classes to and from the protobuf wire format
 * through static Write and Read overloads, each picked by its parameter type. Every Write first
 * rejects subclasses, then emits each known field as a tag followed by its value in ascending
 * field-number order, and finishes by re-emitting any unknown fields kept on the object. Every
 * Read loops over field headers until the reader reports the end of the current message, creating
 * the object on the first field, storing known fields and keeping the rest as extension data so a
 * later Write passes them through. The methods share no state beyond the writer or reader handed
 * in, and a Read never returns null.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes only this message's own fields; no enclosing tag or length prefix is written here, so
    /// nesting is handled around the call, as Msg_RC_Enter's Read does on the reading side with
    /// StartSubItem.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncNoticeContent value, ProtoBuf.ProtoWriter writer)
    {
        // Exact type check: a derived instance would lose its extra members, so it throws instead
        // of writing a partial message. Because it dereferences value, a null argument fails here
        // before any byte is written.
        if (value.GetType() != typeof(SyleDor.Msg_LC_SyncNoticeContent)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncNoticeContent), value.GetType());
        // A null string writes nothing at all, while an empty string still writes the field as
        // 0x12 0x00, so the two read back differently into a fresh instance.
        if (value.m_Content != null)
        {
            // Length-delimited wire type gives the tag (2 << 3) | 2 = 0x12; WriteString then emits
            // the UTF-8 byte count and the bytes, so "ab" becomes 0x12 0x02 0x61 0x62.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.m_Content, writer);
        }
        // Written even when zero: a roll count of 5 is tag (3 << 3) | 0 = 0x18 followed by 0x05,
        // and 0 still costs two bytes, 0x18 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_RollNum, writer);
        // Unknown fields captured by an earlier Read go out after the known ones, so a message
        // that passes through this code keeps fields it does not itself understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills value until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. A non-null value is updated in place, so fields missing from the input keep their
    /// earlier values, and a field that appears twice ends with its later occurrence.
    /// </summary>
    private static SyleDor.Msg_LC_SyncNoticeContent Read(SyleDor.Msg_LC_SyncNoticeContent value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Inside the switch, continue goes straight to the next header and break only leaves the
        // switch, so both paths come back to this loop and an unknown field never ends the read
        // early.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 2:
                // The instance is created on the first field met and handed to NoteObject at once,
                // before any member is set, so the reader knows about it while its fields are
                // still being filled.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncNoticeContent(), reader);
                value.m_Content = reader.ReadString();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncNoticeContent(), reader);
                value.m_RollNum = reader.ReadInt32();
                continue;
            // Field 1 and any number other than 2 or 3 land here.
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncNoticeContent(), reader);
                // The raw field is kept in the object's extension storage instead of being
                // dropped, which is what lets the Write above re-emit it.
                reader.AppendExtensionData(value);
                break;
        }
        // Reached with value still null only when the input held no fields, such as an empty
        // buffer; the caller then gets a default instance.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncNoticeContent(), reader);
        return value;
    }

    /// <summary>
    /// One varint field: stamina 300 becomes 0x08, then 0xAC 0x02, since the low seven bits of 300
    /// are 0x2C, marked 0xAC to show more bytes follow, and 300 &gt;&gt; 7 is 2.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncStamina value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_SyncStamina)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncStamina), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A negative int32 is sign-extended to 64 bits before varint encoding, so -1 takes ten
        // bytes after the tag instead of one.
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Stamina, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// A stream without field 1 leaves m_Stamina as the new or passed-in instance had it; any other
    /// field number goes to extension data.
    /// </summary>
    private static SyleDor.Msg_LC_SyncStamina Read(SyleDor.Msg_LC_SyncStamina value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncStamina(), reader);
                value.m_Stamina = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncStamina(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_SyncStamina(), reader);
        return value;
    }

    /// <summary>
    /// All three int32 fields are written every time, so even an all-zero message is six bytes:
    /// 0x08 0x00 0x10 0x00 0x18 0x00.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UnlockLegacyResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_UnlockLegacyResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UnlockLegacyResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Index, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields may arrive in any order; each case sets only its own member, so a stream ordered 3,
    /// 1, 2 yields the same object as 1, 2, 3.
    /// </summary>
    private static SyleDor.Msg_LC_UnlockLegacyResult Read(SyleDor.Msg_LC_UnlockLegacyResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockLegacyResult(), reader);
                value.m_Index = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockLegacyResult(), reader);
                value.m_ItemID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockLegacyResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockLegacyResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockLegacyResult(), reader);
        return value;
    }

    /// <summary>
    /// Four varint fields with tags 0x08, 0x10, 0x18 and 0x20; none is skipped on zero, so the
    /// smallest output is eight bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UnlockSkillResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_UnlockSkillResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UnlockSkillResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PresetIndex, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SkillID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_UserLevel, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 4 maps to m_Result here, while in Msg_LC_UnmountSkillResult m_Result is field 3; the
    /// number and not the member name decides where a value lands, so each case must keep the same
    /// numbers as the matching Write.
    /// </summary>
    private static SyleDor.Msg_LC_UnlockSkillResult Read(SyleDor.Msg_LC_UnlockSkillResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockSkillResult(), reader);
                value.m_PresetIndex = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockSkillResult(), reader);
                value.m_SkillID = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockSkillResult(), reader);
                value.m_UserLevel = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockSkillResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockSkillResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnlockSkillResult(), reader);
        return value;
    }

    /// <summary>
    /// m_EquipPos goes out as field 1 and m_Result as field 2, each as a varint, so equip position
    /// 2 with result 0 is 0x08 0x02 0x10 0x00.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UnmountEquipmentResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_UnmountEquipmentResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UnmountEquipmentResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_EquipPos, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Only numbers 1 and 2 are recognised; a third field from a longer sender is kept in extension
    /// data and not read into any member.
    /// </summary>
    private static SyleDor.Msg_LC_UnmountEquipmentResult Read(SyleDor.Msg_LC_UnmountEquipmentResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountEquipmentResult(), reader);
                value.m_EquipPos = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountEquipmentResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountEquipmentResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountEquipmentResult(), reader);
        return value;
    }

    /// <summary>
    /// Same shape as the other result writers: m_PresetIndex, m_SlotPos and m_Result as fields 1 to
    /// 3, always written.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UnmountSkillResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_UnmountSkillResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UnmountSkillResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_PresetIndex, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_SlotPos, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write above number for number; changing a case number here without the Write
    /// would silently swap values between members.
    /// </summary>
    private static SyleDor.Msg_LC_UnmountSkillResult Read(SyleDor.Msg_LC_UnmountSkillResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountSkillResult(), reader);
                value.m_PresetIndex = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountSkillResult(), reader);
                value.m_SlotPos = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountSkillResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountSkillResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UnmountSkillResult(), reader);
        return value;
    }

    /// <summary>
    /// This message has no known fields, so its only output is stored extension data; an instance
    /// holding none writes zero bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UpdateUserDiamondResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_UpdateUserDiamondResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UpdateUserDiamondResult), value.GetType());
        // The type check above still runs first, so a subclass throws even though nothing of its
        // own would be written.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field falls through to the default case, so the whole input is kept as extension data
    /// and written back as it came by the Write above.
    /// </summary>
    private static SyleDor.Msg_LC_UpdateUserDiamondResult Read(SyleDor.Msg_LC_UpdateUserDiamondResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UpdateUserDiamondResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UpdateUserDiamondResult(), reader);
        return value;
    }

    /// <summary>
    /// Mixes int32 and bool fields, all as varints: position 1, item 10, gold allowed, result 0
    /// give 0x08 0x01 0x10 0x0A 0x18 0x01 0x20 0x00.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UpgradeItemResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_UpgradeItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UpgradeItemResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Position, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // A bool is a one-byte varint, 1 for true and 0 for false, written even when false.
        ProtoBuf.ProtoWriter.WriteBoolean(value.m_AllowCostGold, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 to 4 map to members in the same order as the Write; anything else is kept as
    /// extension data.
    /// </summary>
    private static SyleDor.Msg_LC_UpgradeItemResult Read(SyleDor.Msg_LC_UpgradeItemResult value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UpgradeItemResult(), reader);
                value.m_Position = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UpgradeItemResult(), reader);
                value.m_ItemId = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UpgradeItemResult(), reader);
                // ReadBoolean turns the varint into a bool; a false flag still arrives explicitly
                // because the Write always sends field 3.
                value.m_AllowCostGold = reader.ReadBoolean();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UpgradeItemResult(), reader);
                value.m_Result = reader.ReadInt32();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UpgradeItemResult(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_LC_UpgradeItemResult(), reader);
        return value;
    }

    /// <summary>
    /// Field for field this layout matches Msg_LC_UpgradeItemResult's Write (int, int, bool, int),
    /// so equal values give byte-identical output; the bytes alone cannot tell the two types apart.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UpgradeLegacyResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_LC_UpgradeLegacyResult)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UpgradeLegacyResult), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Index, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_ItemID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value.m_AllowCostGold, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.m_Result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads seven fields of mixed kinds: three int32 ids, a nested message, two floats and a bool.
    /// </summary>
    private static SyleDor.Msg_RC_Enter Read(SyleDor.Msg_RC_Enter value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
                value.role_id = reader.ReadInt32();
                continue;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
                value.hero_id = reader.ReadInt32();
                continue;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
                value.camp_id = reader.ReadInt32();
                continue;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
                // StartSubItem reads the length prefix of the nested message and bounds the reader
                // to it, so the inner Read's loop sees ReadFieldHeader return 0 at the end of the
                // sub-message instead of running into the outer fields.
                var token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The current position is passed in and the result stored back, so a second field
                // 4 goes through the same overload with the object from the first.
                value.position = Read(value.position, reader);
                // Must get the token from the matching StartSubItem; it lifts the bound again so
                // the outer loop can go on with fields 5 to 7.
                ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                continue;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
                // ReadSingle decodes the float according to the wire type of the header just read;
                // a Fixed32 value is four little-endian IEEE 754 bytes.
                value.face_dir = reader.ReadSingle();
                continue;
            case 6:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
                // Any varint value is read as a bool here, with 0 as false.
                value.is_moving = reader.ReadBoolean();
                continue;
            case 7:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
                value.move_dir = reader.ReadSingle();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
                // Unknown numbers, including any above 7, are kept on value as extension data.
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_Enter(), reader);
        return value;
    }

    /// <summary>
    /// A field-less message: the only bytes it can produce are extension data kept from an earlier
    /// Read.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_HighlightPrompt value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_HighlightPrompt)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_HighlightPrompt), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// With only a default case, every field read lands in extension data; an empty input returns a
    /// fresh instance.
    /// </summary>
    private static SyleDor.Msg_RC_HighlightPrompt Read(SyleDor.Msg_RC_HighlightPrompt value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_HighlightPrompt(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_HighlightPrompt(), reader);
        return value;
    }

    /// <summary>
    /// Same empty layout as the prompt message above; only the exact-type check and the extension
    /// pass-through do any work.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_ImpactDamage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_ImpactDamage)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_ImpactDamage), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Since no member is ever set, a passed-in instance changes only by gaining extension data.
    /// </summary>
    private static SyleDor.Msg_RC_ImpactDamage Read(SyleDor.Msg_RC_ImpactDamage value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_ImpactDamage(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_ImpactDamage(), reader);
        return value;
    }

    /// <summary>
    /// No fields to write; an instance holding no extension data serializes to nothing.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_ImpactRage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_ImpactRage)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_ImpactRage), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Empty input gives a default instance, created after the loop.
    /// </summary>
    private static SyleDor.Msg_RC_ImpactRage Read(SyleDor.Msg_RC_ImpactRage value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_ImpactRage(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_ImpactRage(), reader);
        return value;
    }

    /// <summary>
    /// A float written as Fixed32 always takes four bytes after the tag, whatever its value.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_LockFrame value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_LockFrame)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_LockFrame), value.GetType());
        // Tag (1 << 3) | 5 = 0x0D; 1.0f then follows as 0x00 0x00 0x80 0x3F, its little-endian
        // IEEE 754 form.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.scale, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The one float member is read from field 1; other numbers are kept as extension data.
    /// </summary>
    private static SyleDor.Msg_RC_LockFrame Read(SyleDor.Msg_RC_LockFrame value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_LockFrame(), reader);
                value.scale = reader.ReadSingle();
                continue;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_LockFrame(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_LockFrame(), reader);
        return value;
    }

    /// <summary>
    /// Writes the same nothing-but-extensions output as the failure message below, so the two are
    /// equal on the wire when neither carries extra fields.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_MissionCompleted value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_MissionCompleted)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_MissionCompleted), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the whole body into extension data, as the Write above needs for a faithful round
    /// trip.
    /// </summary>
    private static SyleDor.Msg_RC_MissionCompleted Read(SyleDor.Msg_RC_MissionCompleted value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_MissionCompleted(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_MissionCompleted(), reader);
        return value;
    }

    /// <summary>
    /// Kept as its own overload so calls with this type are resolved by type, even though its
    /// output has the same form as the completion message.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_MissionFailed value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_MissionFailed)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_MissionFailed), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// No case but default, so a field of any number is kept and none is read into a member.
    /// </summary>
    private static SyleDor.Msg_RC_MissionFailed Read(SyleDor.Msg_RC_MissionFailed value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_MissionFailed(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_MissionFailed(), reader);
        return value;
    }

    /// <summary>
    /// Only extension data can carry a payload here; the exact-type check still guards against
    /// subclasses.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_NotifyEarnMoney value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_NotifyEarnMoney)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NotifyEarnMoney), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Data sent for this message is kept whole as extension data and can only be reached through
    /// it.
    /// </summary>
    private static SyleDor.Msg_RC_NotifyEarnMoney Read(SyleDor.Msg_RC_NotifyEarnMoney value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_NotifyEarnMoney(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_NotifyEarnMoney(), reader);
        return value;
    }

    /// <summary>
    /// Field-less like the other NPC messages that follow.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_NpcDead value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_NpcDead)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcDead), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The loop still reads every header so the reader ends at the close of the message even though
    /// nothing is decoded.
    /// </summary>
    private static SyleDor.Msg_RC_NpcDead Read(SyleDor.Msg_RC_NpcDead value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_NpcDead(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_NpcDead(), reader);
        return value;
    }

    /// <summary>
    /// Writes only kept extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_NpcDisappear value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_NpcDisappear)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcDisappear), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// A fresh default instance comes back when the input is empty.
    /// </summary>
    private static SyleDor.Msg_RC_NpcDisappear Read(SyleDor.Msg_RC_NpcDisappear value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_NpcDisappear(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_NpcDisappear(), reader);
        return value;
    }

    /// <summary>
    /// The type check runs before the empty body, so a derived instance throws here too.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_NpcEnter value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_NpcEnter)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcEnter), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// All fields go to extension data, as in the other empty readers.
    /// </summary>
    private static SyleDor.Msg_RC_NpcEnter Read(SyleDor.Msg_RC_NpcEnter value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_NpcEnter(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new SyleDor.Msg_RC_NpcEnter(), reader);
        return value;
    }

    /// <summary>
    /// npc_id 7 with face_direction 0.0f writes 0x08 0x07 then tag (2 &lt;&lt; 3) | 5 = 0x15 and
    /// four zero bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_NpcFace value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_NpcFace)) TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcFace), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A varint, so small ids take one byte and negative ids ten.
        ProtoBuf.ProtoWriter.WriteInt32(value.npc_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        // Fixed32 means the direction always costs four bytes, with no shortening for zero.
        ProtoBuf.ProtoWriter.WriteSingle(value.face_direction, writer);
        // Kept unknown fields go after field 2, as in every Write here.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
