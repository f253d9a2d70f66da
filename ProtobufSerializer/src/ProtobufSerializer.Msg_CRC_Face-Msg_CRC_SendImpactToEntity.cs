public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {


    /// <summary>
    /// Decodes the fields of a Msg_CRC_Face from the reader's current message scope. If message is
    /// non-null the fields are merged into it; otherwise an instance is created on the first field,
    /// or at the end if there are none. Either way the method never returns null.
    /// </summary>
    private static SyleDor.Msg_CRC_Face Read(SyleDor.Msg_CRC_Face message,ProtoBuf.ProtoReader reader) {
        int num; 
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field simply overwrites the
        // earlier value, so the last one wins.
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1: {
                // The instance is created only when the first field is seen. NoteObject registers
                // it with the reader before any field is assigned, so the reader's object tracking
                // sees the same instance that is returned.
                if(message == null) {
                    SyleDor.Msg_CRC_Face _ = new SyleDor.Msg_CRC_Face();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                // A varint read, so a negative role_id that was sent as a ten-byte varint still
                // decodes back to the same int.
                var val = reader.ReadInt32();
                message.role_id = val;
                break;
            }
            case 2: {
                if(message == null) {
                    SyleDor.Msg_CRC_Face _ = new SyleDor.Msg_CRC_Face();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                // face_direction is a 4-byte IEEE float, matching the Fixed32 wire type the reader
                // expects for this field.
                var val = reader.ReadSingle();
                message.face_direction = val;
                break;
            }
            // Any field number other than 1 or 2 is not dropped. AppendExtensionData keeps its raw
            // bytes on the message, so writing the message again can emit them unchanged.
            default: {
                if(message == null) {
                    SyleDor.Msg_CRC_Face _ = new SyleDor.Msg_CRC_Face();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                reader.AppendExtensionData(message);
                break;
            }
            }
        }
        // This covers an empty payload, where the loop ends at once. Callers still get a
        // registered, default-valued instance rather than null.
        if(message == null) {
            SyleDor.Msg_CRC_Face _ = new SyleDor.Msg_CRC_Face();
            ProtoBuf.ProtoReader.NoteObject(_,reader);
            message = _;
        }
        return message;
    }
	
    /// <summary>
    /// Encodes a Msg_CRC_GfxControlMoveStart as fields 1 to 5 in ascending order, followed by any
    /// retained unknown fields. The matching Read below decodes the same field numbers and wire
    /// types.
    /// </summary>
    private static void Write(SyleDor.Msg_CRC_GfxControlMoveStart message,ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than being serialized with only its base fields.
        if(message.GetType() != typeof(SyleDor.Msg_CRC_GfxControlMoveStart)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_GfxControlMoveStart),message.GetType());
        }
        {
            // send_time is always written, even when it is 0. Each header is the field number
            // shifted left by three, OR'd with the wire type: field 1 as varint gives the byte
            // 0x08, and a value of 300 then follows as 0xAC 0x02.
            long val = message.send_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt64(val,writer);
        }
        {
            int val = message.skill_or_impact_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            // A bool is written as a varint 0 or 1 under header byte 0x18 (field 3, wire type 0).
            // That makes true cost two bytes on the wire.
            bool val = message.is_skill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val,writer);
        }
        {
            int val = message.obj_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            // cur_pos is optional. When it is null, field 5 is left out entirely, and a reader
            // that merges into an existing message keeps that message's current position.
            SyleDor.Position val = message.cur_pos;
            if(val != null) {
                // WireType.String is the length-delimited wire type, so the header byte for field
                // 5 is 0x2A. The nested Position bytes are preceded by their length.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
                // StartSubItem and EndSubItem must pair around exactly one nested Write. The token
                // lets the writer settle the length prefix once the nested bytes are known.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val,writer);
                Write(val,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        // Unknown fields captured by an earlier Read are written last, after all known fields, so
        // a decode-then-encode round trip keeps data this code does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
	
    /// <summary>
    /// Decodes a Msg_CRC_GfxControlMoveStart using the same lazy-create, merge and last-wins rules
    /// as the Msg_CRC_Face reader. Field 5 additionally needs the sub-item handling for the nested
    /// Position.
    /// </summary>
    private static SyleDor.Msg_CRC_GfxControlMoveStart Read(SyleDor.Msg_CRC_GfxControlMoveStart message,ProtoBuf.ProtoReader reader) {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1: {
                long _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStart __ = new SyleDor.Msg_CRC_GfxControlMoveStart();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                // ReadInt64 accepts the full varint range, so a send_time of any size written by
                // WriteInt64 returns unchanged.
                _ = reader.ReadInt64();
                message.send_time = _;
                break;
            }
            case 2: {
                int _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStart __ = new SyleDor.Msg_CRC_GfxControlMoveStart();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadInt32();
                message.skill_or_impact_id = _;
                break;
            }
            case 3: {
                bool _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStart __ = new SyleDor.Msg_CRC_GfxControlMoveStart();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadBoolean();
                message.is_skill = _;
                break;
            }
            case 4: {
                int _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStart __ = new SyleDor.Msg_CRC_GfxControlMoveStart();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadInt32();
                message.obj_id = _;
                break;
            }
            case 5: {
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStart __ = new SyleDor.Msg_CRC_GfxControlMoveStart();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }

                // The existing cur_pos is passed to the Position reader so that a second field 5
                // merges into it rather than replacing it. StartSubItem limits reading to the
                // declared length of the nested bytes.
                SyleDor.Position _ = message.cur_pos; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // EndSubItem closes the nested scope opened just before. It must follow the nested
                // Read before the outer loop asks for its next header.
                _ = Read(_,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // The position is replaced only when the nested read produced an object. A null
                // result leaves the message's current cur_pos in place.
                if(_ != null) {
                    message.cur_pos = _;
                }
                break;
            }
            default: {
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStart _ = new SyleDor.Msg_CRC_GfxControlMoveStart();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                reader.AppendExtensionData(message);
                break;
            }
            }
        }
        if(message == null) {
            SyleDor.Msg_CRC_GfxControlMoveStart _ = new SyleDor.Msg_CRC_GfxControlMoveStart();
            ProtoBuf.ProtoReader.NoteObject(_,reader);
            message = _;
        }
        return message;
    }
	
    /// <summary>
    /// Encodes a Msg_CRC_GfxControlMoveStop. The first four fields match MoveStart, then come
    /// face_dir as field 5 and target_pos as field 6, before the extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_CRC_GfxControlMoveStop message,ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(SyleDor.Msg_CRC_GfxControlMoveStop)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_GfxControlMoveStop),message.GetType());
        }
        {
            long val = message.send_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt64(val,writer);
        }
        {
            int val = message.skill_or_impact_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            bool val = message.is_skill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val,writer);
        }
        {
            int val = message.obj_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            // face_dir is written with the Fixed32 wire type, so it always takes four bytes
            // regardless of its value. The header byte for field 5 is (5 << 3) | 5 = 0x2D.
            float val = message.face_dir;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Fixed32,writer);
            ProtoBuf.ProtoWriter.WriteSingle(val,writer);
        }
        {
            // A null target_pos writes nothing for field 6, so such a message encodes only the
            // first five fields plus extensions.
            SyleDor.Position val = message.target_pos;
            if(val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val,writer);
                Write(val,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
	
    /// <summary>
    /// Decodes a Msg_CRC_GfxControlMoveStop with the same rules as the other readers here. The
    /// float at field 5 and the nested Position at field 6 are the only fields that differ from
    /// MoveStart.
    /// </summary>
    private static SyleDor.Msg_CRC_GfxControlMoveStop Read(SyleDor.Msg_CRC_GfxControlMoveStop message,ProtoBuf.ProtoReader reader) {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1: {
                long _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStop __ = new SyleDor.Msg_CRC_GfxControlMoveStop();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadInt64();
                message.send_time = _;
                break;
            }
            case 2: {
                int _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStop __ = new SyleDor.Msg_CRC_GfxControlMoveStop();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadInt32();
                message.skill_or_impact_id = _;
                break;
            }
            case 3: {
                bool _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStop __ = new SyleDor.Msg_CRC_GfxControlMoveStop();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadBoolean();
                message.is_skill = _;
                break;
            }
            case 4: {
                int _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStop __ = new SyleDor.Msg_CRC_GfxControlMoveStop();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadInt32();
                message.obj_id = _;
                break;
            }
            case 5: {
                float _;
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStop __ = new SyleDor.Msg_CRC_GfxControlMoveStop();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                // ReadSingle takes four bytes, matching the Fixed32 encoding used by the paired
                // Write for face_dir.
                _ = reader.ReadSingle();
                message.face_dir = _;
                break;
            }
            case 6: {
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStop __ = new SyleDor.Msg_CRC_GfxControlMoveStop();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }

                // The current target_pos is handed to the nested reader, so repeated field 6
                // entries merge into one Position instance when one already exists.
                SyleDor.Position _ = message.target_pos; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                _ = Read(_,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // The field is assigned only for a non-null nested result, which keeps any
                // target_pos already on a message passed in for merging.
                if(_ != null) {
                    message.target_pos = _;
                }
                break;
            }
            default: {
                if(message == null) {
                    SyleDor.Msg_CRC_GfxControlMoveStop _ = new SyleDor.Msg_CRC_GfxControlMoveStop();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                reader.AppendExtensionData(message);
                break;
            }
            }
        }
        if(message == null) {
            SyleDor.Msg_CRC_GfxControlMoveStop _ = new SyleDor.Msg_CRC_GfxControlMoveStop();
            ProtoBuf.ProtoReader.NoteObject(_,reader);
            message = _;
        }
        return message;
    }
	
    /// <summary>
    /// Encodes a Msg_CRC_InteractObject. initiator_id is written only when it is non-zero, while
    /// receiver_id is always written.
    /// </summary>
    private static void Write(SyleDor.Msg_CRC_InteractObject message,ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(SyleDor.Msg_CRC_InteractObject)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_InteractObject),message.GetType());
        }
        {
            int val = message.initiator_id;
            // A zero initiator_id produces no bytes. On decode the field is then absent: a fresh
            // message keeps 0, but merging into a message whose initiator_id is 7 leaves it at 7.
            if(val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = message.receiver_id;
            // receiver_id has no zero check, so even 0 costs the two bytes 0x10 0x00 on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
	
    /// <summary>
    /// Decodes a Msg_CRC_InteractObject. Fields 1 and 2 are plain varint ints, and every other
    /// field number is kept as extension data.
    /// </summary>
    private static SyleDor.Msg_CRC_InteractObject Read(SyleDor.Msg_CRC_InteractObject message,ProtoBuf.ProtoReader reader) {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1: {
                if(message == null) {
                    SyleDor.Msg_CRC_InteractObject _ = new SyleDor.Msg_CRC_InteractObject();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadInt32();
                message.initiator_id = val;
                break;
            }
            case 2: {
                if(message == null) {
                    SyleDor.Msg_CRC_InteractObject _ = new SyleDor.Msg_CRC_InteractObject();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadInt32();
                message.receiver_id = val;
                break;
            }
            default: {
                if(message == null) {
                    SyleDor.Msg_CRC_InteractObject _ = new SyleDor.Msg_CRC_InteractObject();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                reader.AppendExtensionData(message);
                break;
            }
            }
        }
        if(message == null) {
            SyleDor.Msg_CRC_InteractObject _ = new SyleDor.Msg_CRC_InteractObject();
            ProtoBuf.ProtoReader.NoteObject(_,reader);
            message = _;
        }
        return message;
    }
	
    /// <summary>
    /// Encodes a Msg_CRC_MoveMeetObstacle as a timestamp, an optional role_id and two
    /// always-present float coordinates. No nested Position is used here.
    /// </summary>
    private static void Write(SyleDor.Msg_CRC_MoveMeetObstacle message,ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(SyleDor.Msg_CRC_MoveMeetObstacle)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_MoveMeetObstacle),message.GetType());
        }
        {
            long val = message.send_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt64(val,writer);
        }
        {
            int val = message.role_id;
            // role_id is skipped when it is 0, so a reader fills it in only from a message whose
            // role_id was non-zero.
            if(val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            // The x and z coordinates are each written as Fixed32 under fields 3 and 4. A message
            // with all defaults still carries these two 4-byte values plus the send_time.
            float val = message.cur_pos_x;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Fixed32,writer);
            ProtoBuf.ProtoWriter.WriteSingle(val,writer);
        }
        {
            float val = message.cur_pos_z;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Fixed32,writer);
            ProtoBuf.ProtoWriter.WriteSingle(val,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
	
    /// <summary>
    /// Decodes a Msg_CRC_MoveMeetObstacle. The case numbers 3 and 4 must stay aligned with the
    /// Write above, or x and z would be read into swapped fields.
    /// </summary>
    private static SyleDor.Msg_CRC_MoveMeetObstacle Read(SyleDor.Msg_CRC_MoveMeetObstacle message,ProtoBuf.ProtoReader reader) {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1: {
                long _;
                if(message == null) {
                    SyleDor.Msg_CRC_MoveMeetObstacle __ = new SyleDor.Msg_CRC_MoveMeetObstacle();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadInt64();
                message.send_time = _;
                break;
            }
            case 2: {
                int _;
                if(message == null) {
                    SyleDor.Msg_CRC_MoveMeetObstacle __ = new SyleDor.Msg_CRC_MoveMeetObstacle();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadInt32();
                message.role_id = _;
                break;
            }
            case 3: {
                float _;
                if(message == null) {
                    SyleDor.Msg_CRC_MoveMeetObstacle __ = new SyleDor.Msg_CRC_MoveMeetObstacle();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadSingle();
                message.cur_pos_x = _;
                break;
            }
            case 4: {
                float _;
                if(message == null) {
                    SyleDor.Msg_CRC_MoveMeetObstacle __ = new SyleDor.Msg_CRC_MoveMeetObstacle();
                    ProtoBuf.ProtoReader.NoteObject(__,reader);
                    message = __;
                }
                _ = reader.ReadSingle();
                message.cur_pos_z = _;
                break;
            }
            default: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveMeetObstacle _ = new SyleDor.Msg_CRC_MoveMeetObstacle();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                reader.AppendExtensionData(message);
                break;
            }
            }
        }
        if(message == null) {
            SyleDor.Msg_CRC_MoveMeetObstacle _ = new SyleDor.Msg_CRC_MoveMeetObstacle();
            ProtoBuf.ProtoReader.NoteObject(_,reader);
            message = _;
        }
        return message;
    }
	
    /// <summary>
    /// Encodes a Msg_CRC_MoveStart. send_time, dir and is_skill_moving are always written; role_id
    /// is omitted when 0, and position is omitted when null.
    /// </summary>
    private static void Write(SyleDor.Msg_CRC_MoveStart message,ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(SyleDor.Msg_CRC_MoveStart)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_MoveStart),message.GetType());
        }
        {
            long val = message.send_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt64(val,writer);
        }
        {
            int val = message.role_id;
            if(val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            // position goes out as length-delimited field 3. The nested Write call is resolved by
            // overload to the Position serializer.
            SyleDor.Position val = message.position;
            if(val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val,writer);
                Write(val,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        {
            // dir is a Fixed32 float at field 4, written after the nested position, so ascending
            // field order is kept on the wire.
            float val = message.dir;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Fixed32,writer);
            ProtoBuf.ProtoWriter.WriteSingle(val,writer);
        }
        {
            // is_skill_moving is always written, including false, which costs the two bytes 0x28
            // 0x00.
            bool val = message.is_skill_moving;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
	
    /// <summary>
    /// Decodes a Msg_CRC_MoveStart. Scalars are assigned as they arrive, while field 3 is merged
    /// through the Position reader inside its own sub-item scope.
    /// </summary>
    private static SyleDor.Msg_CRC_MoveStart Read(SyleDor.Msg_CRC_MoveStart message,ProtoBuf.ProtoReader reader) {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStart _ = new SyleDor.Msg_CRC_MoveStart();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadInt64();
                message.send_time = val;
                break;
            }
            case 2: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStart _ = new SyleDor.Msg_CRC_MoveStart();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadInt32();
                message.role_id = val;
                break;
            }
            case 3: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStart _ = new SyleDor.Msg_CRC_MoveStart();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }

                // pos starts as the message's current position, so merge semantics apply. Only the
                // bytes counted by the sub-item's length prefix are consumed by the nested Read.
                SyleDor.Position pos = message.position; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pos = Read(pos,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // A null nested result does not clear message.position, so an earlier value
                // survives.
                if(pos != null) {
                    message.position = pos;
                }
                break;
            }
            case 4: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStart _ = new SyleDor.Msg_CRC_MoveStart();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadSingle();
                message.dir = val;
                break;
            }
            case 5: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStart _ = new SyleDor.Msg_CRC_MoveStart();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadBoolean();
                message.is_skill_moving = val;
                break;
            }
            default: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStart _ = new SyleDor.Msg_CRC_MoveStart();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                reader.AppendExtensionData(message);
                break;
            }
            }
        }
        if(message == null) {
            SyleDor.Msg_CRC_MoveStart _ = new SyleDor.Msg_CRC_MoveStart();
            ProtoBuf.ProtoReader.NoteObject(_,reader);
            message = _;
        }
        return message;
    }
	
    /// <summary>
    /// Encodes a Msg_CRC_MoveStop, which is the same layout as MoveStart's first three fields
    /// without dir or is_skill_moving.
    /// </summary>
    private static void Write(SyleDor.Msg_CRC_MoveStop message,ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(SyleDor.Msg_CRC_MoveStop)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_MoveStop),message.GetType());
        }
        {
            long val = message.send_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt64(val,writer);
        }
        {
            int val = message.role_id;
            // As in MoveStart, role_id 0 is not written. A decoded message can therefore not tell
            // whether 0 was sent or the field was absent.
            if(val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            SyleDor.Position val = message.position;
            if(val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val,writer);
                Write(val,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
	
    /// <summary>
    /// Decodes a Msg_CRC_MoveStop. Fields 1 to 3 follow the same handling as the MoveStart reader,
    /// and any others go to extension data.
    /// </summary>
    private static SyleDor.Msg_CRC_MoveStop Read(SyleDor.Msg_CRC_MoveStop message,ProtoBuf.ProtoReader reader) {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStop _ = new SyleDor.Msg_CRC_MoveStop();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadInt64();
                message.send_time = val;
                break;
            }
            case 2: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStop _ = new SyleDor.Msg_CRC_MoveStop();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadInt32();
                message.role_id = val;
                break;
            }
            case 3: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStop _ = new SyleDor.Msg_CRC_MoveStop();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }

                // The existing position is merged into rather than replaced, and EndSubItem must
                // close the scope before the next header is read.
                SyleDor.Position pos = message.position; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pos = Read(pos,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);
                if(pos != null) {
                    message.position = pos;
                }
                break;
            }
            default: {
                if(message == null) {
                    SyleDor.Msg_CRC_MoveStop _ = new SyleDor.Msg_CRC_MoveStop();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                reader.AppendExtensionData(message);
                break;
            }
            }
        }
        if(message == null) {
            SyleDor.Msg_CRC_MoveStop _ = new SyleDor.Msg_CRC_MoveStop();
            ProtoBuf.ProtoReader.NoteObject(_,reader);
            message = _;
        }
        return message;
    }
	
    /// <summary>
    /// Encodes a Msg_CRC_NpcStopSkill as two always-written varint ints, npc_id and skill_id, then
    /// extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_CRC_NpcStopSkill message,ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(SyleDor.Msg_CRC_NpcStopSkill)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_NpcStopSkill),message.GetType());
        }
        {
            // There is no zero check, so a default message still encodes as 0x08 0x00 0x10 0x00
            // before any extension bytes.
            int val = message.npc_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            int val = message.skill_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
	
    /// <summary>
    /// Decodes a Msg_CRC_NpcStopSkill. Each of the two fields overwrites its member when it
    /// appears, and an empty input yields a default instance.
    /// </summary>
    private static SyleDor.Msg_CRC_NpcStopSkill Read(SyleDor.Msg_CRC_NpcStopSkill message,ProtoBuf.ProtoReader reader) {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1: {
                if(message == null) {
                    SyleDor.Msg_CRC_NpcStopSkill _ = new SyleDor.Msg_CRC_NpcStopSkill();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadInt32();
                message.npc_id = val;
                break;
            }
            case 2: {
                if(message == null) {
                    SyleDor.Msg_CRC_NpcStopSkill _ = new SyleDor.Msg_CRC_NpcStopSkill();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                var val = reader.ReadInt32();
                message.skill_id = val;
                break;
            }
            default: {
                if(message == null) {
                    SyleDor.Msg_CRC_NpcStopSkill _ = new SyleDor.Msg_CRC_NpcStopSkill();
                    ProtoBuf.ProtoReader.NoteObject(_,reader);
                    message = _;
                }
                reader.AppendExtensionData(message);
                break;
            }
            }
        }
        if(message == null) {
            SyleDor.Msg_CRC_NpcStopSkill _ = new SyleDor.Msg_CRC_NpcStopSkill();
            ProtoBuf.ProtoReader.NoteObject(_,reader);
            message = _;
        }
        return message;
    }
	
    /// <summary>
    /// Encodes a Msg_CRC_SendImpactToEntity as five varint ints, an optional Position3D and a
    /// Fixed32 direction. The fields are written in ascending order from 1 to 7.
    /// </summary>
    private static void Write(SyleDor.Msg_CRC_SendImpactToEntity message,ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(SyleDor.Msg_CRC_SendImpactToEntity)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_SendImpactToEntity),message.GetType());
        }
        {
            int val = message.sender_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            int val = message.target_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            int val = message.impact_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            int val = message.skill_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            // duration goes through WriteInt32 like the other ids, so a negative value takes a
            // ten-byte varint.
            int val = message.duration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        }
        {
            // sender_pos uses the Position3D overload of Write, not the Position one. A null
            // sender_pos omits field 6 entirely.
            SyleDor.Position3D val = message.sender_pos;
            if(val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val,writer);
                Write(val,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        {
            // sender_dir is written after the optional position, so field 7 is always present even
            // when field 6 is skipped.
            float val = message.sender_dir;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Fixed32,writer);
            ProtoBuf.ProtoWriter.WriteSingle(val,writer);
        }
        // Retained unknown fields from an earlier decode follow field 7, so they appear after all
        // known fields on re-encode.
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
	
}
