/*
 * Converts a set of battle messages to and from the protobuf wire format by hand, as Write and
 * Read overloads on a TypeModel subclass. Each Write rejects derived instances, emits known fields
 * in field-number order and then appends any stored extension data. Each Read loops over field
 * headers until ReadFieldHeader returns zero or less. It creates the object only when the first
 * field arrives and registers it with NoteObject, and it routes unknown field numbers into
 * extension data. An empty message still produces an instance. The Write and Read overloads for
 * Msg_CRC_Create differ from most others: defaults are skipped on write, the Position sub-message
 * is handled through its own Write and Read overloads, and repeated lists are read in both packed
 * and unpacked form.
 */
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Msg_CR_GiveUpBattle has no known fields, so every field header found goes straight into
    /// extension data; a non-null obj passed in is filled rather than replaced.
    /// </summary>
    private static global::SyleDor.Msg_CR_GiveUpBattle Read(global::SyleDor.Msg_CR_GiveUpBattle obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		// The loop ends when ReadFieldHeader returns zero, which happens at the end of the message
		// or of the enclosing sub-item.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created only once a field is seen, and NoteObject registers it with
			// the reader before any of its data is read.
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_GiveUpBattle(), reader);}
			// AppendExtensionData copies the current unrecognized field into obj and moves the
			// reader past its payload, so the next loop pass starts at a fresh header.
			reader.AppendExtensionData(obj);
		}
		// A message with zero fields never enters the loop, so the instance is created here and
		// the caller never gets null back.
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_GiveUpBattle(), reader);}
        return obj;
    }
    /// <summary>
    /// Both fields are written every time, even when zero: hit_count 0 still costs two bytes,
    /// header 0x10 (field 2, Variant) followed by 0x00.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CR_HitCountChanged obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type comparison is used, so an instance of any derived type throws here instead
        // of being written as this type.
        if(obj.GetType() != typeof(global::SyleDor.Msg_CR_HitCountChanged)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CR_HitCountChanged), obj.GetType());}
        // Int32 goes out as a plain varint, so a negative value such as -1 is sign-extended and
        // takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.max_multi_hit_count, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.hit_count, writer);
        // Extension data is appended after the known fields, so unknown fields kept by Read are
        // sent on again.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// If a field number appears more than once in the input, the later value overwrites the
    /// earlier one.
    /// </summary>
    private static global::SyleDor.Msg_CR_HitCountChanged Read(global::SyleDor.Msg_CR_HitCountChanged obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Matched cases end in continue, which skips the extension-data step below.
			switch (fieldNumber) {
				case 1:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_HitCountChanged(), reader);}
                    int val = reader.ReadInt32();
					obj.max_multi_hit_count = val;
                }
                continue;
			
				case 2:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_HitCountChanged(), reader);}
                    int val = reader.ReadInt32();
					obj.hit_count = val;
                }
                continue;
			}
			
			// Field numbers other than 1 and 2 fall through to here and are kept on obj as
			// extension data rather than dropped.
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_HitCountChanged(), reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_HitCountChanged(), reader);}
        return obj;
    }
    /// <summary>
    /// Msg_CR_Observer has no known fields, so its output is empty unless obj holds extension data.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CR_Observer obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SyleDor.Msg_CR_Observer)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CR_Observer), obj.GetType());}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::SyleDor.Msg_CR_Observer Read(global::SyleDor.Msg_CR_Observer obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_Observer(), reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_Observer(), reader);}
        return obj;
    }
    /// <summary>
    /// Like Msg_CR_Observer, Msg_CR_Quit writes only its extension data.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CR_Quit obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SyleDor.Msg_CR_Quit)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CR_Quit), obj.GetType());}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::SyleDor.Msg_CR_Quit Read(global::SyleDor.Msg_CR_Quit obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_Quit(), reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_Quit(), reader);}
        return obj;
    }
    /// <summary>
    /// auth_key is written even when it is zero.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CR_ShakeHands obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SyleDor.Msg_CR_ShakeHands)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CR_ShakeHands), obj.GetType());}
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The unsigned value is a varint: for example 300 becomes the two bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteUInt32(obj.auth_key, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::SyleDor.Msg_CR_ShakeHands Read(global::SyleDor.Msg_CR_ShakeHands obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
				case 1:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_ShakeHands(), reader);}
                    uint val = reader.ReadUInt32();
					obj.auth_key = val;
                }
                continue;
			}
			
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_ShakeHands(), reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_ShakeHands(), reader);}
        return obj;
    }
    /// <summary>
    /// is_debug is always written, so false still produces field 1 with value 0.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CR_SwitchDebug obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SyleDor.Msg_CR_SwitchDebug)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CR_SwitchDebug), obj.GetType());}
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.is_debug, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::SyleDor.Msg_CR_SwitchDebug Read(global::SyleDor.Msg_CR_SwitchDebug obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
				case 1:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_SwitchDebug(), reader);}
                    bool val = reader.ReadBoolean();
					obj.is_debug = val;
                }
                continue;
			}
			
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_SwitchDebug(), reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_SwitchDebug(), reader);}
        return obj;
    }
    /// <summary>
    /// One varint int and three floats are written, all unconditionally, in field order 1 to 4.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CR_UserMoveToAttack obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SyleDor.Msg_CR_UserMoveToAttack)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CR_UserMoveToAttack), obj.GetType());}
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.target_id, writer);
        // WriteSingle needs the Fixed32 wire type; field 2's header byte is (2 << 3) | 5 = 0x15,
        // followed by four little-endian bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.attack_range, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.cur_pos_x, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.cur_pos_z, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::SyleDor.Msg_CR_UserMoveToAttack Read(global::SyleDor.Msg_CR_UserMoveToAttack obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
				case 1:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToAttack(), reader);}
                    int val = reader.ReadInt32();
					obj.target_id = val;
                }
                continue;
			
				case 2:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToAttack(), reader);}
                    // ReadSingle consumes exactly four bytes for a Fixed32 field.
                    float val = reader.ReadSingle();
					obj.attack_range = val;
                }
                continue;
			
				case 3:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToAttack(), reader);}
                    float val = reader.ReadSingle();
					obj.cur_pos_x = val;
                }
                continue;
			
				case 4:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToAttack(), reader);}
                    float val = reader.ReadSingle();
					obj.cur_pos_z = val;
                }
                continue;
			}
			
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToAttack(), reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToAttack(), reader);}
        return obj;
    }
    /// <summary>
    /// Four floats are written: the target position, then the current position, each as a Fixed32
    /// field.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CR_UserMoveToPos obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SyleDor.Msg_CR_UserMoveToPos)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CR_UserMoveToPos), obj.GetType());}
        // Each float field takes five bytes, a one-byte header plus four data bytes, so the known
        // part of this message is always 20 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.target_pos_x, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.target_pos_z, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.cur_pos_x, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.cur_pos_z, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::SyleDor.Msg_CR_UserMoveToPos Read(global::SyleDor.Msg_CR_UserMoveToPos obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
				case 1:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToPos(), reader);}
                    float val = reader.ReadSingle();
					obj.target_pos_x = val;
                }
                continue;
			
				case 2:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToPos(), reader);}
                    float val = reader.ReadSingle();
					obj.target_pos_z = val;
                }
                continue;
			
				case 3:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToPos(), reader);}
                    float val = reader.ReadSingle();
					obj.cur_pos_x = val;
                }
                continue;
			
				case 4:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToPos(), reader);}
                    float val = reader.ReadSingle();
					obj.cur_pos_z = val;
                }
                continue;
			}
			
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToPos(), reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CR_UserMoveToPos(), reader);}
        return obj;
    }
    private static void Write(global::SyleDor.Msg_CRC_Create obj, ProtoBuf.ProtoWriter writer)
    {
        #pragma warning disable CS0612
        // Unlike the messages above, Msg_CRC_Create omits scalar fields equal to their default;
        // when obj is not new, Read then leaves such a field at its prior value.
        if(obj.GetType() != typeof(global::SyleDor.Msg_CRC_Create)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CRC_Create), obj.GetType());}
        {
			int val = obj.role_id;
            // role_id 0 is not written at all; a freshly created instance on the reading side
            // holds 0 anyway.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
		{
			bool val = obj.is_player_self;
            // Only true is written; false is left out.
            if (val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
			int val = obj.hero_id;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
			int val = obj.camp_id;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
		{
			global::SyleDor.Position val = obj.position;
			// A null position leaves field 5 out entirely.
			if (val != null)
			{
				// The nested Position is length-delimited, so it uses the String wire type.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write with a token so the writer
				// can put in the sub-message's length; the two calls must stay paired.
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
        {
			float val = obj.face_dirction;
            // Zero is skipped, and -0.0 compares equal to 0 here, so it is skipped too and reads
            // back as +0; NaN is not equal to 0, so it is written.
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        // Each element gets its own field-7 header (unpacked), and zeros are written: [3, 0, 5]
        // becomes three field-7 entries, while a null or empty list writes nothing.
        if (obj.skill_levels != null)
        {
            foreach(int item in obj.skill_levels)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        {
			long val = obj.scene_start_time;
            if (val != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
		{
			string val = obj.nickname;
			// Null and empty nickname are both omitted, so a reader cannot tell them apart and
			// leaves nickname unchanged.
			if (val != null && val != string.Empty && !val.Equals(string.Empty))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
		}
        // Field 10 is written unpacked, one header per element, like field 7.
        if (obj.shop_equipments_id != null)
        {
            foreach(int item in obj.shop_equipments_id)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        {
			// role_level 0 is omitted.
			int val = obj.role_level;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
			// hero_hp 0 is omitted, so a reader cannot tell zero hp from a value that was never
			// sent.
			int val = obj.hero_hp;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Extension data again comes after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        #pragma warning restore CS0612
    }
    /// <summary>
    /// Repeated fields append to the existing lists, so reading into an existing obj adds to any
    /// elements already present.
    /// </summary>
    private static global::SyleDor.Msg_CRC_Create Read(global::SyleDor.Msg_CRC_Create obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
				case 1:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    int val = reader.ReadInt32();
					obj.role_id = val;
                }
                continue;
			
				case 2:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    bool val = reader.ReadBoolean();
					obj.is_player_self = val;
                }
                continue;
			
				case 3:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    int val = reader.ReadInt32();
					obj.hero_id = val;
                }
                continue;
			
				case 4:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    int val = reader.ReadInt32();
					obj.camp_id = val;
                }
                continue;
			
				case 5:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    // The current position is passed into the nested Read, so the incoming
                    // sub-message is merged into it; a new Position is created only when it was
                    // null.
                    global::SyleDor.Position val = obj.position;
					// StartSubItem limits the reader to the length prefix, so the nested Read loop
					// stops when ReadFieldHeader returns zero at the sub-message's end.
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					val = Read(val, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Only a non-null result replaces obj.position.
					if (val != null) obj.position = val;
                }
                continue;
			
				case 6:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    float val = reader.ReadSingle();
					obj.face_dirction = val;
                }
                continue;
			
				case 7:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    // Values are added to the existing list rather than replacing it, so several
                    // field-7 groups in one message accumulate.
                    global::System.Collections.Generic.List<int> skillLevels = obj.skill_levels; if(skillLevels == null) {skillLevels = new global::System.Collections.Generic.List<int>();}

					// Both encodings are accepted: String wire type means a packed block of
					// varints under one header, while Variant means one element per header.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue returns true while bytes remain in the packed block; each
						// ReadInt32 consumes one varint.
						while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							skillLevels.Add(reader.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} else
					{
						// The first value's header has already been read; TryReadFieldHeader
						// consumes the next header only if it is also field 7. For example,
						// [7:3][7:0][7:5][8:…] adds 3, 0 and 5 and leaves field 8 for the outer
						// loop.
						do
						{
							int val  = reader.ReadInt32();
							skillLevels.Add(val);
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
                }
                continue;
			
				case 8:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    long val = reader.ReadInt64();
					obj.scene_start_time = val;
                }
                continue;
			
				case 9:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    // A null string is not stored, so nickname keeps its prior value.
                    string val = reader.ReadString();
					if (val != null) obj.nickname = val;
                }
                continue;
			
				case 10:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    global::System.Collections.Generic.List<int> shopEquipmentIds = obj.shop_equipments_id; if(shopEquipmentIds == null) {shopEquipmentIds = new global::System.Collections.Generic.List<int>();}

					// Field 10 accepts the packed and unpacked forms in the same way as field 7.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							shopEquipmentIds.Add(reader.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} else
					{
						// Consecutive field-10 entries are gathered here, and the first header
						// with any other number ends the loop.
						do
						{
							int val  = reader.ReadInt32();
							shopEquipmentIds.Add(val);
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
                }
                continue;
			
				case 11:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    int val = reader.ReadInt32();
					obj.role_level = val;
                }
                continue;
			
				case 12:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
                    int val = reader.ReadInt32();
					obj.hero_hp = val;
                }
                continue;
			}
			
			// Unmatched field numbers are preserved as extension data.
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
			reader.AppendExtensionData(obj);
		}
		// An empty input still yields a new Msg_CRC_Create with every field at its default.
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Create(), reader);}
        return obj;
    }
    /// <summary>
    /// role_id is the only field, and it is skipped when 0, so an Exit for role 0 carries no known
    /// fields at all.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CRC_Exit obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SyleDor.Msg_CRC_Exit)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CRC_Exit), obj.GetType());}
        {
			int val = obj.role_id;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets role_id; every other field number is kept as extension data.
    /// </summary>
    private static global::SyleDor.Msg_CRC_Exit Read(global::SyleDor.Msg_CRC_Exit obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
				case 1:
                {
                    if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Exit(), reader);}
                    int val = reader.ReadInt32();
					obj.role_id = val;
                }
                continue;
			}
			
			if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Exit(), reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new global::SyleDor.Msg_CRC_Exit(), reader);}
        return obj;
    }
    /// <summary>
    /// role_id is skipped when 0, but face_direction is always written: with role 0 and direction 0
    /// the output is 0x15 followed by four zero bytes.
    /// </summary>
    private static void Write(global::SyleDor.Msg_CRC_Face obj, ProtoBuf.ProtoWriter writer)
    {
        #pragma warning disable CS0612
        if(obj.GetType() != typeof(global::SyleDor.Msg_CRC_Face)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CRC_Face), obj.GetType());}
        {
			int val = obj.role_id;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
		{
			float val = obj.face_direction;
            // face_direction has no default check, so 0.0 is still sent as a five-byte Fixed32
            // field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        #pragma warning restore CS0612
    }
}
