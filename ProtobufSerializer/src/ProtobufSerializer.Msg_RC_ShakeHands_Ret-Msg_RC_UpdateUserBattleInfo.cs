public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes fields into the message one header at a time. The instance is created only when a
    /// first field arrives or, for an empty message, after the loop, so a non-null message always
    /// comes back. When a caller passes an existing instance, its fields are overwritten in place
    /// and fields absent from the stream keep their old values.
    /// </summary>
    private static SyleDor.Msg_RC_ShakeHands_Ret Read(SyleDor.Msg_RC_ShakeHands_Ret value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum until it is stored in the message; if the wire value is neither 0
        // nor 1, ThrowEnumException throws first and the message is never assigned.
        SyleDor.Msg_RC_ShakeHands_Ret.RetType _auth_resultTemp = default(SyleDor.Msg_RC_ShakeHands_Ret.RetType);
        int num;
        // ReadFieldHeader returns the next field number and remembers its wire type for the
        // following Read call; it returns 0 at the end of the current message (end of stream or
        // end of a length-prefixed sub-item), which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Lazy creation is repeated in every branch because any field, known or
                        // not, may be the first one read; without it the assignment below would
                        // dereference null.
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShakeHands_Ret newInst = new SyleDor.Msg_RC_ShakeHands_Ret();
                            // NoteObject registers the fresh instance with the reader before any
                            // field is stored, so reference-tracked data that points back at this
                            // object can resolve it.
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        {
                            // The wire carries the enum as a plain integer, so it is mapped by
                            // value: 0 becomes RetCancel and 1 becomes RetOK; for example, a
                            // varint 1 after header byte 0x08 yields RetOK.
                            int subValue = source.ReadInt32();
                            if (subValue == 0)
                            {
                                _auth_resultTemp = SyleDor.Msg_RC_ShakeHands_Ret.RetType.RetCancel;
                            }
                            else if (subValue == 1)
                            {
                                _auth_resultTemp = SyleDor.Msg_RC_ShakeHands_Ret.RetType.RetOK;
                            }
                            else
                            {
                                // Any other integer, such as 2 or -1, is rejected with a
                                // ProtoException rather than being cast into an undefined enum
                                // value.
                                source.ThrowEnumException(typeof(SyleDor.Msg_RC_ShakeHands_Ret.RetType), subValue);
                            }
                        }
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final value in the stream wins, as the protobuf rules for scalar
                        // fields require.
                        value.auth_result = _auth_resultTemp;
                        break;
                    }
                // Field numbers this reader does not know are not an error; they fall through to
                // here.
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShakeHands_Ret newInst = new SyleDor.Msg_RC_ShakeHands_Ret();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        // AppendExtensionData copies the unrecognised field into the message's
                        // extension store, so the matching writer can emit it again and newer
                        // senders' fields survive a round trip.
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with zero fields encodes as zero bytes, so the loop may never run; creating
        // the instance here means an empty payload still yields a message with default field
        // values instead of null.
        if (value == null)
        {
            SyleDor.Msg_RC_ShakeHands_Ret newInst = new SyleDor.Msg_RC_ShakeHands_Ret();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// Writes the enum as field 1 including its own header, so a caller must not write a header for
    /// it first; the name-to-number mapping mirrors the reader below, RetCancel as 0 and RetOK as
    /// 1.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_ShakeHands_Ret.RetType value, ProtoBuf.ProtoWriter dest)
    {
        // Field 1 with varint wire type encodes as the single header byte 0x08, i.e. (1 << 3) | 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == SyleDor.Msg_RC_ShakeHands_Ret.RetType.RetCancel)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == SyleDor.Msg_RC_ShakeHands_Ret.RetType.RetOK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else
        {
            // A value outside the two known members, for example one produced by casting an
            // arbitrary int to the enum, throws here; the header byte is already in the output by
            // then.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Reads only the integer payload; the caller has already consumed the field header, so this
    /// must be called just after ReadFieldHeader reports the enum's field. The incoming value is
    /// ignored.
    /// </summary>
    private static SyleDor.Msg_RC_ShakeHands_Ret.RetType Read(SyleDor.Msg_RC_ShakeHands_Ret.RetType value, ProtoBuf.ProtoReader source)
    {
        int subValue = source.ReadInt32();
        if (subValue == 0)
        {
            return SyleDor.Msg_RC_ShakeHands_Ret.RetType.RetCancel;
        }
        else if (subValue == 1)
        {
            return SyleDor.Msg_RC_ShakeHands_Ret.RetType.RetOK;
        }
        else
        {
            // For an unknown integer this throws, so the default return after it is there only so
            // every path returns a value.
            source.ThrowEnumException(typeof(SyleDor.Msg_RC_ShakeHands_Ret.RetType), subValue);
        }
        return default(SyleDor.Msg_RC_ShakeHands_Ret.RetType);
    }
    /// <summary>
    /// Writes both the dialog id and any preserved unknown fields; the id is written even when it
    /// is 0, so an id of 0 becomes the two bytes 0x08 0x00 rather than being omitted.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_ShowDlg value, ProtoBuf.ProtoWriter dest)
    {
        // The writer knows only this exact type's fields, so a derived instance is rejected
        // instead of silently losing the members its subtype adds.
        if (value.GetType() != typeof(SyleDor.Msg_RC_ShowDlg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_ShowDlg), value.GetType());
        int _dialog_idTemp = value.dialog_id;
        // The header must precede its payload; WriteInt32 encodes according to the wire type the
        // header declared, here a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_dialog_idTemp, dest);
        // Extension data is written last, after all known fields, so unknown fields read earlier
        // reappear in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Same read pattern as the other messages: lazy creation on the first field, last occurrence
    /// of a field wins, and unknown fields go to the extension store.
    /// </summary>
    private static SyleDor.Msg_RC_ShowDlg Read(SyleDor.Msg_RC_ShowDlg value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShowDlg newInst = new SyleDor.Msg_RC_ShowDlg();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        // A negative dialog id arrives as a ten-byte varint and is decoded back to
                        // the same 32-bit value.
                        int _dialog_idTemp = source.ReadInt32();
                        value.dialog_id = _dialog_idTemp;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShowDlg newInst = new SyleDor.Msg_RC_ShowDlg();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // An empty payload produces a message whose dialog_id keeps the type's default value.
        if (value == null)
        {
            SyleDor.Msg_RC_ShowDlg newInst = new SyleDor.Msg_RC_ShowDlg();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// The flag is always written, so false encodes as 0x08 0x00 and true as 0x08 0x01.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_ShowUi value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_ShowUi)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_ShowUi), value.GetType());
        bool _is_showTemp = value.is_show;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteBoolean emits a one-byte varint, 1 for true and 0 for false.
        ProtoBuf.ProtoWriter.WriteBoolean(_is_showTemp, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a single flag in field 1; other field numbers are kept as extension data rather than
    /// dropped.
    /// </summary>
    private static SyleDor.Msg_RC_ShowUi Read(SyleDor.Msg_RC_ShowUi value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShowUi newInst = new SyleDor.Msg_RC_ShowUi();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        // ReadBoolean treats any non-zero varint as true, so 0x08 0x02 also reads
                        // as true.
                        bool _is_showTemp = source.ReadBoolean();
                        value.is_show = _is_showTemp;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShowUi newInst = new SyleDor.Msg_RC_ShowUi();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            SyleDor.Msg_RC_ShowUi newInst = new SyleDor.Msg_RC_ShowUi();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// Writes the name in field 1 only when it is set, then the flag in field 2 unconditionally,
    /// then extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_ShowWall value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_ShowWall)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_ShowWall), value.GetType());
        string _wall_nameTemp = value.wall_name;
        // A null name is omitted entirely, while an empty string is still written as header 0x0A
        // followed by length 0, so the reader can tell an empty name from a missing one.
        if (_wall_nameTemp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(_wall_nameTemp, dest);
        }
        // Field 2 is written whether or not field 1 was, so the flag is present on the wire in
        // both cases.
        bool _is_showTemp = value.is_show;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(_is_showTemp, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields may arrive in any order; each case is keyed only by field number, so a stream with
    /// field 2 before field 1 decodes the same.
    /// </summary>
    private static SyleDor.Msg_RC_ShowWall Read(SyleDor.Msg_RC_ShowWall value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShowWall newInst = new SyleDor.Msg_RC_ShowWall();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        {
                            // Field 1 is length-delimited UTF-8; ReadString consumes the length
                            // prefix and exactly that many bytes.
                            string _wall_nameTemp = source.ReadString();
                            // The null check means wall_name is assigned only when a string was
                            // produced; an absent field 1 leaves whatever the instance already
                            // held.
                            if (_wall_nameTemp != null)
                                value.wall_name = _wall_nameTemp;
                        }
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShowWall newInst = new SyleDor.Msg_RC_ShowWall();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        bool _is_showTemp = source.ReadBoolean();
                        value.is_show = _is_showTemp;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_ShowWall newInst = new SyleDor.Msg_RC_ShowWall();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            SyleDor.Msg_RC_ShowWall newInst = new SyleDor.Msg_RC_ShowWall();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// Writes the countdown value as a varint even when it is 0, followed by any preserved unknown
    /// fields.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_StartCountDown value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_StartCountDown)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_StartCountDown), value.GetType());
        int _count_down_timeTemp = value.count_down_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Varint size grows with magnitude: 5 takes one byte, 300 takes two (0xAC 0x02), and any
        // negative value takes ten because int32 is sign-extended to 64 bits on the wire.
        ProtoBuf.ProtoWriter.WriteInt32(_count_down_timeTemp, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Accepts a message with only field 1; a missing field leaves count_down_time at the
    /// instance's current value.
    /// </summary>
    private static SyleDor.Msg_RC_StartCountDown Read(SyleDor.Msg_RC_StartCountDown value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_StartCountDown newInst = new SyleDor.Msg_RC_StartCountDown();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _count_down_timeTemp = source.ReadInt32();
                        value.count_down_time = _count_down_timeTemp;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_StartCountDown newInst = new SyleDor.Msg_RC_StartCountDown();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            SyleDor.Msg_RC_StartCountDown newInst = new SyleDor.Msg_RC_StartCountDown();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// Writes two ints in ascending field order, obj_id as field 1 (header 0x08) and impact_id as
    /// field 2 (header 0x10), both always present.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_StopImpact value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_StopImpact)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_StopImpact), value.GetType());
        int _obj_idTemp = value.obj_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_obj_idTemp, dest);
        int _impact_idTemp = value.impact_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_impact_idTemp, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Each field has its own case, and the instance may be created by whichever of them arrives
    /// first, so either field alone still produces a message.
    /// </summary>
    private static SyleDor.Msg_RC_StopImpact Read(SyleDor.Msg_RC_StopImpact value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_StopImpact newInst = new SyleDor.Msg_RC_StopImpact();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        {
                            int _obj_idTemp = source.ReadInt32();
                            value.obj_id = _obj_idTemp;
                        }
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_StopImpact newInst = new SyleDor.Msg_RC_StopImpact();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        {
                            int _impact_idTemp = source.ReadInt32();
                            value.impact_id = _impact_idTemp;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_StopImpact newInst = new SyleDor.Msg_RC_StopImpact();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            SyleDor.Msg_RC_StopImpact newInst = new SyleDor.Msg_RC_StopImpact();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// Writes five counters as fields 1 to 5 in that order; every counter is written even at 0,
    /// costing two bytes each, so a message of all zeros is ten bytes plus extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_SyncCombatStatisticInfo value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_SyncCombatStatisticInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_SyncCombatStatisticInfo), value.GetType());
        int _role_idTemp = value.role_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_role_idTemp, dest);
        int _kill_hero_countTemp = value.kill_hero_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_kill_hero_countTemp, dest);
        int _assit_kill_countTemp = value.assit_kill_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_assit_kill_countTemp, dest);
        int _kill_npc_countTemp = value.kill_npc_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_kill_npc_countTemp, dest);
        int _dead_countTemp = value.dead_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_dead_countTemp, dest);
        // Unknown fields captured on read are emitted after field 5, so a message passed through
        // read and write keeps data this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the five counters by field number; a counter absent from the stream keeps its existing
    /// value, and a counter repeated in the stream keeps its last occurrence.
    /// </summary>
    private static SyleDor.Msg_RC_SyncCombatStatisticInfo Read(SyleDor.Msg_RC_SyncCombatStatisticInfo value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncCombatStatisticInfo newInst = new SyleDor.Msg_RC_SyncCombatStatisticInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _role_idTemp = source.ReadInt32();
                        value.role_id = _role_idTemp;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncCombatStatisticInfo newInst = new SyleDor.Msg_RC_SyncCombatStatisticInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _kill_hero_countTemp = source.ReadInt32();
                        value.kill_hero_count = _kill_hero_countTemp;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncCombatStatisticInfo newInst = new SyleDor.Msg_RC_SyncCombatStatisticInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _assit_kill_countTemp = source.ReadInt32();
                        value.assit_kill_count = _assit_kill_countTemp;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncCombatStatisticInfo newInst = new SyleDor.Msg_RC_SyncCombatStatisticInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _kill_npc_countTemp = source.ReadInt32();
                        value.kill_npc_count = _kill_npc_countTemp;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncCombatStatisticInfo newInst = new SyleDor.Msg_RC_SyncCombatStatisticInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _dead_countTemp = source.ReadInt32();
                        value.dead_count = _dead_countTemp;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncCombatStatisticInfo newInst = new SyleDor.Msg_RC_SyncCombatStatisticInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            SyleDor.Msg_RC_SyncCombatStatisticInfo newInst = new SyleDor.Msg_RC_SyncCombatStatisticInfo();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// Writes four ints as fields 1 to 4 in order, role_id, hp, np, then state, all as varints and
    /// all always present.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_SyncProperty value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_SyncProperty)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_SyncProperty), value.GetType());
        int _role_idTemp = value.role_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_role_idTemp, dest);
        int _hpTemp = value.hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_hpTemp, dest);
        int _npTemp = value.np;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_npTemp, dest);
        int _stateTemp = value.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_stateTemp, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Like the other readers, it never returns null: an empty stream or one with only unknown
    /// fields still yields an instance.
    /// </summary>
    private static SyleDor.Msg_RC_SyncProperty Read(SyleDor.Msg_RC_SyncProperty value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncProperty newInst = new SyleDor.Msg_RC_SyncProperty();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _role_idTemp = source.ReadInt32();
                        value.role_id = _role_idTemp;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncProperty newInst = new SyleDor.Msg_RC_SyncProperty();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _hpTemp = source.ReadInt32();
                        value.hp = _hpTemp;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncProperty newInst = new SyleDor.Msg_RC_SyncProperty();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _npTemp = source.ReadInt32();
                        value.np = _npTemp;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncProperty newInst = new SyleDor.Msg_RC_SyncProperty();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        int _stateTemp = source.ReadInt32();
                        value.state = _stateTemp;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_SyncProperty newInst = new SyleDor.Msg_RC_SyncProperty();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            SyleDor.Msg_RC_SyncProperty newInst = new SyleDor.Msg_RC_SyncProperty();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// Writes obj_id as a varint in field 1 and the coefficient as a four-byte float in field 2,
    /// then extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_UpdateCoefficient value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_UpdateCoefficient)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UpdateCoefficient), value.GetType());
        int _obj_idTemp = value.obj_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_obj_idTemp, dest);
        float _hpmax_coefficientTemp = value.hpmax_coefficient;
        // A float uses the Fixed32 wire type, so its header byte is (2 << 3) | 5 = 0x15 and the
        // value takes exactly four little-endian bytes; for example, 1.0f is written as 0x15 0x00
        // 0x00 0x80 0x3F.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(_hpmax_coefficientTemp, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads obj_id as a varint and the coefficient as a fixed four-byte float; the wire type
    /// recorded by ReadFieldHeader tells each Read call how many bytes to consume.
    /// </summary>
    private static SyleDor.Msg_RC_UpdateCoefficient Read(SyleDor.Msg_RC_UpdateCoefficient value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_UpdateCoefficient newInst = new SyleDor.Msg_RC_UpdateCoefficient();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        {
                            int _obj_idTemp = source.ReadInt32();
                            value.obj_id = _obj_idTemp;
                        }
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_UpdateCoefficient newInst = new SyleDor.Msg_RC_UpdateCoefficient();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        // ReadSingle returns the IEEE 754 value unchanged, so NaN or infinity
                        // written by a sender comes back as NaN or infinity.
                        float _hpmax_coefficientTemp = source.ReadSingle();
                        value.hpmax_coefficient = _hpmax_coefficientTemp;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            SyleDor.Msg_RC_UpdateCoefficient newInst = new SyleDor.Msg_RC_UpdateCoefficient();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            value = newInst;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            SyleDor.Msg_RC_UpdateCoefficient newInst = new SyleDor.Msg_RC_UpdateCoefficient();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            value = newInst;
        }
        return value;
    }
    /// <summary>
    /// Writes fields 1 through 6 in ascending order, interleaving scalar ints with three repeated
    /// sub-message lists; each list entry is encoded by the Write overload for its item type.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_UpdateUserBattleInfo value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SyleDor.Msg_RC_UpdateUserBattleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo), value.GetType());
        int _role_idTemp = value.role_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_role_idTemp, dest);
        // A null list writes nothing, and so does an empty one, so a reader sees no difference
        // between the two.
        if (value.skill_info != null)
        {
            ProtoBuf.SubItemToken token;
            System.Collections.Generic.List<SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo> _skill_infoTemp = value.skill_info;
            foreach (SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo item in _skill_infoTemp)
            {
                // Repeated messages are not packed: each item gets its own field 2 header with
                // wire type String (0x12), so two presets produce two separate 0x12 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem begins a length-prefixed region for the item; the returned token
                // must be handed to the matching EndSubItem, which fixes the length once the
                // item's bytes are known.
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                // Skipping or reordering EndSubItem would leave the length prefix wrong and
                // corrupt every field after it, so each StartSubItem is closed before the next
                // item begins.
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // preset_index is always written as field 3, between the skill list and the equipment
        // list, keeping the output in field-number order.
        int _preset_indexTemp = value.preset_index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_preset_indexTemp, dest);
        if (value.equip_info != null)
        {
            ProtoBuf.SubItemToken token;
            System.Collections.Generic.List<SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo> _equip_infoTemp = value.equip_info;
            foreach (SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo item in _equip_infoTemp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 5 follows the same per-item framing as fields 2 and 4, with header byte 0x2A, i.e.
        // (5 << 3) | 2.
        if (value.legacy_info != null)
        {
            ProtoBuf.SubItemToken token;
            System.Collections.Generic.List<SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo> _legacy_infoTemp = value.legacy_info;
            foreach (SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo item in _legacy_infoTemp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // hero_hp is written last among the known fields, as a varint even when 0, so field 6 is
        // always present.
        int _hero_hpTemp = value.hero_hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_hero_hpTemp, dest);
        // Any unknown fields kept from an earlier read are appended after field 6, so they come
        // after all known data.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
