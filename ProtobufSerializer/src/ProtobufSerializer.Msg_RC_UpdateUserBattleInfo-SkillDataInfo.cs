/*
 * Encodes and decodes several battle-related message types (equipment, relics, skill presets,
 * facing, movement, 2D and 3D positions, skill data) to and from the protobuf wire format as
 * static overloads of one partial class. Each Write first rejects any object whose runtime type is
 * not the exact declared type, then emits its members as numbered fields and finally re-emits any
 * unknown fields kept on the object. Each Read loops over field headers until the reader reports
 * the end of the message or sub-item. It creates the target object on demand and stores recognised
 * fields. It hands unrecognised ones to the object's extension data so a later Write can carry
 * them through. Nested and repeated members call back into the matching Read overload between
 * StartSubItem and EndSubItem, so the reader's sub-item bounds always enclose exactly one nested
 * message.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a battle-info update into obj, or into a fresh instance when obj is null, and never
    /// returns null. Fields 1, 3 and 6 are plain varint ints. Fields 2, 4 and 5 are repeated nested
    /// messages decoded by the PresetInfo, EquipInfo and LegacyInfo overloads further down. Passing
    /// a non-null obj merges the stream into it: scalars are overwritten, and list entries are
    /// added after whatever the object's list already holds.
    /// </summary>
    private static global::SyleDor.Msg_RC_UpdateUserBattleInfo Read(global::SyleDor.Msg_RC_UpdateUserBattleInfo obj, ProtoBuf.ProtoReader reader)
    {
        // Field number of the current header; ReadFieldHeader yields 0 at the end of the message
        // or current sub-item, which is what ends the loop.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
                // Scratch locals shared by all branches; intValue holds either a decoded int or,
                // in the repeated branches, the field number being repeated.
                int intValue;
                global::System.Collections.Generic.List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo> presetList;
                global::ProtoBuf.SubItemToken token;
                // Each field test uses an empty true-branch so a non-matching number falls through
                // to the next test, while a match runs its else-branch and jumps back to the loop
                // with continue. A number matching none of them reaches the extension-data step at
                // the bottom.
                if (field != 1)
                {
                }
                else
                {
                    // The instance is built only once a field actually arrives, and NoteObject
                    // registers it with the reader before any member is stored, keeping the
                    // reader's object tracking in step with the decode. The same guard is repeated
                    // in every branch because any field may come first.
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Read as a varint int32; with the value 150 on the wire the bytes after the
                    // tag are 0x96 0x01.
                    intValue = reader.ReadInt32();
                    obj.role_id = intValue;
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // When the object already holds a list, decoded entries are appended after its
                    // existing items rather than replacing them.
                    presetList = obj.skill_info;
                    if (presetList == null)
                    {
                        presetList = new global::System.Collections.Generic.List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo>();
                    }
                    // Remembers which field number is being repeated so the do-while below can
                    // keep consuming headers for that same number without going back through the
                    // if chain.
                    intValue = reader.FieldNumber;
                    // Each pass decodes one length-prefixed PresetInfo. TryReadFieldHeader only
                    // advances when the next header carries the remembered number, so a run of
                    // three consecutive field-2 entries is read in three passes here. If field-2
                    // entries are split by other fields, the outer loop reaches this branch again
                    // and appends the later run.
                    do
                    {
                        global::System.Collections.Generic.List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo> targetList = presetList;
                        // StartSubItem reads the length prefix and limits the reader to that span.
                        // The returned token must be handed to the matching EndSubItem, so the two
                        // calls must stay paired around the nested Read.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The null cast selects the PresetInfo overload at compile time and makes
                        // that overload create a new element rather than merge into an existing
                        // one.
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo preset = Read((global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo)null, reader);
                        // Closes the span opened by StartSubItem so the outer loop resumes reading
                        // right after this element's bytes.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        targetList.Add(preset);
                    }
                    while (reader.TryReadFieldHeader(intValue));
                    continue;
                }
                if (field != 3)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.preset_index = intValue;
                    continue;
                }
                if (field != 4)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 4 follows the same repeated sub-message pattern as field 2, with
                    // EquipInfo elements appended to the object's equip_info list when one is
                    // present.
                    List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo> equipList = obj.equip_info;
                    if (equipList == null)
                    {
                        equipList = new global::System.Collections.Generic.List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo>();
                    }
                    intValue = reader.FieldNumber;
                    do
                    {
                        List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo> targetList = equipList;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo equipValue = Read((global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        targetList.Add(equipValue);
                    }
                    while (reader.TryReadFieldHeader(intValue));
                    continue;
                }
                if (field != 5)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 5 repeats the pattern again for LegacyInfo elements; order on the wire
                    // becomes order in the list.
                    List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo> legacyList = obj.legacy_info;
                    if (legacyList == null)
                    {
                        legacyList = new global::System.Collections.Generic.List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo>();
                    }
                    intValue = reader.FieldNumber;
                    do
                    {
                        List<global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo> targetList = legacyList;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo legacyValue = Read((global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        targetList.Add(legacyValue);
                    }
                    while (reader.TryReadFieldHeader(intValue));
                    continue;
                }
                if (field != 6)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A later occurrence of field 6 in the same stream overwrites an earlier one,
                    // so the last value wins, as for the other scalar fields.
                    intValue = reader.ReadInt32();
                    obj.hero_hp = intValue;
                    continue;
                }
            // Reached only for a field number not handled above; the object is still created so
            // the unknown data has somewhere to be kept.
            if (obj == null)
            {
                global::SyleDor.Msg_RC_UpdateUserBattleInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Stores the unrecognised field on the object's extension data instead of dropping it,
            // which lets a Write of this object emit it again.
            reader.AppendExtensionData(obj);
        }
        // An empty message never enters the loop, so this produces a default instance; callers can
        // rely on a non-null result.
        if (obj == null)
        {
            global::SyleDor.Msg_RC_UpdateUserBattleInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes an equipment entry as three varint fields. All three are written even when zero,
    /// unlike the zero-skipping Write overloads further down, so a decoded copy always sees each
    /// field present.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this method knows only this type's three
        // members. An instance of a derived type makes ThrowUnexpectedSubtype throw before
        // anything is written.
        if (obj.GetType() != typeof(global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo), obj.GetType());
        }
        int equipId = obj.equip_id;
        // The tag is the field number shifted left three bits ORed with the wire type, so field 1
        // as a varint is the single byte 0x08. A negative equip_id written by WriteInt32 takes ten
        // bytes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equipId, writer);
        int equipLevel = obj.equip_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equipLevel, writer);
        int equipRandomProperty = obj.equip_random_property;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equipRandomProperty, writer);
        // Appends any unknown fields kept on the object after the known ones, round-tripping data
        // this code does not interpret.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes one equipment entry, normally called between StartSubItem and EndSubItem from the
    /// battle-info Read with obj set to null. Fields missing from the stream keep whatever value a
    /// newly constructed EquipInfo holds.
    /// </summary>
    private static global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo Read(global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
                int intValue;
                if (field != 1)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.equip_id = intValue;
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.equip_level = intValue;
                    continue;
                }
                if (field != 3)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.equip_random_property = intValue;
                    continue;
                }
            // Unknown field numbers inside an equipment entry go into that entry's own extension
            // data, not the parent message's.
            if (obj == null)
            {
                global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a relic entry as three varint ints followed by a varint bool. Every field is emitted
    /// regardless of value, in field-number order.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo), obj.GetType());
        }
        int legacyId = obj.legacy_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(legacyId, writer);
        int legacyLevel = obj.legacy_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(legacyLevel, writer);
        int legacyRandomProperty = obj.legacy_random_property;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(legacyRandomProperty, writer);
        bool legacyIsUnlock = obj.legacy_IsUnlock;
        // Field 4 as a varint gives tag (4 << 3) | 0 = 0x20; WriteBoolean then writes 1 for true
        // and 0 for false.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(legacyIsUnlock, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes one relic entry with the same lazy-create and extension-data handling as the other
    /// Read overloads. legacy_IsUnlock is the only non-integer member here.
    /// </summary>
    private static global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo Read(global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
                int intValue;
                if (field != 1)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.legacy_id = intValue;
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.legacy_level = intValue;
                    continue;
                }
                if (field != 3)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.legacy_random_property = intValue;
                    continue;
                }
                if (field != 4)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadBoolean reads a varint and yields true for any non-zero value.
                    bool boolValue = reader.ReadBoolean();
                    obj.legacy_IsUnlock = boolValue;
                    continue;
                }
            if (obj == null)
            {
                global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a skill preset entry as skill_id and skill_level in fields 1 and 2, both always
    /// emitted.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo), obj.GetType());
        }
        int skillId = obj.skill_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
        int skillLevel = obj.skill_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillLevel, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes one skill preset entry. A stream holding only field 2 yields an entry whose skill_id
    /// stays at the value the constructor leaves.
    /// </summary>
    private static global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo Read(global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
                int intValue;
                if (field != 1)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.skill_id = intValue;
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (obj == null)
                    {
                        global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.skill_level = intValue;
                    continue;
                }
            if (obj == null)
            {
                global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo created = new global::SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a facing update: role_id as a varint in field 1 and face_direction as a 4-byte float
    /// in field 2, both always written.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_UserFace obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_RC_UserFace))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_UserFace), obj.GetType());
        }
        int roleId = obj.role_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(roleId, writer);
        float faceDirection = obj.face_direction;
        // Floats use Fixed32, so field 2 gets tag (2 << 3) | 5 = 0x15 followed by exactly four
        // bytes, whatever the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(faceDirection, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a facing update into obj, creating it when null; the result is never null, even for
    /// an empty message.
    /// </summary>
    private static global::SyleDor.Msg_RC_UserFace Read(global::SyleDor.Msg_RC_UserFace obj, ProtoBuf.ProtoReader reader)
    {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                    int intValue;
                    float floatValue;
                    if (field != 1)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserFace created = new global::SyleDor.Msg_RC_UserFace();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        intValue = reader.ReadInt32();
                        obj.role_id = intValue;
                        continue;
                    }
                    if (field != 2)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserFace created = new global::SyleDor.Msg_RC_UserFace();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadSingle consumes the four Fixed32 bytes written by WriteSingle, so
                        // writer and reader must agree on the wire type for field 2.
                        floatValue = reader.ReadSingle();
                        obj.face_direction = floatValue;
                        continue;
                    }
                if (obj == null)
                {
                    global::SyleDor.Msg_RC_UserFace created = new global::SyleDor.Msg_RC_UserFace();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                global::SyleDor.Msg_RC_UserFace created = new global::SyleDor.Msg_RC_UserFace();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
    }
    /// <summary>
    /// Writes a movement update. Fields 1 to 4 are always written, while fields 5 to 9 are written
    /// only when non-zero, so a stationary update with all of those at 0 has only four fields on
    /// the wire.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_UserMove obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyleDor.Msg_RC_UserMove))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_UserMove), obj.GetType());
        }
        int roleId = obj.role_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(roleId, writer);
        float curPosX = obj.cur_pos_x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(curPosX, writer);
        float curPosZ = obj.cur_pos_z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(curPosZ, writer);
        // Written as a varint even when false, so the reader always sees field 4 explicitly.
        bool isMoving = obj.is_moving;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isMoving, writer);
        // A zero value is left off the wire, and the reader then keeps the constructed default for
        // that member. A move_direction of 0.5 is emitted; 0 is not.
        float move_direction = obj.move_direction;
        // The test uses float equality: -0f equals 0f and is also skipped, while NaN is unequal to
        // 0f and is written.
        if (move_direction != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(move_direction, writer);
        }
        float face_direction = obj.face_direction;
        if (face_direction != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(face_direction, writer);
        }
        float target_pos_x = obj.target_pos_x;
        if (target_pos_x != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(target_pos_x, writer);
        }
        float target_pos_z = obj.target_pos_z;
        if (target_pos_z != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(target_pos_z, writer);
        }
        float velocity_coefficient = obj.velocity_coefficient;
        if (velocity_coefficient != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(velocity_coefficient, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a movement update over fields 1 to 9, creating obj when null. Fields 5 to 9 may be
    /// absent when their values were zero, and then keep whatever the constructed object holds.
    /// </summary>
    private static global::SyleDor.Msg_RC_UserMove Read(global::SyleDor.Msg_RC_UserMove obj, ProtoBuf.ProtoReader reader)
    {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                    int intValue;
                    float floatValue;
                    if (field != 1)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        intValue = reader.ReadInt32();
                        obj.role_id = intValue;
                        continue;
                    }
                    if (field != 2)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.cur_pos_x = floatValue;
                        continue;
                    }
                    if (field != 3)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.cur_pos_z = floatValue;
                        continue;
                    }
                    if (field != 4)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        bool boolValue = reader.ReadBoolean();
                        obj.is_moving = boolValue;
                        continue;
                    }
                    if (field != 5)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Only reached when field 5 is present; otherwise move_direction keeps the
                        // value from construction or from the object passed in.
                        floatValue = reader.ReadSingle();
                        obj.move_direction = floatValue;
                        continue;
                    }
                    if (field != 6)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.face_direction = floatValue;
                        continue;
                    }
                    if (field != 7)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.target_pos_x = floatValue;
                        continue;
                    }
                    if (field != 8)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.target_pos_z = floatValue;
                        continue;
                    }
                    if (field != 9)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.velocity_coefficient = floatValue;
                        continue;
                    }
                if (obj == null)
                {
                    global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                global::SyleDor.Msg_RC_UserMove created = new global::SyleDor.Msg_RC_UserMove();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
    }
    /// <summary>
    /// Writes a 2D position as two Fixed32 floats, x in field 1 and z in field 2. Both are always
    /// written, so each encoding is 10 bytes: two one-byte tags plus two four-byte values.
    /// </summary>
    private static void Write(global::SyleDor.Position obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyleDor.Position))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Position), obj.GetType());
        }
        float x = obj.x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(x, writer);
        float z = obj.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(z, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a 2D position into obj or a new instance. Fields may arrive in any order because
    /// each is matched by number, not by position in the stream.
    /// </summary>
    private static global::SyleDor.Position Read(global::SyleDor.Position obj, ProtoBuf.ProtoReader reader)
    {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                    float floatValue;
                    if (field != 1)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Position created = new global::SyleDor.Position();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.x = floatValue;
                        continue;
                    }
                    if (field != 2)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Position created = new global::SyleDor.Position();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.z = floatValue;
                        continue;
                    }
                if (obj == null)
                {
                    global::SyleDor.Position created = new global::SyleDor.Position();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                global::SyleDor.Position created = new global::SyleDor.Position();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
    }
    /// <summary>
    /// Writes a 3D position as three Fixed32 floats in fields 1 to 3, always all three, 15 bytes in
    /// total.
    /// </summary>
    private static void Write(global::SyleDor.Position3D obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyleDor.Position3D))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Position3D), obj.GetType());
        }
        float x = obj.x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(x, writer);
        float y = obj.y;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(y, writer);
        float z = obj.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(z, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a 3D position; a stream with only fields 1 and 3 leaves y at its constructed value.
    /// </summary>
    private static global::SyleDor.Position3D Read(global::SyleDor.Position3D obj, ProtoBuf.ProtoReader reader)
    {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                    float floatValue;
                    if (field != 1)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Position3D created = new global::SyleDor.Position3D();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.x = floatValue;
                        continue;
                    }
                    if (field != 2)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Position3D created = new global::SyleDor.Position3D();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.y = floatValue;
                        continue;
                    }
                    if (field != 3)
                    {
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::SyleDor.Position3D created = new global::SyleDor.Position3D();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        floatValue = reader.ReadSingle();
                        obj.z = floatValue;
                        continue;
                    }
                if (obj == null)
                {
                    global::SyleDor.Position3D created = new global::SyleDor.Position3D();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                global::SyleDor.Position3D created = new global::SyleDor.Position3D();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
    }
    /// <summary>
    /// Writes skill data as up to four varint ints. Each is skipped when zero, so an all-zero
    /// instance encodes to nothing beyond its extension data.
    /// </summary>
    private static void Write(global::SyleDor.SkillDataInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyleDor.SkillDataInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.SkillDataInfo), obj.GetType());
        }
        // With ID = 7 this emits 0x08 0x07; with ID = 0 nothing is written and a reader sees field
        // 1 as absent.
        int id = obj.ID;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int level = obj.Level;
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        // Field 3 is taken from the Postions member and written as an int only when non-zero.
        int positions = obj.Postions;
        if (positions != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(positions, writer);
        }
        int heroId = obj.HeroId;
        if (heroId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        }
        // Any unknown fields previously read into this object are emitted after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
