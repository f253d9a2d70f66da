/*
 * Serializes and deserializes five message types in protobuf wire format through paired static
 * Write and Read overloads on the shared ProtobufSerializer partial class: ImageDataMsg,
 * TollgateDataForMsg (which nests ImageDataMsg lists), Msg_LC_FinishExpeditionResult,
 * Msg_LC_FinishMissionResult, and MissionInfoForSync, which has only a Write here. Each Write
 * emits its fields in ascending field-number order, recursing into nested messages between
 * StartSubItem and EndSubItem, and finishes with any retained extension data. Each Read loops over
 * field headers, creates its object lazily and registers it with the reader, and routes nested
 * messages to the matching Read overload. Unknown fields are kept as extension data during Read so
 * that a later Write emits them again.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ProtobufSerializer : TypeModel {

    /// <summary>
    /// Writes ImageDataMsg as fields 1 to 8, omitting any scalar at its default (0, or a null or
    /// empty Nickname), so a reader sees those fields as absent and keeps its own defaults. obj
    /// must not be null, since GetType is called on it before anything else. The exact-type check
    /// hands any derived type to ThrowUnexpectedSubtype instead of writing it with this layout.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg)) {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg), obj.GetType());
        }
        {
            {
                // Guid is a ulong written as an unsigned varint, so large values take up to ten
                // bytes, while 0 writes nothing at all.
                ulong val = obj.Guid;
                if (val != 0UL) {
                    // The header byte packs the field number and wire type as (1 << 3) | 0 = 8;
                    // any field from 1 to 15 fits its header in a single byte.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(val, dest);
                }
            }
            {
                // Only zero is skipped; a negative HeroId, Level or FightingScore is written by
                // WriteInt32 as a sign-extended ten-byte varint, because int32 fields are not
                // zigzag encoded.
                int val = obj.HeroId;
                if (val != 0) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = obj.Nickname;
                // Null and empty are both treated as absent. The two identical guards keep the
                // header and the length-prefixed string together, so a header is never written
                // without its payload.
                if (val != null && val != "") ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                if (val != null && val != "") ProtoWriter.WriteString(val, dest);
            }
            {
                int val = obj.Level;
                if (val != 0) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.FightingScore;
                if (val != 0) {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            // A null list writes nothing, and so does an empty one. Each element gets its own
            // field-6 header rather than one packed block, because message elements cannot be
            // packed; that header byte is (6 << 3) | 2 = 50.
            if (obj.EquipInfo != null) {
                List<SyleDor.ItemDataMsg> list14 = obj.EquipInfo;
                for (int i=0, len=list14.Count; i < len; i++) {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    // StartSubItem and EndSubItem with the same token bracket exactly one nested
                    // message so its length can be placed in front of it; pairs must not be
                    // interleaved with another element.
                    var tok = ProtoWriter.StartSubItem(list14[i], dest);
                    Write(list14[i], dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // SkillInfo uses the same one-header-per-element, sub-item pattern as EquipInfo, under
            // field number 7.
            if (obj.SkillInfo != null) {
                List<SyleDor.SkillDataInfo> list15 = obj.SkillInfo;
                for (int i=0, len=list15.Count; i < len; i++) {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(list15[i], dest);
                    Write(list15[i], dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // LegacyInfo repeats the pattern again under field 8, the last field this layout
            // models.
            if (obj.LegacyInfo != null) {
                List<SyleDor.LegacyDataMsg> list16 = obj.LegacyInfo;
                for (int i=0, len=list16.Count; i < len; i++) {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(list16[i], dest);
                    Write(list16[i], dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Unknown fields that Read stored on obj are written after every known field, so a
            // message passed through Read and Write keeps data this layout does not model.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the enclosing sub-item
    /// or of the stream. obj may be null, as nested reads pass it: the instance is created on the
    /// first field and registered with NoteObject before any member is set, or created at the end
    /// if no field arrived, so the result is never null. A non-null obj is filled in place, and
    /// fields absent from the stream keep their current values.
    /// </summary>
    private static SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg Read(SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg obj, ProtoReader source) {
        int num;
        // Fields may arrive in any order and may repeat; for a repeated scalar the last value
        // wins, so HeroId 3 followed by HeroId 7 leaves 7.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1: {
                    // Every case repeats this lazy creation so the object exists before its first
                    // member is assigned, whichever field happens to come first.
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    ulong read = source.ReadUInt64();
                    obj.Guid = read;
                    break;
                }
                case 2: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.HeroId = read;
                    break;
                }
                case 3: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    string read = source.ReadString();
                    // A null result leaves Nickname untouched rather than overwriting it.
                    if (read!=null) obj.Nickname = read;
                    break;
                }
                case 4: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.Level = read;
                    break;
                }
                case 5: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.FightingScore = read;
                    break;
                }
                case 6: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    List<SyleDor.ItemDataMsg> list14 = obj.EquipInfo;
                    if (list14==null) list14 = new List<SyleDor.ItemDataMsg>();
                    // Consecutive occurrences of field 6 are read in one pass. TryReadFieldHeader
                    // consumes the next header only if it has the same number, so a different
                    // field ends the loop and goes back to the outer switch. An element appearing
                    // later in the stream enters this case again and is appended after the earlier
                    // ones. The list's field number is taken before the loop: after a nested Read,
                    // FieldNumber holds the last field read inside the element.
                    num = source.FieldNumber;
                    do {
                        List<SyleDor.ItemDataMsg> list145 = list14;
                        var tok = ProtoReader.StartSubItem(source);
                        // The cast to ItemDataMsg selects the matching Read overload at compile
                        // time; null is passed because there is no existing element to read into.
                        var tmp146 = Read((SyleDor.ItemDataMsg)null, source);
                        // EndSubItem, called with the token from StartSubItem, closes the element
                        // so the outer loop goes on reading ImageDataMsg fields after it.
                        ProtoReader.EndSubItem(tok, source);
                        list145.Add(tmp146);
                    } while (source.TryReadFieldHeader(num));
                    break;
                }
                case 7: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    List<SyleDor.SkillDataInfo> list15 = obj.SkillInfo;
                    if (list15==null) list15 = new List<SyleDor.SkillDataInfo>();
                    // Same single-pass read as field 6, here for SkillDataInfo elements under
                    // field 7.
                    num = source.FieldNumber;
                    do {
                        List<SyleDor.SkillDataInfo> list157 = list15;
                        var tok = ProtoReader.StartSubItem(source);
                        var tmp158 = Read((SyleDor.SkillDataInfo)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        list157.Add(tmp158);
                    } while (source.TryReadFieldHeader(num));
                    break;
                }
                case 8: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    List<SyleDor.LegacyDataMsg> list16 = obj.LegacyInfo;
                    if (list16==null) list16 = new List<SyleDor.LegacyDataMsg>();
                    // Same single-pass read again, for LegacyDataMsg elements under field 8.
                    num = source.FieldNumber;
                    do {
                        List<SyleDor.LegacyDataMsg> list169 = list16;
                        var tok = ProtoReader.StartSubItem(source);
                        var tmp170 = Read((SyleDor.LegacyDataMsg)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        list169.Add(tmp170);
                    } while (source.TryReadFieldHeader(num));
                    break;
                }
                default: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Any field number outside 1 to 8 is stored raw on obj as extension data
                    // instead of being skipped, which is what lets Write emit it again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached when no field arrived at all, as with a zero-length sub-item: an empty
        // ImageDataMsg is still created, registered and returned.
        if (obj==null) {
            object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg();
            ProtoReader.NoteObject(created, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes TollgateDataForMsg with the same default-skipping rule for its scalars: Type 0 and
    /// IsFinish false are omitted. The three scalar lists are written unpacked, one header per
    /// element, although Read also accepts the packed form.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg)) {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg), obj.GetType());
        }
        {
            {
                int val = obj.Type;
                if (val != 0) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                bool val = obj.IsFinish;
                if (val != false) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(val, dest);
                }
            }
            // List entries are written even at their defaults, so [true, false, true] produces
            // three field-3 entries and reads back with the same length and order.
            if (obj.IsAcceptedAward != null) {
                List<bool> list15 = obj.IsAcceptedAward;
                for (int i=0, len=list15.Count; i < len; i++) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(list15[i], dest);
                }
            }
            // Each EnemyArray entry costs a one-byte header (4 << 3 = 32) plus its varint; 300
            // needs two varint bytes, so that entry takes three bytes.
            if (obj.EnemyArray != null) {
                List<int> list16 = obj.EnemyArray;
                for (int i=0, len=list16.Count; i < len; i++) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(list16[i], dest);
                }
            }
            if (obj.EnemyAttrArray != null) {
                List<int> list17 = obj.EnemyAttrArray;
                for (int i=0, len=list17.Count; i < len; i++) {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(list17[i], dest);
                }
            }
            // Nested ImageDataMsg elements go through the ImageDataMsg Write above, each wrapped
            // in its own sub-item under field 6.
            if (obj.UserImageArray != null) {
                List<SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg> list18 = obj.UserImageArray;
                for (int i=0, len=list18.Count; i < len; i++) {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(list18[i], dest);
                    Write(list18[i], dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

    /// <summary>
    /// Uses the same lazy-creation loop as the ImageDataMsg reader. Cases 3 to 5 accept both
    /// encodings protobuf allows for repeated numeric fields, and case 6 reads ImageDataMsg
    /// elements through the reader above.
    /// </summary>
    private static SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg Read(SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.Type = read;
                    break;
                }
                case 2: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    bool read = source.ReadBoolean();
                    obj.IsFinish = read;
                    break;
                }
                case 3: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    List<bool> list15 = obj.IsAcceptedAward;
                    if (list15==null) list15 = new List<bool>();
                    // Any wire type other than String means one unpacked value per header, read as
                    // a run of consecutive headers; String means a packed block whose
                    // length-delimited payload holds back-to-back varints. Because each header
                    // goes back through the switch, both forms can appear for the same field in
                    // one message.
                    if (source.WireType != WireType.String) {
                        num = source.FieldNumber;
                        do {
                            list15.Add(source.ReadBoolean());
                        } while (source.TryReadFieldHeader(num));
                    } else {
                        // HasSubValue reports whether bytes remain in the packed block, so a
                        // zero-length block adds nothing, and a payload of the bytes 01 00 01 adds
                        // true, false, true.
                        var tok0 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))  list15.Add(source.ReadBoolean());
                        ProtoReader.EndSubItem(tok0, source);
                    }
                    break;
                }
                case 4: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    List<int> list16 = obj.EnemyArray;
                    if (list16==null) list16 = new List<int>();
                    // EnemyArray accepts the same two encodings as IsAcceptedAward, reading each
                    // value as an int32 varint.
                    if (source.WireType != WireType.String) {
                        num = source.FieldNumber;
                        do {
                            list16.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    } else {
                        var tok1 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))  list16.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(tok1, source);
                    }
                    break;
                }
                case 5: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    List<int> list17 = obj.EnemyAttrArray;
                    if (list17==null) list17 = new List<int>();
                    // EnemyAttrArray follows the same two-way handling under field 5.
                    if (source.WireType != WireType.String) {
                        num = source.FieldNumber;
                        do {
                            list17.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    } else {
                        var tok2 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))  list17.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(tok2, source);
                    }
                    break;
                }
                case 6: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    List<SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg> list18 = obj.UserImageArray;
                    if (list18==null) list18 = new List<SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg>();
                    // Each element is read by the ImageDataMsg Read above with null, so it is a
                    // new instance created on its first field or, if it has none, at its end.
                    num = source.FieldNumber;
                    do {
                        List<SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg> list189 = list18;
                        var tok = ProtoReader.StartSubItem(source);
                        var tmp190 = Read((SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        list189.Add(tmp190);
                    } while (source.TryReadFieldHeader(num));
                    break;
                }
                default: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field numbers other than 1 to 6 are kept on obj as extension data for the
                    // matching Write to re-emit.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj==null) {
            object created = obj = new SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg();
            ProtoReader.NoteObject(created, source);
        }
        return obj;
    }

    /// <summary>
    /// Unlike the two Write overloads above, every int field is written even when it is 0. An
    /// all-zero result still costs six one-byte headers and six one-byte varints, twelve bytes,
    /// before any extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_FinishExpeditionResult obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_FinishExpeditionResult)) {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_FinishExpeditionResult), obj.GetType());
        }
        {
            int val = obj.m_SceneId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.m_TollgateNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.m_Hp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.m_Mp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            // Negative values such as a negative m_Rage still go out as ten-byte sign-extended
            // varints, since WriteInt32 does not zigzag encode.
            int val = obj.m_Rage;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.m_Result;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // Extension data follows field 6, whatever field numbers it holds.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads Msg_LC_FinishExpeditionResult with the same loop. A message from the matching Write
    /// sets all six members, because that Write always emits them; a sender that omits a field
    /// leaves that member at its current value.
    /// </summary>
    private static SyleDor.Msg_LC_FinishExpeditionResult Read(SyleDor.Msg_LC_FinishExpeditionResult obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishExpeditionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_SceneId = read;
                    break;
                }
                case 2: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishExpeditionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_TollgateNum = read;
                    break;
                }
                case 3: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishExpeditionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_Hp = read;
                    break;
                }
                case 4: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishExpeditionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_Mp = read;
                    break;
                }
                case 5: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishExpeditionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_Rage = read;
                    break;
                }
                case 6: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishExpeditionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_Result = read;
                    break;
                }
                default: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishExpeditionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message still yields a registered, default-constructed instance rather than
        // null.
        if (obj==null) {
            object created = obj = new SyleDor.Msg_LC_FinishExpeditionResult();
            ProtoReader.NoteObject(created, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes the five scalars unconditionally, including m_Success when false, then
    /// m_UnlockMission as a nested message only when it is non-null; a null value is absent on the
    /// wire, and Read then leaves that member as it was.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_FinishMissionResult obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_FinishMissionResult)) {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_FinishMissionResult), obj.GetType());
        }
        {
            bool val = obj.m_Success;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        {
            int val = obj.m_FinishMissionId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.m_Gold;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.m_Exp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.m_Diamond;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.m_UnlockMission != null) {
            var tmp10 = obj.m_UnlockMission;
            // The field-6 header is (6 << 3) | 2 = 50, a length-delimited entry whose length
            // covers the nested message written between the sub-item calls.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(tmp10, dest);
            Write(tmp10, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Follows the same lazy-creation loop; fields 1 to 5 overwrite scalars on each occurrence,
    /// while field 6 reads into whatever m_UnlockMission already holds.
    /// </summary>
    private static SyleDor.Msg_LC_FinishMissionResult Read(SyleDor.Msg_LC_FinishMissionResult obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
                case 1: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishMissionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    bool read = source.ReadBoolean();
                    obj.m_Success = read;
                    break;
                }
                case 2: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishMissionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_FinishMissionId = read;
                    break;
                }
                case 3: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishMissionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_Gold = read;
                    break;
                }
                case 4: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishMissionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_Exp = read;
                    break;
                }
                case 5: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishMissionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    int read = source.ReadInt32();
                    obj.m_Diamond = read;
                    break;
                }
                case 6: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishMissionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Passing the current m_UnlockMission instead of null means a second field-6
                    // entry, or a caller-supplied obj that already holds one, is read into that
                    // existing instance, as the Read overloads in this file do with a non-null
                    // obj.
                    var oldVal = obj.m_UnlockMission;
                    var tok = ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    ProtoReader.EndSubItem(tok, source);
                    var tmp11 = newVal;
                    // A null result never clears an existing m_UnlockMission.
                    if (tmp11 != null)  obj.m_UnlockMission = tmp11;
                    break;
                }
                default: {
                    if (obj==null) {
                        object created = obj = new SyleDor.Msg_LC_FinishMissionResult();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Unknown fields are kept as extension data for the matching Write to append
                    // after field 6.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj==null) {
            object created = obj = new SyleDor.Msg_LC_FinishMissionResult();
            ProtoReader.NoteObject(created, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes MissionInfoForSync with m_MissionId and m_IsCompleted always present, even at 0 and
    /// false, followed by the optional m_Progress string.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync)) {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync), obj.GetType());
        }
        {
            int val = obj.m_MissionId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            bool val = obj.m_IsCompleted;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        {
            // Only null is skipped here: an empty m_Progress is written as header (3 << 3) | 2 =
            // 26 followed by length 0, two bytes, which keeps it distinct from null on the wire.
            string val = obj.m_Progress;
            if (val != null) ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            if (val != null) ProtoWriter.WriteString(val, dest);
        }
        // Retained unknown fields close the message, after field 3.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
