/*
 * Converts a set of SyleDor message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one Read and one Write overload per type,
 * picked by overload resolution on the message type. Each Read pulls field headers until the
 * current message ends, creates the target object when first needed, and copies each known field
 * number into its member. Nested messages are read by calling the overload for their own type
 * between StartSubItem and EndSubItem. Each Write rejects subclasses, emits fields in ascending
 * field-number order, skips some when they hold their default, and finishes with any preserved
 * unknown fields.
 */
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Merges the wire fields of one Msg_CRC_SendImpactToEntity into value, or into a new instance
    /// when value is null, and returns the result, which is never null. Fields absent from the
    /// stream leave the existing member untouched, so passing a populated object gives a merge
    /// rather than a reset.
    /// </summary>
    private static global::SyleDor.Msg_CRC_SendImpactToEntity Read(global::SyleDor.Msg_CRC_SendImpactToEntity value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and 0 once the message or the enclosing
        // sub-item is exhausted, so the loop stops at the message boundary rather than at the end
        // of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Every case repeats this lazy creation so the object is built only when the
                    // first field arrives. NoteObject registers the new instance with the reader
                    // right after construction, before any member is filled.
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Fields 1 to 5 are int32 varints. A repeated field number simply overwrites,
                    // so the last occurrence in the stream wins.
                    value.sender_id = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.target_id = source.ReadInt32();
                    continue;
                case 3:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.impact_id = source.ReadInt32();
                    continue;
                case 4:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.skill_id = source.ReadInt32();
                    continue;
                case 5:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.duration = source.ReadInt32();
                    continue;
                case 6: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Field 6 is a length-delimited nested message. StartSubItem limits the reader
                    // to its bytes, so the inner Read's header loop ends at the sub-message
                    // boundary. The returned token must be handed back to EndSubItem to restore
                    // the outer limit. Passing the current sender_pos makes a second field 6 merge
                    // into the first instead of replacing it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::SyleDor.Position3D sender_pos = Read(value.sender_pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The guard keeps the existing sender_pos when the nested Read returns null.
                    if (sender_pos != null) value.sender_pos = sender_pos;
                    continue;
                }
                case 7:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // ReadSingle takes the four-byte fixed32 encoding, so sender_dir costs 4 bytes
                    // plus its tag whatever its value.
                    value.sender_dir = source.ReadSingle();
                    continue;
                // Field numbers with no case, for example a field 8, still create the object.
                // AppendExtensionData then stores the raw field on value instead of dropping it.
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // An empty message produces no headers, so this still hands back a fresh default instance
        // and callers can rely on a non-null return.
        if (value == null) {
            value = new global::SyleDor.Msg_CRC_SendImpactToEntity();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes only field headers and values for a Msg_CRC_Skill, with no length prefix of its own.
    /// When the message is nested, the framing comes from the caller's StartSubItem, as the
    /// stand_pos branch below shows.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CRC_Skill obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison makes a subclass instance throw instead of being written with
        // only the base fields. obj must not be null, because GetType is called on it first.
        if (obj.GetType() != typeof(global::SyleDor.Msg_CRC_Skill)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CRC_Skill), obj.GetType());
        long send_time = obj.send_time;
        // Field 1 has no default check, so send_time is emitted even when 0. With field 1 and
        // Variant, the tag byte is (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(send_time, dest);
        int role_id = obj.role_id;
        // role_id is skipped when 0. A reader filling a fresh object therefore gets 0 back, while
        // one merging into an existing object keeps that object's role_id. A negative role_id is
        // written as a 10-byte varint, because int32 values are sign-extended to 64 bits.
        if (role_id != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(role_id, dest);
        }
        int skill_id = obj.skill_id;
        // skill_id is always written, including 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(skill_id, dest);
        // A null stand_pos omits field 4 entirely. When present, its tag is (4 << 3) | 2 = 0x22
        // for the length-delimited wire type.
        if (obj.stand_pos != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
            // nested message's byte length in front of it. The token ties each EndSubItem to its
            // own StartSubItem, and nested pairs must close in order.
            ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(obj.stand_pos, dest);
            Write(obj.stand_pos, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
        }
        float face_direction = obj.face_direction;
        // Fixed32 matches ReadSingle on the reading side. The tag is (5 << 3) | 5 = 0x2D and the
        // float always takes 4 bytes, so 0.0 is still sent.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(face_direction, dest);
        // Unknown fields kept by Read are written after the known ones, so a decode followed by an
        // encode carries them through.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same merge-into-value pattern as the other Read overloads. Field 1 is read as
    /// int64, fields 2 and 3 as int32, field 4 as a nested Position and field 5 as a float, and the
    /// result is never null.
    /// </summary>
    private static global::SyleDor.Msg_CRC_Skill Read(global::SyleDor.Msg_CRC_Skill value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_Skill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // ReadInt64 matches the 64-bit varint written for send_time, so a value above
                    // int.MaxValue comes through intact.
                    value.send_time = source.ReadInt64();
                    continue;
                case 2:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_Skill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.role_id = source.ReadInt32();
                    continue;
                case 3:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_Skill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.skill_id = source.ReadInt32();
                    continue;
                case 4: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_Skill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Field 4 is read through the Position overload, not Position3D as in the
                    // impact message. The nested reader is bounded by StartSubItem and released by
                    // EndSubItem with the same token.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::SyleDor.Position stand_pos = Read(value.stand_pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Keeps the previous stand_pos when the nested Read returns null.
                    if (stand_pos != null) value.stand_pos = stand_pos;
                    continue;
                }
                case 5:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_Skill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.face_direction = source.ReadSingle();
                    continue;
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_Skill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // With no fields in the stream, the caller still receives a new Msg_CRC_Skill with default
        // members.
        if (value == null) {
            value = new global::SyleDor.Msg_CRC_Skill();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Both int fields are written unconditionally. An all-zero message therefore encodes to two
    /// tags with zero varints, 0x08 0x00 0x10 0x00, followed by any extension data.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CRC_StopGfxImpact obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_CRC_StopGfxImpact)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CRC_StopGfxImpact), obj.GetType());
        int target_Id = obj.target_Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(target_Id, dest);
        int impact_Id = obj.impact_Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(impact_Id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 into target_Id and field 2 into impact_Id. Other field numbers are stored as
    /// extension data, and the returned object is never null.
    /// </summary>
    private static global::SyleDor.Msg_CRC_StopGfxImpact Read(global::SyleDor.Msg_CRC_StopGfxImpact value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_StopGfxImpact();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.target_Id = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_StopGfxImpact();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.impact_Id = source.ReadInt32();
                    continue;
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_StopGfxImpact();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null) {
            value = new global::SyleDor.Msg_CRC_StopGfxImpact();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// role_id (field 1) is the one field here that is dropped at 0, while skill_id (field 2) is
    /// always sent. A StopSkill with role_id 0 and skill_id 3 encodes as 0x10 0x03.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CRC_StopSkill obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_CRC_StopSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CRC_StopSkill), obj.GetType());
        int role_id = obj.role_id;
        if (role_id != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(role_id, dest);
        }
        int skill_id = obj.skill_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(skill_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the StopSkill writer: a missing field 1 leaves role_id at the default of a new
    /// object, or as it was on a supplied one.
    /// </summary>
    private static global::SyleDor.Msg_CRC_StopSkill Read(global::SyleDor.Msg_CRC_StopSkill value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_StopSkill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.role_id = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_StopSkill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.skill_id = source.ReadInt32();
                    continue;
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_CRC_StopSkill();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null) {
            value = new global::SyleDor.Msg_CRC_StopSkill();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// All five int fields, m_Result included, are written even when 0. A reader merging into an
    /// existing object therefore has every one of these members overwritten.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_AddAssetsResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_LC_AddAssetsResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_AddAssetsResult), obj.GetType());
        int m_Money = obj.m_Money;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_Money, dest);
        int m_Gold = obj.m_Gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_Gold, dest);
        int m_Exp = obj.m_Exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_Exp, dest);
        int m_Stamina = obj.m_Stamina;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_Stamina, dest);
        int m_Result = obj.m_Result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_Result, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 1 to 5 map to m_Money, m_Gold, m_Exp, m_Stamina and m_Result. A repeated field number
    /// overwrites, so the last value in the stream wins.
    /// </summary>
    private static global::SyleDor.Msg_LC_AddAssetsResult Read(global::SyleDor.Msg_LC_AddAssetsResult value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddAssetsResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Money = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddAssetsResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Gold = source.ReadInt32();
                    continue;
                case 3:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddAssetsResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Exp = source.ReadInt32();
                    continue;
                case 4:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddAssetsResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Stamina = source.ReadInt32();
                    continue;
                case 5:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddAssetsResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Result = source.ReadInt32();
                    continue;
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddAssetsResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null) {
            value = new global::SyleDor.Msg_LC_AddAssetsResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes fields 1 to 4 of Msg_LC_AddFriendResult. The first three are conditional, and only
    /// m_Result is always present.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_AddFriendResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_LC_AddFriendResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_AddFriendResult), obj.GetType());
        ulong m_TargetGuid = obj.m_TargetGuid;
        // A zero guid is not sent. As a uint64 varint the value is not sign-extended, so the
        // largest guids take 10 bytes.
        if (m_TargetGuid != default(ulong)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(m_TargetGuid, dest);
        }
        string m_TargetNick = obj.m_TargetNick;
        // Both null and empty strings are skipped. A reader sees no field 2 and keeps its existing
        // nick instead of receiving an empty one.
        if (m_TargetNick != null && m_TargetNick != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(m_TargetNick, dest);
        }
        // A null m_FriendInfo omits field 3. Otherwise the nested FriendInfoForMsg is written
        // through its own overload inside a length-prefixed sub-item.
        if (obj.m_FriendInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(obj.m_FriendInfo, dest);
            Write(obj.m_FriendInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
        }
        int m_Result = obj.m_Result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // m_Result is sent even when 0.
        ProtoBuf.ProtoWriter.WriteInt32(m_Result, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the friend result. Fields 2 and 3 are assigned only when the read value is non-null,
    /// so absent or null data keeps whatever the supplied object held.
    /// </summary>
    private static global::SyleDor.Msg_LC_AddFriendResult Read(global::SyleDor.Msg_LC_AddFriendResult value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddFriendResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_TargetGuid = source.ReadUInt64();
                    continue;
                case 2: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddFriendResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // ReadString decodes the length-delimited UTF-8 bytes of field 2.
                    string m_TargetNick = source.ReadString();
                    if (m_TargetNick != null) value.m_TargetNick = m_TargetNick;
                    continue;
                }
                case 3: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddFriendResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current m_FriendInfo lets a repeated field 3 merge into the
                    // earlier one instead of replacing it.
                    global::SyleDor.FriendInfoForMsg m_FriendInfo = Read(value.m_FriendInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (m_FriendInfo != null) value.m_FriendInfo = m_FriendInfo;
                    continue;
                }
                case 4:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddFriendResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Result = source.ReadInt32();
                    continue;
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddFriendResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // An empty stream still yields a new instance, so the return is never null.
        if (value == null) {
            value = new global::SyleDor.Msg_LC_AddFriendResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// All four int fields are written even when 0, in field-number order: m_ItemId 1,
    /// m_RandomProperty 2, m_Result 3, m_ItemCount 4. Changing a number here without the matching
    /// Read case would send the value into extension data on the reading side.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_AddItemResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_LC_AddItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_AddItemResult), obj.GetType());
        int m_ItemId = obj.m_ItemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_ItemId, dest);
        int m_RandomProperty = obj.m_RandomProperty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_RandomProperty, dest);
        int m_Result = obj.m_Result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_Result, dest);
        int m_ItemCount = obj.m_ItemCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_ItemCount, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 back into the same members the writer took them from. Any other field
    /// number is kept as extension data.
    /// </summary>
    private static global::SyleDor.Msg_LC_AddItemResult Read(global::SyleDor.Msg_LC_AddItemResult value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddItemResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_ItemId = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddItemResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_RandomProperty = source.ReadInt32();
                    continue;
                case 3:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddItemResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Result = source.ReadInt32();
                    continue;
                case 4:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddItemResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_ItemCount = source.ReadInt32();
                    continue;
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_AddItemResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null) {
            value = new global::SyleDor.Msg_LC_AddItemResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Hero id and level are both written as fields 1 and 2, even when 0. A level of 300 encodes as
    /// the two-byte varint 0xAC 0x02.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_BuyLevelUpHeroResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_LC_BuyLevelUpHeroResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_BuyLevelUpHeroResult), obj.GetType());
        int m_HeroId = obj.m_HeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_HeroId, dest);
        int m_Level = obj.m_Level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_Level, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 into m_HeroId and field 2 into m_Level, keeping unknown fields as extension
    /// data.
    /// </summary>
    private static global::SyleDor.Msg_LC_BuyLevelUpHeroResult Read(global::SyleDor.Msg_LC_BuyLevelUpHeroResult value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_BuyLevelUpHeroResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_HeroId = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_BuyLevelUpHeroResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Level = source.ReadInt32();
                    continue;
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_BuyLevelUpHeroResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null) {
            value = new global::SyleDor.Msg_LC_BuyLevelUpHeroResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// m_Succeed is written as a varint even when false, so the field is always present: false
    /// encodes as 0x08 0x00 and true as 0x08 0x01.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_BuyLifeResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_LC_BuyLifeResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_BuyLifeResult), obj.GetType());
        bool m_Succeed = obj.m_Succeed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(m_Succeed, dest);
        // m_CurDiamond goes out as field 2 even when 0.
        int m_CurDiamond = obj.m_CurDiamond;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(m_CurDiamond, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the purchase result. ReadBoolean takes the varint of field 1, matching WriteBoolean on
    /// the writing side.
    /// </summary>
    private static global::SyleDor.Msg_LC_BuyLifeResult Read(global::SyleDor.Msg_LC_BuyLifeResult value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_BuyLifeResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_Succeed = source.ReadBoolean();
                    continue;
                case 2:
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_BuyLifeResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.m_CurDiamond = source.ReadInt32();
                    continue;
                default: {
                    if (value == null) {
                        value = new global::SyleDor.Msg_LC_BuyLifeResult();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // An empty message still yields a new Msg_LC_BuyLifeResult, never null.
        if (value == null) {
            value = new global::SyleDor.Msg_LC_BuyLifeResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
