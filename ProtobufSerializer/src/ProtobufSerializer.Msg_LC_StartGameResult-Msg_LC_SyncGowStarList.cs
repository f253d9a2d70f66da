#pragma warning disable 1591
using ProtoBuf.Meta;

    
    
    public sealed partial class ProtobufSerializer : TypeModel {
        
        /// <summary>
        /// Decodes a start-game result. The instance argument lets a caller merge into an existing
        /// object; when it is null, no object is built until a field header arrives or the stream
        /// ends. Field 1 is the server_ip string, fields 2 and 3 are unsigned 32-bit values and
        /// fields 4 to 7 are signed 32-bit values; any other number is preserved as extension data.
        /// </summary>
        private static SyleDor.Msg_LC_StartGameResult Read(SyleDor.Msg_LC_StartGameResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns the next field number, or zero once the current message or
            // sub-item is exhausted, so the loop stops exactly at the message boundary. Example:
            // the bytes 10 2A give header 0x10, which is field 2 shifted left by three with wire
            // type 0, then the value 42, and the next call returns zero at the end of the data.
            for (;(num = source.ReadFieldHeader()) > 0;) {
                const int value = 1;
                // Field 1 is tested by exclusion: every other number is handled inside this
                // branch, and only field 1 falls through to the server_ip read that follows it.
                if ((num != value)) {
                    if ((num == 2)) {
                        // Each branch repeats the lazy construction so the object exists before
                        // its first member is assigned, whichever field happens to arrive first in
                        // the stream.
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_StartGameResult newObj = new global::SyleDor.Msg_LC_StartGameResult();
                            // NoteObject hands the new object to the reader right after
                            // construction and before any of its content is read, so the reader
                            // can track it from the start.
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Fields 2 and 3 are read as unsigned 32-bit integers and must be written
                        // with a matching unsigned writer to round-trip; a later occurrence of the
                        // same field overwrites the earlier value.
                        uint num3 = source.ReadUInt32();
                        instance.server_port = num3;
                        continue;
                    }
                    if ((num == 3)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_StartGameResult newObj1 = new global::SyleDor.Msg_LC_StartGameResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                            instance = newObj1;
                        }
                        uint num4 = source.ReadUInt32();
                        instance.key = num4;
                        continue;
                    }
                    if ((num == 4)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_StartGameResult newObj2 = new global::SyleDor.Msg_LC_StartGameResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                            instance = newObj2;
                        }
                        // Fields 4 through 7 are signed 32-bit reads; as with every scalar here, a
                        // repeated field number simply overwrites the previous value, so the last
                        // one wins.
                        int num5 = source.ReadInt32();
                        instance.hero_id = num5;
                        continue;
                    }
                    if ((num == 5)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_StartGameResult newObj3 = new global::SyleDor.Msg_LC_StartGameResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
                            instance = newObj3;
                        }
                        int num6 = source.ReadInt32();
                        instance.camp_id = num6;
                        continue;
                    }
                    if ((num == 6)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_StartGameResult newObj4 = new global::SyleDor.Msg_LC_StartGameResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj4, source);
                            instance = newObj4;
                        }
                        int num7 = source.ReadInt32();
                        instance.scene_type = num7;
                        continue;
                    }
                    if ((num == 7)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_StartGameResult newObj5 = new global::SyleDor.Msg_LC_StartGameResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj5, source);
                            instance = newObj5;
                        }
                        int num8 = source.ReadInt32();
                        instance.result = num8;
                        continue;
                    }
                    // Any field number outside 1 to 7 reaches this fallback, which still builds
                    // the object so the unknown data has somewhere to be stored.
                    if ((instance == null)) {
                        global::SyleDor.Msg_LC_StartGameResult newObj6 = new global::SyleDor.Msg_LC_StartGameResult();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj6, source);
                        instance = newObj6;
                    }
                    // AppendExtensionData copies the unrecognised field's raw bytes into the
                    // instance's extension storage, so extra fields from a newer sender survive a
                    // read and can be written back out.
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    global::SyleDor.Msg_LC_StartGameResult newObj7 = new global::SyleDor.Msg_LC_StartGameResult();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj7, source);
                    instance = newObj7;
                }
                // Field 1 arrives as a length-delimited string.
                string val = source.ReadString();
                // A null result leaves any existing server_ip untouched instead of clearing it,
                // which matters when merging into a passed-in instance.
                if ((val != null)) {
                    instance.server_ip = val;
                }
            }
            // Reached when the stream held no fields at all, for example a zero-length message:
            // the caller still receives a new, default-valued object instead of null.
            if ((instance == null)) {
                global::SyleDor.Msg_LC_StartGameResult newObj8 = new global::SyleDor.Msg_LC_StartGameResult();
                global::ProtoBuf.ProtoReader.NoteObject(newObj8, source);
                instance = newObj8;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes a skill-swap result as five signed 32-bit varint fields, written every time even
        /// when zero, followed by any preserved extension data. The numbering matches the Read
        /// overload: 1 m_PresetIndex, 2 m_SkillID, 3 m_SourcePos, 4 m_TargetPos, 5 m_Result.
        /// </summary>
        private static void Write(SyleDor.Msg_LC_SwapSkillResult instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact class is accepted; for any derived type ThrowUnexpectedSubtype raises
            // an error instead of writing only the base members.
            if ((instance.GetType() != typeof(SyleDor.Msg_LC_SwapSkillResult))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SwapSkillResult), instance.GetType());
            }
            int val = instance.m_PresetIndex;
            // WriteFieldHeader emits the tag, (field << 3) | wire type, as a varint before each
            // value. Worked example: m_PresetIndex = 3 becomes the two bytes 08 03, since (1 << 3)
            // | 0 = 8.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Protobuf encodes a negative int32 as a ten-byte varint, so negative values cost more
            // space than small positive ones but still round-trip through ReadInt32.
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val1 = instance.m_SkillID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            int val2 = instance.m_SourcePos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            int val3 = instance.m_TargetPos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            int val4 = instance.m_Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
            // Unknown fields captured on read are appended after the known ones, so a message
            // passed through Read and then Write keeps data this code does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the Write overload above: fields 2 to 5 are tested in turn, field 1 sets
        /// m_PresetIndex in the fall-through after them, and anything else is kept as extension
        /// data.
        /// </summary>
        private static SyleDor.Msg_LC_SwapSkillResult Read(SyleDor.Msg_LC_SwapSkillResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // Worked trace: the bytes 08 05 10 07 give header 1 and value 5, stored in
            // m_PresetIndex, then header 2 and value 7, stored in m_SkillID; the next header read
            // returns zero and the loop exits.
            for (;(num = source.ReadFieldHeader()) > 0;) {
                const int value = 1;
                if ((num != value)) {
                    if ((num == 2)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SwapSkillResult newObj = new global::SyleDor.Msg_LC_SwapSkillResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        int num3 = source.ReadInt32();
                        instance.m_SkillID = num3;
                        continue;
                    }
                    if ((num == 3)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SwapSkillResult newObj1 = new global::SyleDor.Msg_LC_SwapSkillResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                            instance = newObj1;
                        }
                        int num4 = source.ReadInt32();
                        instance.m_SourcePos = num4;
                        continue;
                    }
                    if ((num == 4)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SwapSkillResult newObj2 = new global::SyleDor.Msg_LC_SwapSkillResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                            instance = newObj2;
                        }
                        int num5 = source.ReadInt32();
                        instance.m_TargetPos = num5;
                        continue;
                    }
                    if ((num == 5)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SwapSkillResult newObj3 = new global::SyleDor.Msg_LC_SwapSkillResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
                            instance = newObj3;
                        }
                        int num6 = source.ReadInt32();
                        instance.m_Result = num6;
                        continue;
                    }
                    // Unknown numbers, such as a field 6 from a newer sender, land here and are
                    // preserved.
                    if ((instance == null)) {
                        global::SyleDor.Msg_LC_SwapSkillResult newObj4 = new global::SyleDor.Msg_LC_SwapSkillResult();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj4, source);
                        instance = newObj4;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    global::SyleDor.Msg_LC_SwapSkillResult newObj5 = new global::SyleDor.Msg_LC_SwapSkillResult();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj5, source);
                    instance = newObj5;
                }
                // Field 1 is read as a signed 32-bit integer, matching the WriteInt32 call for
                // field 1 in the writer above.
                int num2 = source.ReadInt32();
                instance.m_PresetIndex = num2;
            }
            // An empty payload still produces an object whose five integers are all zero.
            if ((instance == null)) {
                global::SyleDor.Msg_LC_SwapSkillResult newObj6 = new global::SyleDor.Msg_LC_SwapSkillResult();
                global::ProtoBuf.ProtoReader.NoteObject(newObj6, source);
                instance = newObj6;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes the fighting-score list as repeated field 1, one length-delimited sub-message
        /// per entry. A null or empty list writes nothing for field 1, so on the wire the two cases
        /// cannot be told apart.
        /// </summary>
        private static void Write(SyleDor.Msg_LC_SyncFightingScoreList instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(SyleDor.Msg_LC_SyncFightingScoreList))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncFightingScoreList), instance.GetType());
            }
            if (((instance.m_FightingScores != null) 
                        && (0 < instance.m_FightingScores.Count))) {
                // The List<T>.Enumerator struct is used directly; the list must not be changed
                // while this runs, because the enumerator throws once it detects a modification.
                global::System.Collections.Generic.List<SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage>.Enumerator en = instance.m_FightingScores.GetEnumerator();
                for (;en.MoveNext();) {
                    // WireType.String marks the entry as length-delimited, which is how nested
                    // messages are framed in protobuf; the header byte for field 1 is (1 << 3) | 2
                    // = 0x0A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the nested region and returns a token; the entry's bytes
                    // are written next and EndSubItem uses the token to finish the length prefix,
                    // so each StartSubItem must be paired with exactly one EndSubItem in this
                    // order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                    // Overload resolution on the element type sends each entry to the
                    // FightingScoreInfoForMessage writer defined further down.
                    Write(en.Current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes the list message: every occurrence of field 1 is a length-delimited entry
        /// decoded by the element's own Read overload and added to a list; other field numbers go
        /// to extension data.
        /// </summary>
        private static SyleDor.Msg_LC_SyncFightingScoreList Read(SyleDor.Msg_LC_SyncFightingScoreList instance, global::ProtoBuf.ProtoReader source) {
            int num;
            for (;(num = source.ReadFieldHeader()) > 0;) {
                const int value = 1;
                // The test is inverted compared with the scalar readers: field 1 is the list, and
                // everything else falls to the extension-data path below.
                if ((num == value)) {
                    if ((instance == null)) {
                        global::SyleDor.Msg_LC_SyncFightingScoreList newObj = new global::SyleDor.Msg_LC_SyncFightingScoreList();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // The member's current list is taken as the target, so entries decoded into a
                    // passed-in instance go after what it already holds rather than replacing it.
                    global::System.Collections.Generic.List<SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> scores = instance.m_FightingScores;
                    if ((scores == null)) {
                        scores = new global::System.Collections.Generic.List<SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage>();
                    }
                    // The field number just read is remembered so the do-while keeps consuming
                    // entries only while the next header repeats it.
                    int fieldNumber = source.FieldNumber;
                    // The body runs once for the header already consumed; TryReadFieldHeader then
                    // consumes the next header only if it is the same field, so a run of
                    // consecutive entries is read without the outer loop. Example: three
                    // back-to-back 0x0A entries are all read here, and an entry that follows some
                    // other field re-enters this branch through the outer loop.
                    do {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees ReadFieldHeader return zero at the
                        // entry's end instead of running into the next entry.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the element reader build a fresh object for each
                        // entry; a zero-length entry still yields a default object rather than
                        // null.
                        SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage entry = Read((SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage)null, source);
                        // EndSubItem restores the outer limit; it must follow the nested Read
                        // before anything else is read from source.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        scores.Add(entry);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((instance == null)) {
                    global::SyleDor.Msg_LC_SyncFightingScoreList newObj1 = new global::SyleDor.Msg_LC_SyncFightingScoreList();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                    instance = newObj1;
                }
                // Any field other than 1 is kept as extension data; no continue is needed because
                // this is the last statement of the loop body.
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::SyleDor.Msg_LC_SyncFightingScoreList newObj2 = new global::SyleDor.Msg_LC_SyncFightingScoreList();
                global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                instance = newObj2;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes one fighting-score entry: field 1 the 64-bit m_Guid, field 2 m_Nick, field 3
        /// m_FightingScore. The guid and score are always written, the nickname only when it is not
        /// null.
        /// </summary>
        private static void Write(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage), instance.GetType());
            }
            ulong val = instance.m_Guid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteUInt64 writes a varint, so a guid takes between one and ten bytes depending on
            // its size; the reader takes it back with ReadUInt64 under the same field number.
            global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            // A null nickname is skipped entirely rather than written as an empty string; the
            // reader then leaves m_Nick at whatever the new object starts with.
            if ((instance.m_Nick != null)) {
                string val1 = instance.m_Nick;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
            }
            // The score is written even when zero, unlike the nickname.
            int val2 = instance.m_FightingScore;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes one fighting-score entry inside the sub-item limit set by the list reader: field
        /// 2 keeps the previous nickname when the read string is null, field 3 sets the score,
        /// field 1 is handled after the branch, and unknown numbers are preserved.
        /// </summary>
        private static SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage Read(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage instance, global::ProtoBuf.ProtoReader source) {
            int num;
            for (;(num = source.ReadFieldHeader()) > 0;) {
                const int value = 1;
                if ((num != value)) {
                    if ((num == 2)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage newObj = new global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // ReadString decodes the length-delimited bytes of field 2 as UTF-8 text.
                        string val = source.ReadString();
                        if ((val != null)) {
                            instance.m_Nick = val;
                        }
                        continue;
                    }
                    if ((num == 3)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage newObj1 = new global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                            instance = newObj1;
                        }
                        int num4 = source.ReadInt32();
                        instance.m_FightingScore = num4;
                        continue;
                    }
                    if ((instance == null)) {
                        global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage newObj2 = new global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                        instance = newObj2;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage newObj3 = new global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
                    instance = newObj3;
                }
                // Field 1 is read as an unsigned 64-bit value, matching the WriteUInt64 call in
                // the writer so the full unsigned range round-trips.
                ulong num3 = source.ReadUInt64();
                instance.m_Guid = num3;
            }
            if ((instance == null)) {
                global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage newObj4 = new global::SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage();
                global::ProtoBuf.ProtoReader.NoteObject(newObj4, source);
                instance = newObj4;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes the friend list the same way as the fighting-score list: each FriendInfoForMsg
        /// becomes a length-delimited field 1 entry, and a null or empty list emits no field 1 at
        /// all.
        /// </summary>
        private static void Write(SyleDor.Msg_LC_SyncFriendList instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(SyleDor.Msg_LC_SyncFriendList))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncFriendList), instance.GetType());
            }
            if (((instance.m_FriendInfo != null) 
                        && (0 < instance.m_FriendInfo.Count))) {
                global::System.Collections.Generic.List<SyleDor.FriendInfoForMsg>.Enumerator en = instance.m_FriendInfo.GetEnumerator();
                for (;en.MoveNext();) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                    // This resolves to the FriendInfoForMsg overload of Write, which decides each
                    // friend's own fields and numbering.
                    Write(en.Current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes repeated field 1 into FriendInfoForMsg entries through that type's Read
        /// overload, one sub-item per entry; the flow matches the fighting-score list reader.
        /// </summary>
        private static SyleDor.Msg_LC_SyncFriendList Read(SyleDor.Msg_LC_SyncFriendList instance, global::ProtoBuf.ProtoReader source) {
            int num;
            for (;(num = source.ReadFieldHeader()) > 0;) {
                const int value = 1;
                if ((num == value)) {
                    if ((instance == null)) {
                        global::SyleDor.Msg_LC_SyncFriendList newObj = new global::SyleDor.Msg_LC_SyncFriendList();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // Same target-list rule as the fighting-score reader: entries are added after
                    // those already present in the member.
                    global::System.Collections.Generic.List<SyleDor.FriendInfoForMsg> friends = instance.m_FriendInfo;
                    if ((friends == null)) {
                        friends = new global::System.Collections.Generic.List<SyleDor.FriendInfoForMsg>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each call starts from null, so entries never share an object even when
                        // their bytes are identical.
                        SyleDor.FriendInfoForMsg entry = Read((SyleDor.FriendInfoForMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        friends.Add(entry);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((instance == null)) {
                    global::SyleDor.Msg_LC_SyncFriendList newObj1 = new global::SyleDor.Msg_LC_SyncFriendList();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                    instance = newObj1;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::SyleDor.Msg_LC_SyncFriendList newObj2 = new global::SyleDor.Msg_LC_SyncFriendList();
                global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                instance = newObj2;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes a battle result as eleven fields: 1 m_Result, 2 m_OldGowElo, 3 m_GowElo, 4
        /// m_MaxMultiHitCount, 5 m_TotalDamage, 6 m_EnemyNick, 7 m_EnemyHeroId, and 8 to 11 the
        /// enemy's matching old and new Elo, hit count and damage. Only the nickname can be left
        /// out, when null; the ten integers are written even when zero.
        /// </summary>
        private static void Write(SyleDor.Msg_LC_SyncGowBattleResult instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(SyleDor.Msg_LC_SyncGowBattleResult))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncGowBattleResult), instance.GetType());
            }
            // These field numbers must stay in step with the branches of the Read overload below;
            // if two numbers differ between the sides, a value such as the player's damage would
            // be read into the enemy's member.
            int val = instance.m_Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val1 = instance.m_OldGowElo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            int val2 = instance.m_GowElo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            int val3 = instance.m_MaxMultiHitCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            int val4 = instance.m_TotalDamage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
            // Because field 6 may be absent, the reader leaves m_EnemyNick unset in that case;
            // every other field is always present in output from this writer.
            if ((instance.m_EnemyNick != null)) {
                string val5 = instance.m_EnemyNick;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val5, dest);
            }
            int val6 = instance.m_EnemyHeroId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
            int val7 = instance.m_EnemyOldGowElo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
            int val8 = instance.m_EnemyGowElo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
            int val9 = instance.m_EnemyMaxMultiHitCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
            int val10 = instance.m_EnemyTotalDamage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes the battle result by testing field numbers 2 to 11 one after another and taking
        /// field 1, m_Result, in the fall-through after them. Fields may arrive in any order and
        /// each assignment overwrites, so a duplicated field keeps its last value.
        /// </summary>
        private static SyleDor.Msg_LC_SyncGowBattleResult Read(SyleDor.Msg_LC_SyncGowBattleResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            for (;(num = source.ReadFieldHeader()) > 0;) {
                const int value = 1;
                if ((num != value)) {
                    if ((num == 2)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        int num3 = source.ReadInt32();
                        instance.m_OldGowElo = num3;
                        continue;
                    }
                    if ((num == 3)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj1 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                            instance = newObj1;
                        }
                        int num4 = source.ReadInt32();
                        instance.m_GowElo = num4;
                        continue;
                    }
                    if ((num == 4)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj2 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                            instance = newObj2;
                        }
                        int num5 = source.ReadInt32();
                        instance.m_MaxMultiHitCount = num5;
                        continue;
                    }
                    if ((num == 5)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj3 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
                            instance = newObj3;
                        }
                        int num6 = source.ReadInt32();
                        instance.m_TotalDamage = num6;
                        continue;
                    }
                    if ((num == 6)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj4 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj4, source);
                            instance = newObj4;
                        }
                        // Field 6 is the only string in this message; a null read keeps any
                        // earlier m_EnemyNick.
                        string val = source.ReadString();
                        if ((val != null)) {
                            instance.m_EnemyNick = val;
                        }
                        continue;
                    }
                    if ((num == 7)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj5 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj5, source);
                            instance = newObj5;
                        }
                        int num7 = source.ReadInt32();
                        instance.m_EnemyHeroId = num7;
                        continue;
                    }
                    if ((num == 8)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj6 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj6, source);
                            instance = newObj6;
                        }
                        int num8 = source.ReadInt32();
                        instance.m_EnemyOldGowElo = num8;
                        continue;
                    }
                    if ((num == 9)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj7 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj7, source);
                            instance = newObj7;
                        }
                        int num9 = source.ReadInt32();
                        instance.m_EnemyGowElo = num9;
                        continue;
                    }
                    if ((num == 10)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj8 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj8, source);
                            instance = newObj8;
                        }
                        int num10 = source.ReadInt32();
                        instance.m_EnemyMaxMultiHitCount = num10;
                        continue;
                    }
                    if ((num == 11)) {
                        if ((instance == null)) {
                            global::SyleDor.Msg_LC_SyncGowBattleResult newObj9 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj9, source);
                            instance = newObj9;
                        }
                        int num11 = source.ReadInt32();
                        instance.m_EnemyTotalDamage = num11;
                        continue;
                    }
                    if ((instance == null)) {
                        global::SyleDor.Msg_LC_SyncGowBattleResult newObj10 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj10, source);
                        instance = newObj10;
                    }
                    // Unknown numbers, including 12 and above, are kept as extension data.
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    global::SyleDor.Msg_LC_SyncGowBattleResult newObj11 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj11, source);
                    instance = newObj11;
                }
                // Field 1 lands here after every other number has been excluded by the branches
                // above.
                int num2 = source.ReadInt32();
                instance.m_Result = num2;
            }
            // Empty input yields an object with every integer zero and no enemy nickname set.
            if ((instance == null)) {
                global::SyleDor.Msg_LC_SyncGowBattleResult newObj12 = new global::SyleDor.Msg_LC_SyncGowBattleResult();
                global::ProtoBuf.ProtoReader.NoteObject(newObj12, source);
                instance = newObj12;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes the star list as repeated length-delimited field 1 entries, each written by the
        /// GowStarInfoForMessage overload below; as with the other lists, null and empty lists emit
        /// nothing for field 1.
        /// </summary>
        private static void Write(SyleDor.Msg_LC_SyncGowStarList instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(SyleDor.Msg_LC_SyncGowStarList))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncGowStarList), instance.GetType());
            }
            if (((instance.m_Stars != null) 
                        && (0 < instance.m_Stars.Count))) {
                global::System.Collections.Generic.List<SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage>.Enumerator en = instance.m_Stars.GetEnumerator();
                for (;en.MoveNext();) {
                    // Each entry gets one 0x0A header, one length prefix and its own bytes,
                    // repeated for every element in list order, which the reader keeps when it
                    // appends.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                    Write(en.Current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes the star list: consecutive field 1 entries are read in the inner do-while, each
        /// bounded by its own sub-item and decoded by the GowStarInfoForMessage Read overload.
        /// </summary>
        private static SyleDor.Msg_LC_SyncGowStarList Read(SyleDor.Msg_LC_SyncGowStarList instance, global::ProtoBuf.ProtoReader source) {
            int num;
            for (;(num = source.ReadFieldHeader()) > 0;) {
                const int value = 1;
                // Field 1 is the only known field of this message.
                if ((num == value)) {
                    if ((instance == null)) {
                        global::SyleDor.Msg_LC_SyncGowStarList newObj = new global::SyleDor.Msg_LC_SyncGowStarList();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    global::System.Collections.Generic.List<SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage> stars = instance.m_Stars;
                    if ((stars == null)) {
                        stars = new global::System.Collections.Generic.List<SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reading with a null instance gives each star its own new object.
                        SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage entry = Read((SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        stars.Add(entry);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((instance == null)) {
                    global::SyleDor.Msg_LC_SyncGowStarList newObj1 = new global::SyleDor.Msg_LC_SyncGowStarList();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                    instance = newObj1;
                }
                // Other field numbers are kept as extension data.
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::SyleDor.Msg_LC_SyncGowStarList newObj2 = new global::SyleDor.Msg_LC_SyncGowStarList();
                global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                instance = newObj2;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes one star entry: 1 m_Guid as an unsigned 64-bit varint, 2 m_GowElo, 3 m_Nick when
        /// not null, then 4 m_HeroId, 5 m_Level and 6 m_FightingScore as signed 32-bit varints. The
        /// nickname sits at field 3 here but at field 2 in the fighting-score entry, so code shared
        /// between the two entry types must not assume common numbering.
        /// </summary>
        private static void Write(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage), instance.GetType());
            }
            // The guid always goes first as field 1 and must be read back with an unsigned 64-bit
            // reader to match.
            ulong val = instance.m_Guid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            int val1 = instance.m_GowElo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            if ((instance.m_Nick != null)) {
                string val2 = instance.m_Nick;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
            }
            // Hero id, level and score are always written, so a reader sees them even when they
            // are zero.
            int val3 = instance.m_HeroId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            int val4 = instance.m_Level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
            int val5 = instance.m_FightingScore;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
            // Preserved unknown fields go last, after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
#pragma warning restore 1591
