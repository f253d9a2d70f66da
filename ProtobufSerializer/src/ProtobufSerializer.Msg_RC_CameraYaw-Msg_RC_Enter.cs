/*
 * Converts several message types to and from the protocol buffers wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader, as static members of a partial TypeModel
 * class. Each Write rejects subclasses, then emits each field as a header (field number plus wire
 * type) followed by its value, and ends by re-emitting any stored extension data. Each Read loops
 * over field headers until the reader returns 0. It creates and registers the instance the first
 * time anything is read, and dispatches on field number. Unknown fields go to extension data, and
 * the method returns a non-null instance. Nested Position and DebugSpaceInfo messages are
 * bracketed by sub-item tokens and handled by their own Write/Read overloads.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using SyleDor;

    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Writes both fields unconditionally, so a zero yaw or zero smooth_lag still appears on
        /// the wire. Fields go out in ascending field-number order, 1 then 2, followed by any
        /// unknown fields that were captured when this instance was read.
        /// </summary>
        private static void Write(Msg_RC_CameraYaw value, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw before any byte is written, so derived fields can never be silently dropped.
            if (value.GetType() != typeof(Msg_RC_CameraYaw))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_CameraYaw), value.GetType());
            }
            float num = value.yaw;
            // The header is (field << 3) | wire type. For field 1 with Fixed32 (5) that is 0x0D.
            // The float then follows as 4 little-endian IEEE 754 bytes; for example, 1.5f is
            // written as 00 00 C0 3F.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
            int num2 = value.smooth_lag;
            // Field 2 as a varint gives the header 0x10. A smooth_lag of 300 then encodes as the
            // two bytes AC 02. A negative value is sign-extended and costs 10 bytes under the
            // int32 varint rule.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            // Writes back the fields that Read stored as extension data, so unrecognised fields
            // survive a read-then-write round trip unchanged.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Merges fields into the given instance, or into a new one if value is null. A field
        /// absent from the input keeps whatever the instance already held. If a field number
        /// repeats, the last occurrence wins because each case simply overwrites.
        /// </summary>
        private static Msg_RC_CameraYaw Read(Msg_RC_CameraYaw value, ProtoReader source)
        {
            int tag;
            // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of
            // the enclosing sub-item, which ends the loop.
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        // The instance is created lazily the first time a field arrives. Every
                        // case, the unknown-field branch and the final check repeat this same
                        // block, so whichever path runs first does the creation.
                        if (value == null)
                        {
                            Msg_RC_CameraYaw value2;
                            object value3 = (value2 = new Msg_RC_CameraYaw());
                            // Records the new instance with the reader before any field is stored
                            // on it, as the reader's object tracking expects for freshly created
                            // objects.
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        // ReadSingle consumes exactly 4 bytes. A value sent with a different wire
                        // type for field 1 is left for the reader to reject.
                        value.yaw = source.ReadSingle();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            Msg_RC_CameraYaw value2;
                            object value3 = (value2 = new Msg_RC_CameraYaw());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.smooth_lag = source.ReadInt32();
                        continue;
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_CameraYaw value2;
                        object value3 = (value2 = new Msg_RC_CameraYaw());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    // Any field number not handled above, for example a field 3 from a newer
                    // sender, is stored on the instance rather than discarded. Write later
                    // re-emits it.
                    source.AppendExtensionData(value);
                }
            }
            // Reached with value still null only when the input held no fields at all, such as an
            // empty buffer. A default instance is returned instead of null.
            if (value == null)
            {
                Msg_RC_CameraYaw value2;
                object value3 = (value2 = new Msg_RC_CameraYaw());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Same layout as the camera message, but both fields are varint int32. obj_id 5 with
        /// camp_id 2 encodes as 08 05 10 02, followed by any extension data.
        /// </summary>
        private static void Write(Msg_RC_CampChanged value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_CampChanged))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_CampChanged), value.GetType());
            }
            int num = value.obj_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = value.camp_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads obj_id (field 1) and camp_id (field 2) into a lazily created instance. Other
        /// fields are kept as extension data, and a default instance is returned for empty input.
        /// </summary>
        private static Msg_RC_CampChanged Read(Msg_RC_CampChanged value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (value == null)
                        {
                            Msg_RC_CampChanged value2;
                            object value3 = (value2 = new Msg_RC_CampChanged());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.obj_id = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            Msg_RC_CampChanged value2;
                            object value3 = (value2 = new Msg_RC_CampChanged());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.camp_id = source.ReadInt32();
                        continue;
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_CampChanged value2;
                        object value3 = (value2 = new Msg_RC_CampChanged());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_CampChanged value2;
                object value3 = (value2 = new Msg_RC_CampChanged());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Writes three fields, all unconditionally. The bool in field 3 is emitted even when
        /// false, so a reader always sees an explicit control_or_release value.
        /// </summary>
        private static void Write(Msg_RC_ControlObject value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_ControlObject))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_ControlObject), value.GetType());
            }
            int num = value.controller_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = value.controlled_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            bool controlOrRelease = value.control_or_release;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // A bool is a varint of 0 or 1. With field 3 the header is 0x18, so true becomes 18 01
            // and false becomes 18 00.
            ProtoWriter.WriteBoolean(controlOrRelease, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the controller and controlled ids and the bool into a lazily created instance.
        /// Other field numbers are stored as extension data.
        /// </summary>
        private static Msg_RC_ControlObject Read(Msg_RC_ControlObject value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (value == null)
                        {
                            Msg_RC_ControlObject value2;
                            object value3 = (value2 = new Msg_RC_ControlObject());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.controller_id = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            Msg_RC_ControlObject value2;
                            object value3 = (value2 = new Msg_RC_ControlObject());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.controlled_id = source.ReadInt32();
                        continue;
                    case 3:
                        if (value == null)
                        {
                            Msg_RC_ControlObject value2;
                            object value3 = (value2 = new Msg_RC_ControlObject());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        // Any nonzero varint read for field 3 is interpreted as true by
                        // ReadBoolean.
                        value.control_or_release = source.ReadBoolean();
                        continue;
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_ControlObject value2;
                        object value3 = (value2 = new Msg_RC_ControlObject());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_ControlObject value2;
                object value3 = (value2 = new Msg_RC_ControlObject());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Mixes always-written fields (1, 2, 4, 5) with conditional ones. cur_pos is skipped when
        /// null, and camp_id and owner_id are skipped when zero, so the byte count depends on which
        /// of these are set.
        /// </summary>
        private static void Write(Msg_RC_CreateNpc value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_CreateNpc))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_CreateNpc), value.GetType());
            }
            int num = value.npc_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = value.unit_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            Position cur_pos = value.cur_pos;
            // A null position produces no field 3 at all, rather than an empty sub-message. On
            // reading, the target's cur_pos is then left as it was.
            if (cur_pos != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem and EndSubItem must be paired around the nested Write. Together
                // they let the writer produce the length prefix that wire type String (2) needs;
                // the header for field 3 is 0x1A.
                SubItemToken token = ProtoWriter.StartSubItem(cur_pos, dest);
                Write(cur_pos, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            float num3 = value.face_direction;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
            int num4 = value.link_id;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = value.camp_id;
            // Zero is treated as absent. A camp_id or owner_id of 0 writes nothing, and a reader
            // leaves that member at whatever the receiving instance already holds, which for a new
            // instance is its constructed default.
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = value.owner_id;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the NPC fields into a lazily created instance. Field 3 is delegated to the
        /// Position overload of Read inside a sub-item, and unknown fields go to extension data.
        /// </summary>
        private static Msg_RC_CreateNpc Read(Msg_RC_CreateNpc value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (value == null)
                        {
                            Msg_RC_CreateNpc value2;
                            object value3 = (value2 = new Msg_RC_CreateNpc());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.npc_id = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            Msg_RC_CreateNpc value2;
                            object value3 = (value2 = new Msg_RC_CreateNpc());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.unit_id = source.ReadInt32();
                        continue;
                    case 3:
                        {
                            if (value == null)
                            {
                                Msg_RC_CreateNpc value2;
                                object value3 = (value2 = new Msg_RC_CreateNpc());
                                ProtoReader.NoteObject(value3, source);
                                value = value2;
                            }
                            // The existing cur_pos is passed in, so a nested Position merges into
                            // the current object rather than replacing it. Fields missing from the
                            // sub-message keep their old values.
                            Position position = value.cur_pos;
                            // Limits reading to the length-prefixed bytes of field 3. The nested
                            // Read's loop therefore sees a 0 header at the sub-message end instead
                            // of consuming the parent's remaining fields.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Position position2 = Read(position, source);
                            ProtoReader.EndSubItem(token, source);
                            // The reference is reassigned only for a non-null result, so a null
                            // from the nested read keeps the previous cur_pos.
                            if (position2 != null)
                            {
                                value.cur_pos = position2;
                            }
                            continue;
                        }
                    case 4:
                        if (value == null)
                        {
                            Msg_RC_CreateNpc value2;
                            object value3 = (value2 = new Msg_RC_CreateNpc());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.face_direction = source.ReadSingle();
                        continue;
                    case 5:
                        if (value == null)
                        {
                            Msg_RC_CreateNpc value2;
                            object value3 = (value2 = new Msg_RC_CreateNpc());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.link_id = source.ReadInt32();
                        continue;
                    case 6:
                        if (value == null)
                        {
                            Msg_RC_CreateNpc value2;
                            object value3 = (value2 = new Msg_RC_CreateNpc());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        // Written only when nonzero, so this case runs only when the sender had a
                        // nonzero camp_id.
                        value.camp_id = source.ReadInt32();
                        continue;
                    case 7:
                        if (value == null)
                        {
                            Msg_RC_CreateNpc value2;
                            object value3 = (value2 = new Msg_RC_CreateNpc());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.owner_id = source.ReadInt32();
                        continue;
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_CreateNpc value2;
                        object value3 = (value2 = new Msg_RC_CreateNpc());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_CreateNpc value2;
                object value3 = (value2 = new Msg_RC_CreateNpc());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Single-field message. role_id is always written as field 1 varint, so role_id 7 becomes
        /// 08 07.
        /// </summary>
        private static void Write(Msg_RC_Dead value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_Dead))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_Dead), value.GetType());
            }
            int num = value.role_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads role_id from field 1 into a lazily created instance and keeps other fields as
        /// extension data.
        /// </summary>
        private static Msg_RC_Dead Read(Msg_RC_Dead value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (value == null)
                        {
                            Msg_RC_Dead value2;
                            object value3 = (value2 = new Msg_RC_Dead());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.role_id = source.ReadInt32();
                        continue;
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_Dead value2;
                        object value3 = (value2 = new Msg_RC_Dead());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_Dead value2;
                object value3 = (value2 = new Msg_RC_Dead());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Writes a repeated nested message. A null or empty list writes no field 1 entries at all,
        /// so a reader cannot tell it apart from an absent list.
        /// </summary>
        private static void Write(Msg_RC_DebugSpaceInfo value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_DebugSpaceInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_DebugSpaceInfo), value.GetType());
            }
            List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo> space_infos = value.space_infos;
            if (space_infos != null)
            {
                // Each element is a separate length-delimited field 1 entry with header 0x0A,
                // bracketed by its own sub-item token. Message elements are written one entry per
                // item rather than as a packed block.
                foreach (Msg_RC_DebugSpaceInfo.DebugSpaceInfo current in space_infos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads field 1 entries as DebugSpaceInfo elements. Any other field number is stored as
        /// extension data on a lazily created instance.
        /// </summary>
        private static Msg_RC_DebugSpaceInfo Read(Msg_RC_DebugSpaceInfo value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (value == null)
                        {
                            Msg_RC_DebugSpaceInfo value2;
                            object value3 = (value2 = new Msg_RC_DebugSpaceInfo());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        {
                            List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo> space_infos = value.space_infos;
                            if (space_infos == null)
                            {
                                space_infos = new List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo>();
                            }
                            // Saves the current field number so TryReadFieldHeader can keep
                            // consuming consecutive field 1 headers in this inner loop. A run of
                            // three elements is then read in one pass of the outer switch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo> list = space_infos;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Null is passed, so each element gets a fresh instance created by
                                // the element Read, rather than merging into an existing one.
                                Msg_RC_DebugSpaceInfo.DebugSpaceInfo item = Read((Msg_RC_DebugSpaceInfo.DebugSpaceInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_DebugSpaceInfo value2;
                        object value3 = (value2 = new Msg_RC_DebugSpaceInfo());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_DebugSpaceInfo value2;
                object value3 = (value2 = new Msg_RC_DebugSpaceInfo());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Writes one element with all five fields unconditionally: obj_id and is_player as
        /// varints, and the three floats as Fixed32.
        /// </summary>
        private static void Write(Msg_RC_DebugSpaceInfo.DebugSpaceInfo value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_DebugSpaceInfo.DebugSpaceInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_DebugSpaceInfo.DebugSpaceInfo), value.GetType());
            }
            int num = value.obj_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            bool isPlayer = value.is_player;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isPlayer, dest);
            // pos_x and pos_z are fields 3 and 4 (headers 0x1D and 0x25), each followed by 4 float
            // bytes. No y coordinate is carried.
            float num2 = value.pos_x;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
            float num3 = value.pos_z;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
            float num4 = value.face_dir;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads one element inside the sub-item opened by the caller. The loop ends at the
        /// element's length boundary, where ReadFieldHeader returns 0.
        /// </summary>
        private static Msg_RC_DebugSpaceInfo.DebugSpaceInfo Read(Msg_RC_DebugSpaceInfo.DebugSpaceInfo value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                Msg_RC_DebugSpaceInfo.DebugSpaceInfo value2;
                                object value3 = (value2 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo());
                                ProtoReader.NoteObject(value3, source);
                                value = value2;
                            }
                            value.obj_id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                Msg_RC_DebugSpaceInfo.DebugSpaceInfo value2;
                                object value3 = (value2 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo());
                                ProtoReader.NoteObject(value3, source);
                                value = value2;
                            }
                            value.is_player = source.ReadBoolean();
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                Msg_RC_DebugSpaceInfo.DebugSpaceInfo value2;
                                object value3 = (value2 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo());
                                ProtoReader.NoteObject(value3, source);
                                value = value2;
                            }
                            value.pos_x = source.ReadSingle();
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                Msg_RC_DebugSpaceInfo.DebugSpaceInfo value2;
                                object value3 = (value2 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo());
                                ProtoReader.NoteObject(value3, source);
                                value = value2;
                            }
                            value.pos_z = source.ReadSingle();
                            continue;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                Msg_RC_DebugSpaceInfo.DebugSpaceInfo value2;
                                object value3 = (value2 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo());
                                ProtoReader.NoteObject(value3, source);
                                value = value2;
                            }
                            value.face_dir = source.ReadSingle();
                            continue;
                        }
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_DebugSpaceInfo.DebugSpaceInfo value2;
                        object value3 = (value2 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_DebugSpaceInfo.DebugSpaceInfo value2;
                object value3 = (value2 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Single-field message. npc_id is always written as field 1 varint, followed by any
        /// extension data.
        /// </summary>
        private static void Write(Msg_RC_DestroyNpc value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_DestroyNpc))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_DestroyNpc), value.GetType());
            }
            int num = value.npc_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads npc_id from field 1 into a lazily created instance. Unknown fields become
        /// extension data.
        /// </summary>
        private static Msg_RC_DestroyNpc Read(Msg_RC_DestroyNpc value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (value == null)
                        {
                            Msg_RC_DestroyNpc value2;
                            object value3 = (value2 = new Msg_RC_DestroyNpc());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.npc_id = source.ReadInt32();
                        continue;
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_DestroyNpc value2;
                        object value3 = (value2 = new Msg_RC_DestroyNpc());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_DestroyNpc value2;
                object value3 = (value2 = new Msg_RC_DestroyNpc());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Single-field message carrying role_id in field 1 as a varint, always written.
        /// </summary>
        private static void Write(Msg_RC_Disappear value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_Disappear))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_Disappear), value.GetType());
            }
            int num = value.role_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads role_id from field 1. A default instance is returned when the input is empty.
        /// </summary>
        private static Msg_RC_Disappear Read(Msg_RC_Disappear value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (value == null)
                        {
                            Msg_RC_Disappear value2;
                            object value3 = (value2 = new Msg_RC_Disappear());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.role_id = source.ReadInt32();
                        continue;
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_Disappear value2;
                        object value3 = (value2 = new Msg_RC_Disappear());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_Disappear value2;
                object value3 = (value2 = new Msg_RC_Disappear());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Writes is_enable as field 1 varint even when false, so false encodes as 08 00 rather
        /// than being omitted.
        /// </summary>
        private static void Write(Msg_RC_EnableInput value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_EnableInput))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_EnableInput), value.GetType());
            }
            bool isEnable = value.is_enable;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isEnable, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads is_enable from field 1. A nonzero varint becomes true, and unknown fields go to
        /// extension data.
        /// </summary>
        private static Msg_RC_EnableInput Read(Msg_RC_EnableInput value, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (value == null)
                        {
                            Msg_RC_EnableInput value2;
                            object value3 = (value2 = new Msg_RC_EnableInput());
                            ProtoReader.NoteObject(value3, source);
                            value = value2;
                        }
                        value.is_enable = source.ReadBoolean();
                        continue;
                }
                if (tag != 0)
                {
                    if (value == null)
                    {
                        Msg_RC_EnableInput value2;
                        object value3 = (value2 = new Msg_RC_EnableInput());
                        ProtoReader.NoteObject(value3, source);
                        value = value2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                Msg_RC_EnableInput value2;
                object value3 = (value2 = new Msg_RC_EnableInput());
                ProtoReader.NoteObject(value3, source);
                value = value2;
            }
            return value;
        }

        /// <summary>
        /// Writes fields 1 to 3 and 5 to 7 unconditionally. Field 4 is written only when position
        /// is non-null, as a length-delimited sub-message through the Position overload of Write.
        /// </summary>
        private static void Write(Msg_RC_Enter value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Msg_RC_Enter))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_Enter), value.GetType());
            }
            int num = value.role_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = value.hero_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = value.camp_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            Position position = value.position;
            // A null position writes no field 4. Unlike Msg_RC_CreateNpc, there is no zero check
            // on camp_id, which is always written.
            if (position != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(position, dest);
                Write(position, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            float num4 = value.face_dir;
            // face_dir and move_dir are Fixed32 floats in fields 5 and 7 (headers 0x2D and 0x3D),
            // each always 4 bytes regardless of value.
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
            bool isMoving = value.is_moving;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isMoving, dest);
            float num5 = value.move_dir;
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
            // Extension data comes last, after field 7, so preserved unknown fields follow all
            // known ones on the wire.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
