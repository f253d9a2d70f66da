/*
 * Encodes and decodes a set of message classes, and the EventArg types nested in two of them, to
 * and from the protocol buffer wire format with protobuf-net's ProtoWriter and ProtoReader, as
 * overloads inside the ProtobufSerializer type model. Each Write first checks the exact runtime
 * type, then writes its fields as a header followed by a value, in ascending field-number order,
 * and ends by replaying any unknown fields kept on the object. Each Read loops over field headers
 * until the reader reports none left. It creates the target object when first needed, registers it
 * with NoteObject, and stores unrecognised field numbers as extension data so a later Write can
 * emit them again. Nested messages and list entries are framed by StartSubItem and EndSubItem
 * calls that stay paired around the nested Write or Read and share one token.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    
    /// <summary>
    /// Serializes role_id as field 1 in varint form. For role_id 7 the known-field bytes are 0x08
    /// (header (1&lt;&lt;3)|0) followed by 0x07. obj must be non-null, because GetType is called on
    /// it before anything is written.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_RefreshItemSkills obj, global::ProtoBuf.ProtoWriter writer) {
        // Requires an exact type match. An instance of a subclass is rejected through
        // ThrowUnexpectedSubtype, because this overload writes only the fields declared on this
        // class.
        if (obj.GetType() != typeof(SyleDor.Msg_RC_RefreshItemSkills)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_RefreshItemSkills), obj.GetType());
        }
        int roleId = obj.role_id;
        // Field 1 is written even when role_id is 0, so the encoded message always carries it. By
        // the protobuf int32 rules, a negative id is encoded as a ten-byte sign-extended varint.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(roleId, writer);
        // Re-emits fields that an earlier Read stored in the object's extension data, so unknown
        // field numbers survive a read-then-write round trip. It is placed after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fills obj if one is passed in and otherwise builds a new instance. ReadFieldHeader returns 0
    /// at the end of the message or of the current sub-item, and that ends the loop.
    /// </summary>
    private static SyleDor.Msg_RC_RefreshItemSkills Read(SyleDor.Msg_RC_RefreshItemSkills obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0) {
            if (key == 1) {
                // The instance is created lazily in whichever branch sees the first field, and
                // NoteObject registers it with the reader before any value is assigned to it.
                if (obj == null) {
                    SyleDor.Msg_RC_RefreshItemSkills obj0 = new SyleDor.Msg_RC_RefreshItemSkills();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // If field 1 appears more than once, each occurrence overwrites the previous one,
                // so the last value on the wire wins.
                int val0 = reader.ReadInt32();
                obj.role_id = val0;
                continue;
            } else {
                // Any field number other than 1 still needs a target object, because the unknown
                // data is attached to that object.
                if (obj == null) {
                    SyleDor.Msg_RC_RefreshItemSkills obj1 = new SyleDor.Msg_RC_RefreshItemSkills();
                    ProtoReader.NoteObject(obj1, reader);
                    obj = obj1;
                }
                // Stores the unrecognised field on the object instead of discarding it. This is
                // the data that Write's AppendExtensionData later emits again.
                reader.AppendExtensionData(obj);
            }
        }
        // A message with no fields at all still returns a new, noted instance holding default
        // values, never null.
        if (obj == null) {
            SyleDor.Msg_RC_RefreshItemSkills obj2 = new SyleDor.Msg_RC_RefreshItemSkills();
            ProtoReader.NoteObject(obj2, reader);
            obj = obj2;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes obj_id as field 1 and skill_id as field 2, both as varints. With obj_id 3 and
    /// skill_id 12 the known-field bytes are 08 03 10 0C, followed by any extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_RemoveSkill obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_RC_RemoveSkill)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_RemoveSkill), obj.GetType());
        }
        int objId = obj.obj_id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(objId, writer);
        int skillId = obj.skill_id;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillId, writer);
        // Extension data goes last, after both known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Uses the same header loop as the other Read overloads. Each key is matched on its own, so a
    /// stream with skill_id before obj_id decodes to the same object.
    /// </summary>
    private static SyleDor.Msg_RC_RemoveSkill Read(SyleDor.Msg_RC_RemoveSkill obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0) {
            // val0 is shared by both int branches; each branch assigns it before use.
            int val0;
            if (key == 1) {
                if (obj == null) {
                    SyleDor.Msg_RC_RemoveSkill obj0 = new SyleDor.Msg_RC_RemoveSkill();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                val0 = reader.ReadInt32();
                obj.obj_id = val0;
                continue;
            } else {
                // Field 2 takes the same lazy-create path as field 1, so the object exists
                // whichever of the two fields arrives first.
                if (key == 2) {
                    if (obj == null) {
                        SyleDor.Msg_RC_RemoveSkill obj1 = new SyleDor.Msg_RC_RemoveSkill();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    val0 = reader.ReadInt32();
                    obj.skill_id = val0;
                    continue;
                } else {
                    // Keys other than 1 and 2 fall through to here and are kept as extension data.
                    if (obj == null) {
                        SyleDor.Msg_RC_RemoveSkill obj2 = new SyleDor.Msg_RC_RemoveSkill();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        // An empty message yields a default instance rather than null.
        if (obj == null) {
            SyleDor.Msg_RC_RemoveSkill obj3 = new SyleDor.Msg_RC_RemoveSkill();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes six fields. Fields 1 to 4 and field 6 are always written, and field 5 only when
    /// position is non-null, so a null position is absent on the wire rather than encoded as empty.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_Revive obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_RC_Revive)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_Revive), obj.GetType());
        }
        int roleId = obj.role_id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(roleId, writer);
        // is_player_self goes out as a varint: true writes 1 and false writes 0, each after the
        // header byte 0x10.
        bool isPlayerSelf = obj.is_player_self;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isPlayerSelf, writer);
        int heroId = obj.hero_id;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
        int campId = obj.camp_id;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(campId, writer);
        SyleDor.Position position = obj.position;
        // A null position writes nothing at all, so on reading, obj.position keeps whatever value
        // it already had.
        if (position != null) {
            // Field 5 is length-delimited, with header byte (5<<3)|2 = 0x2A.
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Position write so the writer can
            // frame it with a length prefix. The token from StartSubItem must be passed unchanged
            // to the matching EndSubItem.
            global::ProtoBuf.SubItemToken token0 = ProtoWriter.StartSubItem(position, writer);
            Write(position, writer);
            ProtoWriter.EndSubItem(token0, writer);
        }
        // face_direction is written as a raw 4-byte float using the Fixed32 wire type, with header
        // (6<<3)|5 = 0x35. Every float value takes four bytes, including 0.
        float faceDirection = obj.face_direction;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(faceDirection, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes the six Revive fields in any order. Each branch below lazily creates and notes the
    /// object first, then assigns a single field.
    /// </summary>
    private static SyleDor.Msg_RC_Revive Read(SyleDor.Msg_RC_Revive obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0) {
            int val0;
            if (key == 1) {
                if (obj == null) {
                    SyleDor.Msg_RC_Revive obj0 = new SyleDor.Msg_RC_Revive();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                val0 = reader.ReadInt32();
                obj.role_id = val0;
                continue;
            } else {
                // val0 holds the three int fields, val1 the bool and val3 the float, so there is
                // one typed local for each value shape.
                bool val1;
                if (key == 2) {
                    if (obj == null) {
                        SyleDor.Msg_RC_Revive obj1 = new SyleDor.Msg_RC_Revive();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // ReadBoolean reads the varint written by WriteBoolean, and any non-zero value
                    // decodes as true.
                    val1 = reader.ReadBoolean();
                    obj.is_player_self = val1;
                    continue;
                } else {
                    if (key == 3) {
                        if (obj == null) {
                            SyleDor.Msg_RC_Revive obj2 = new SyleDor.Msg_RC_Revive();
                            ProtoReader.NoteObject(obj2, reader);
                            obj = obj2;
                        }
                        val0 = reader.ReadInt32();
                        obj.hero_id = val0;
                        continue;
                    } else {
                        // Key 4 uses the same int path as keys 1 and 3; only the target field
                        // differs.
                        if (key == 4) {
                            if (obj == null) {
                                SyleDor.Msg_RC_Revive obj3 = new SyleDor.Msg_RC_Revive();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            val0 = reader.ReadInt32();
                            obj.camp_id = val0;
                            continue;
                        } else {
                            if (key == 5) {
                                if (obj == null) {
                                    SyleDor.Msg_RC_Revive obj4 = new SyleDor.Msg_RC_Revive();
                                    ProtoReader.NoteObject(obj4, reader);
                                    obj = obj4;
                                }
                                // The current position is passed to the nested Read as its
                                // starting object. In the pattern these Read overloads follow, a
                                // non-null argument is filled in place rather than replaced.
                                SyleDor.Position val2 = obj.position;
                                // StartSubItem limits the reader to the length-prefixed bytes of
                                // field 5, so inside the nested Read, ReadFieldHeader returns 0 at
                                // the end of the Position rather than at the end of the whole
                                // Revive message.
                                global::ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(reader);
                                val2 = Read(val2, reader);
                                ProtoReader.EndSubItem(token0, reader);
                                SyleDor.Position position1 = val2;
                                // Only a non-null result is stored, so this branch can never clear
                                // an existing position.
                                if (position1 != null) {
                                    obj.position = position1;
                                }
                                continue;
                            } else {
                                float val3;
                                if (key == 6) {
                                    if (obj == null) {
                                        SyleDor.Msg_RC_Revive obj5 = new SyleDor.Msg_RC_Revive();
                                        ProtoReader.NoteObject(obj5, reader);
                                        obj = obj5;
                                    }
                                    // ReadSingle reads the four Fixed32 bytes that WriteSingle
                                    // produced.
                                    val3 = reader.ReadSingle();
                                    obj.face_direction = val3;
                                    continue;
                                } else {
                                    // Keys above 6, or any other unmatched number, are kept as
                                    // extension data.
                                    if (obj == null) {
                                        SyleDor.Msg_RC_Revive obj6 = new SyleDor.Msg_RC_Revive();
                                        ProtoReader.NoteObject(obj6, reader);
                                        obj = obj6;
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
        }
        // If no fields were present, a default Revive is created and noted here.
        if (obj == null) {
            SyleDor.Msg_RC_Revive obj7 = new SyleDor.Msg_RC_Revive();
            ProtoReader.NoteObject(obj7, reader);
            obj = obj7;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes is_with_tag as field 1, then name and msg only when they are non-null, then one
    /// field-4 record for each element of args.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_SendGfxMessage obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_RC_SendGfxMessage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_SendGfxMessage), obj.GetType());
        }
        bool isWithTag = obj.is_with_tag;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isWithTag, writer);
        string name = obj.name;
        // A null name is skipped entirely. An empty string is still written, as header 0x12
        // followed by a zero length.
        if (name != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string msg = obj.msg;
        if (msg != null) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // A null list writes nothing. Each element gets its own field-4 header (0x22) and its own
        // sub-item, so three args produce three separate length-delimited records rather than one
        // packed block.
        List<SyleDor.Msg_RC_SendGfxMessage.EventArg> list = obj.args;
        if (list != null) {
            List<SyleDor.Msg_RC_SendGfxMessage.EventArg> enumerate = list;
            foreach (SyleDor.Msg_RC_SendGfxMessage.EventArg subValue in enumerate) {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                // This picks the EventArg overload by static type. That overload throws if an
                // element is a subclass, and a null element fails at its GetType call.
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data follows the list entries.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes the flag, the two strings and the repeated args entries. A field-4 run is consumed
    /// in a single pass of its branch.
    /// </summary>
    private static SyleDor.Msg_RC_SendGfxMessage Read(SyleDor.Msg_RC_SendGfxMessage obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0) {
            bool val0;
            if (key == 1) {
                if (obj == null) {
                    SyleDor.Msg_RC_SendGfxMessage obj0 = new SyleDor.Msg_RC_SendGfxMessage();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // The flag is a varint bool, so any non-zero value sets it to true.
                val0 = reader.ReadBoolean();
                obj.is_with_tag = val0;
                continue;
            } else {
                string val1;
                if (key == 2) {
                    if (obj == null) {
                        SyleDor.Msg_RC_SendGfxMessage obj1 = new SyleDor.Msg_RC_SendGfxMessage();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    val1 = reader.ReadString();
                    // The string is assigned only when the reader returns non-null, so a null
                    // result leaves any existing name in place.
                    if (val1 != null) {
                        obj.name = val1;
                    }
                    continue;
                } else {
                    if (key == 3) {
                        if (obj == null) {
                            SyleDor.Msg_RC_SendGfxMessage obj2 = new SyleDor.Msg_RC_SendGfxMessage();
                            ProtoReader.NoteObject(obj2, reader);
                            obj = obj2;
                        }
                        val1 = reader.ReadString();
                        // Follows the same rule for msg: only a non-null result replaces the
                        // current value.
                        if (val1 != null) {
                            obj.msg = val1;
                        }
                        continue;
                    } else {
                        if (key == 4) {
                            if (obj == null) {
                                SyleDor.Msg_RC_SendGfxMessage obj3 = new SyleDor.Msg_RC_SendGfxMessage();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            // Starts from the existing args list, or from a new list when args is
                            // null.
                            List<SyleDor.Msg_RC_SendGfxMessage.EventArg> list0 = obj.args;
                            if (list0 == null) {
                                list0 = new List<SyleDor.Msg_RC_SendGfxMessage.EventArg>();
                            }
                            // Remembers field number 4 so that the do-while can keep consuming
                            // back-to-back field-4 entries without returning to the outer loop.
                            int field0 = reader.FieldNumber;
                            do {
                                List<SyleDor.Msg_RC_SendGfxMessage.EventArg> addTo0 = list0;
                                global::ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(reader);
                                // Each element is read into a new object. Passing null makes the
                                // EventArg Read create and note one, even for an empty sub-item.
                                SyleDor.Msg_RC_SendGfxMessage.EventArg val2 = Read((SyleDor.Msg_RC_SendGfxMessage.EventArg)null, reader);
                                ProtoReader.EndSubItem(token0, reader);
                                // Elements are appended in wire order.
                                addTo0.Add(val2);
                            }
                            while (reader.TryReadFieldHeader(field0));
                            // TryReadFieldHeader returns false at the first header with a
                            // different number, or at the end of the message, and leaves that
                            // header to be read by the outer ReadFieldHeader.
                            continue;
                        } else {
                            // Keys other than 1 to 4 are stored as extension data on the message.
                            if (obj == null) {
                                SyleDor.Msg_RC_SendGfxMessage obj4 = new SyleDor.Msg_RC_SendGfxMessage();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            reader.AppendExtensionData(obj);
                        }
                    }
                }
            }
        }
        // An empty message yields a default instance rather than null.
        if (obj == null) {
            SyleDor.Msg_RC_SendGfxMessage obj5 = new SyleDor.Msg_RC_SendGfxMessage();
            ProtoReader.NoteObject(obj5, reader);
            obj = obj5;
        }
        return obj;
    }
    
    /// <summary>
    /// Always writes val_type as field 1, and writes str_val as field 2 only when it is non-null.
    /// With val_type 2 and str_val "a" the known-field bytes are 08 02 12 01 61.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_SendGfxMessage.EventArg obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_RC_SendGfxMessage.EventArg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_SendGfxMessage.EventArg), obj.GetType());
        }
        int valType = obj.val_type;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(valType, writer);
        string strVal = obj.str_val;
        // A null str_val leaves field 2 out entirely, so the reader keeps the value the new
        // EventArg was constructed with.
        if (strVal != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(strVal, writer);
        }
        // Unknown fields captured on this argument are written inside its own sub-item, not on the
        // parent message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Called with null from the list loops, so the argument is created on its first field, or
    /// after the loop if its sub-item is empty. The list therefore never receives null from here.
    /// </summary>
    private static SyleDor.Msg_RC_SendGfxMessage.EventArg Read(SyleDor.Msg_RC_SendGfxMessage.EventArg obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0) {
            int val0;
            if (key == 1) {
                if (obj == null) {
                    SyleDor.Msg_RC_SendGfxMessage.EventArg obj0 = new SyleDor.Msg_RC_SendGfxMessage.EventArg();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // val_type is read as a plain int32, matching the WriteInt32 used on the write
                // side.
                val0 = reader.ReadInt32();
                obj.val_type = val0;
                continue;
            } else {
                string val1;
                if (key == 2) {
                    if (obj == null) {
                        SyleDor.Msg_RC_SendGfxMessage.EventArg obj1 = new SyleDor.Msg_RC_SendGfxMessage.EventArg();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // A null string from the reader leaves str_val unchanged.
                    val1 = reader.ReadString();
                    if (val1 != null) {
                        obj.str_val = val1;
                    }
                    continue;
                } else {
                    // Any key other than 1 or 2 is stored on the argument as extension data.
                    if (obj == null) {
                        SyleDor.Msg_RC_SendGfxMessage.EventArg obj2 = new SyleDor.Msg_RC_SendGfxMessage.EventArg();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        // An empty sub-item still produces a noted default argument.
        if (obj == null) {
            SyleDor.Msg_RC_SendGfxMessage.EventArg obj3 = new SyleDor.Msg_RC_SendGfxMessage.EventArg();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    
    /// <summary>
    /// Has the same shape as SendGfxMessage but carries obj_id in field 1 and has no flag or name.
    /// As a result msg is field 2 here and args is field 3, so the field numbers differ between the
    /// two messages.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_SendGfxMessageById obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_RC_SendGfxMessageById)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_SendGfxMessageById), obj.GetType());
        }
        int objId = obj.obj_id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(objId, writer);
        // A null msg writes nothing; an empty msg writes header 0x12 and a zero length.
        string msg = obj.msg;
        if (msg != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // Each element becomes its own field-3 record with header byte (3<<3)|2 = 0x1A. A null
        // list writes none.
        List<SyleDor.Msg_RC_SendGfxMessageById.EventArg> list = obj.args;
        if (list != null) {
            List<SyleDor.Msg_RC_SendGfxMessageById.EventArg> enumerate = list;
            foreach (SyleDor.Msg_RC_SendGfxMessageById.EventArg subValue in enumerate) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes obj_id, msg and the repeated field-3 entries, and keeps any other key as extension
    /// data.
    /// </summary>
    private static SyleDor.Msg_RC_SendGfxMessageById Read(SyleDor.Msg_RC_SendGfxMessageById obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0) {
            int val0;
            if (key == 1) {
                if (obj == null) {
                    SyleDor.Msg_RC_SendGfxMessageById obj0 = new SyleDor.Msg_RC_SendGfxMessageById();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // obj_id is a varint int32; a repeated field 1 keeps the last value.
                val0 = reader.ReadInt32();
                obj.obj_id = val0;
                continue;
            } else {
                string val1;
                if (key == 2) {
                    if (obj == null) {
                        SyleDor.Msg_RC_SendGfxMessageById obj1 = new SyleDor.Msg_RC_SendGfxMessageById();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // The string is assigned only when non-null, so a null result keeps the
                    // current msg.
                    val1 = reader.ReadString();
                    if (val1 != null) {
                        obj.msg = val1;
                    }
                    continue;
                } else {
                    if (key == 3) {
                        if (obj == null) {
                            SyleDor.Msg_RC_SendGfxMessageById obj2 = new SyleDor.Msg_RC_SendGfxMessageById();
                            ProtoReader.NoteObject(obj2, reader);
                            obj = obj2;
                        }
                        // Starts from the existing args, or from a new list when args is null.
                        List<SyleDor.Msg_RC_SendGfxMessageById.EventArg> list0 = obj.args;
                        if (list0 == null) {
                            list0 = new List<SyleDor.Msg_RC_SendGfxMessageById.EventArg>();
                        }
                        // The saved field number (3) lets the do-while read consecutive entries
                        // directly.
                        int field0 = reader.FieldNumber;
                        do {
                            List<SyleDor.Msg_RC_SendGfxMessageById.EventArg> addTo0 = list0;
                            global::ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build and note a new argument for
                            // each entry.
                            SyleDor.Msg_RC_SendGfxMessageById.EventArg val2 = Read((SyleDor.Msg_RC_SendGfxMessageById.EventArg)null, reader);
                            ProtoReader.EndSubItem(token0, reader);
                            addTo0.Add(val2);
                        }
                        while (reader.TryReadFieldHeader(field0));
                        // The loop stops at the first header that is not field 3, leaving it for
                        // the outer loop to read.
                        continue;
                    } else {
                        if (obj == null) {
                            SyleDor.Msg_RC_SendGfxMessageById obj3 = new SyleDor.Msg_RC_SendGfxMessageById();
                            ProtoReader.NoteObject(obj3, reader);
                            obj = obj3;
                        }
                        reader.AppendExtensionData(obj);
                    }
                }
            }
        }
        // An empty message still returns a default instance rather than null.
        if (obj == null) {
            SyleDor.Msg_RC_SendGfxMessageById obj4 = new SyleDor.Msg_RC_SendGfxMessageById();
            ProtoReader.NoteObject(obj4, reader);
            obj = obj4;
        }
        return obj;
    }
    
    /// <summary>
    /// Uses the same encoding as the SendGfxMessage EventArg. It is a separate overload because the
    /// nested types are distinct, and its exact-type check compares against this type.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_SendGfxMessageById.EventArg obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_RC_SendGfxMessageById.EventArg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_SendGfxMessageById.EventArg), obj.GetType());
        }
        // val_type is always written, including when it is 0.
        int valType = obj.val_type;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(valType, writer);
        string strVal = obj.str_val;
        // str_val is written only when it is non-null.
        if (strVal != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(strVal, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads one argument sub-item. The outer loop passes null, so the object is created on the
    /// first field or after the loop.
    /// </summary>
    private static SyleDor.Msg_RC_SendGfxMessageById.EventArg Read(SyleDor.Msg_RC_SendGfxMessageById.EventArg obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0) {
            int val0;
            if (key == 1) {
                if (obj == null) {
                    SyleDor.Msg_RC_SendGfxMessageById.EventArg obj0 = new SyleDor.Msg_RC_SendGfxMessageById.EventArg();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                val0 = reader.ReadInt32();
                obj.val_type = val0;
                continue;
            } else {
                string val1;
                if (key == 2) {
                    if (obj == null) {
                        SyleDor.Msg_RC_SendGfxMessageById.EventArg obj1 = new SyleDor.Msg_RC_SendGfxMessageById.EventArg();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // A null string leaves str_val unchanged.
                    val1 = reader.ReadString();
                    if (val1 != null) {
                        obj.str_val = val1;
                    }
                    continue;
                } else {
                    // Keys other than 1 and 2 are kept as extension data on this argument.
                    if (obj == null) {
                        SyleDor.Msg_RC_SendGfxMessageById.EventArg obj2 = new SyleDor.Msg_RC_SendGfxMessageById.EventArg();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        // An empty sub-item gives a default argument, so the list receives an object rather than
        // null.
        if (obj == null) {
            SyleDor.Msg_RC_SendGfxMessageById.EventArg obj3 = new SyleDor.Msg_RC_SendGfxMessageById.EventArg();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes two groups of rim values. The rim_color fields are unsigned varints (fields 1 and 4),
    /// and the power and cut values are 4-byte floats (fields 2, 3, 5 and 6). All six fields are
    /// written even when they are zero.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_SetBlockedShader obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_RC_SetBlockedShader)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_SetBlockedShader), obj.GetType());
        }
        uint rimColor1 = obj.rim_color_1;
        // WriteUInt32 keeps the value unsigned, so 0xFFFFFFFF takes five varint bytes instead of
        // the ten a negative int32 would take.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(rimColor1, writer);
        float rimPower1 = obj.rim_power_1;
        // Field 2 is Fixed32 with header (2<<3)|5 = 0x15, followed by the four float bytes.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rimPower1, writer);
        float rimCutvalue1 = obj.rim_cutvalue_1;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rimCutvalue1, writer);
        // The second colour uses the same unsigned varint encoding as the first, with header 0x20.
        uint rimColor2 = obj.rim_color_2;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(rimColor2, writer);
        float rimPower2 = obj.rim_power_2;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rimPower2, writer);
        float rimCutvalue2 = obj.rim_cutvalue_2;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rimCutvalue2, writer);
        // Extension data follows all six known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Keys 1 and 4 decode into the uint local val0. Keys 2, 3, 5 and 6 decode into the float local
    /// val1.
    /// </summary>
    private static SyleDor.Msg_RC_SetBlockedShader Read(SyleDor.Msg_RC_SetBlockedShader obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0) {
            uint val0;
            if (key == 1) {
                if (obj == null) {
                    SyleDor.Msg_RC_SetBlockedShader obj0 = new SyleDor.Msg_RC_SetBlockedShader();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // ReadUInt32 must match the WriteUInt32 used on the write side. Reading with
                // ReadInt32 instead would turn colours above 0x7FFFFFFF negative.
                val0 = reader.ReadUInt32();
                obj.rim_color_1 = val0;
                continue;
            } else {
                float val1;
                if (key == 2) {
                    if (obj == null) {
                        SyleDor.Msg_RC_SetBlockedShader obj1 = new SyleDor.Msg_RC_SetBlockedShader();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // The float fields must be read with ReadSingle, because they were written as
                    // Fixed32 rather than as varints.
                    val1 = reader.ReadSingle();
                    obj.rim_power_1 = val1;
                    continue;
                } else {
                    if (key == 3) {
                        if (obj == null) {
                            SyleDor.Msg_RC_SetBlockedShader obj2 = new SyleDor.Msg_RC_SetBlockedShader();
                            ProtoReader.NoteObject(obj2, reader);
                            obj = obj2;
                        }
                        val1 = reader.ReadSingle();
                        obj.rim_cutvalue_1 = val1;
                        continue;
                    } else {
                        if (key == 4) {
                            if (obj == null) {
                                SyleDor.Msg_RC_SetBlockedShader obj3 = new SyleDor.Msg_RC_SetBlockedShader();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            val0 = reader.ReadUInt32();
                            obj.rim_color_2 = val0;
                            continue;
                        } else {
                            if (key == 5) {
                                if (obj == null) {
                                    SyleDor.Msg_RC_SetBlockedShader obj4 = new SyleDor.Msg_RC_SetBlockedShader();
                                    ProtoReader.NoteObject(obj4, reader);
                                    obj = obj4;
                                }
                                val1 = reader.ReadSingle();
                                obj.rim_power_2 = val1;
                                continue;
                            } else {
                                if (key == 6) {
                                    if (obj == null) {
                                        SyleDor.Msg_RC_SetBlockedShader obj5 = new SyleDor.Msg_RC_SetBlockedShader();
                                        ProtoReader.NoteObject(obj5, reader);
                                        obj = obj5;
                                    }
                                    val1 = reader.ReadSingle();
                                    obj.rim_cutvalue_2 = val1;
                                    continue;
                                } else {
                                    // Keys above 6, or any other unmatched number, are stored as
                                    // extension data.
                                    if (obj == null) {
                                        SyleDor.Msg_RC_SetBlockedShader obj6 = new SyleDor.Msg_RC_SetBlockedShader();
                                        ProtoReader.NoteObject(obj6, reader);
                                        obj = obj6;
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
        }
        // A message with no fields returns a default instance rather than null.
        if (obj == null) {
            SyleDor.Msg_RC_SetBlockedShader obj7 = new SyleDor.Msg_RC_SetBlockedShader();
            ProtoReader.NoteObject(obj7, reader);
            obj = obj7;
        }
        return obj;
    }
    
    /// <summary>
    /// Encodes auth_result as field 1 through an explicit mapping from enum member to number, then
    /// appends any stored extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_ShakeHands_Ret obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_RC_ShakeHands_Ret)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_ShakeHands_Ret), obj.GetType());
        }
        // The value is read once and then both switched on and reported, so the exception carries
        // the same value that was tested.
        SyleDor.Msg_RC_ShakeHands_Ret.RetType authResult = obj.auth_result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire values are fixed here: RetCancel is 0 and RetOK is 1, whatever
        // numbers the C# enum gives them. Reordering the enum does not change the wire format, but
        // adding a member needs a new case here.
        switch (authResult) {
            case SyleDor.Msg_RC_ShakeHands_Ret.RetType.RetCancel:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case SyleDor.Msg_RC_ShakeHands_Ret.RetType.RetOK:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                // Any value outside the two named members, for example an integer cast to the
                // enum, makes ThrowEnumException raise instead of writing an unmapped number. A
                // field header has already been written by then.
                ProtoWriter.ThrowEnumException(writer, authResult);
                break;
        }
        // Extension data is appended only after auth_result has mapped successfully.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
