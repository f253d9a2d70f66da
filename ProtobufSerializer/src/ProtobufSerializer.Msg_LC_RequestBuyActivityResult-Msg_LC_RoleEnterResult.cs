/*
 * Converts several game message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, as part of a partial TypeModel class. Each Write overload first
 * rejects any runtime subtype. It then emits each known field as a header followed by a value, in
 * ascending field-number order, and ends by appending stored extension data. Each Read overload
 * loops over field headers until the reader reports zero. It builds the message instance on the
 * first field it sees and registers it with the reader. Unknown field numbers go to extension
 * data. Nested messages in Msg_LC_RoleEnterResult are written inside StartSubItem/EndSubItem pairs
 * by calling the matching Write overload.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class ProtobufSerializer : TypeModel
    {
        private static void Write(SyleDor.Msg_LC_RequestBuyActivityResult value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact class may be serialized: a derived instance reaches
            // ThrowUnexpectedSubtype instead of being written as the base. value must be non-null,
            // because GetType on a null reference throws NullReferenceException before any byte is
            // written.
            if(value.GetType()!= typeof(global::SyleDor.Msg_LC_RequestBuyActivityResult))
                ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RequestBuyActivityResult), value.GetType());
            {
                // Field 1 is written even when m_ActivityId is 0, so every payload from this
                // method carries at least this field. Msg_LC_RoleEnterResult, by contrast, skips
                // its zero-valued fields.
                int x = value.m_ActivityId;
                // The header is (field number << 3) | wire type, so field 1 with Variant (0)
                // encodes as the single byte 0x08. For an id of 150 the field is 0x08 0x96 0x01.
                // Under the protobuf varint rules a negative int32 takes ten bytes.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
            // Fields captured by the Read method's default branch are written back here, after the
            // known fields, so unknown fields survive a read/write round trip.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads fields until the end of the message or the enclosing sub-item. The value parameter may
        /// be null, in which case an instance is made on demand. The return value is never null,
        /// even for an empty message.
        /// </summary>
        private static SyleDor.Msg_LC_RequestBuyActivityResult Read(SyleDor.Msg_LC_RequestBuyActivityResult value, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
            // length-delimited sub-item, which ends the loop. Any positive number is a field to
            // handle.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    // If field 1 appears more than once, each occurrence overwrites m_ActivityId,
                    // so the last one wins.
                    case 1:
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied value is filled in place rather than replaced.
                        if(value == null)
                        {
                            global::SyleDor.Msg_LC_RequestBuyActivityResult obj = new global::SyleDor.Msg_LC_RequestBuyActivityResult();
                            // The new object is registered with the reader before any of its
                            // fields are assigned.
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        int x = reader.ReadInt32();
                        value.m_ActivityId = x;
                        break;
                    // Any field number other than 1 ends up here. The value still has to exist
                    // first, because AppendExtensionData attaches the unread field to that
                    // instance.
                    default:
                        if(value == null)
                        {
                            global::SyleDor.Msg_LC_RequestBuyActivityResult obj = new global::SyleDor.Msg_LC_RequestBuyActivityResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // This call consumes the field's payload, so the next ReadFieldHeader
                        // starts at the following header rather than in the middle of this field's
                        // data.
                        reader.AppendExtensionData(value);
                        break;
                }
            // Reached with value still null only when the caller passed null and the loop read no
            // header at all, as for a zero-length payload.
            if(value == null)
            {
                global::SyleDor.Msg_LC_RequestBuyActivityResult obj = new global::SyleDor.Msg_LC_RequestBuyActivityResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        private static void Write(SyleDor.Msg_LC_RequestExpeditionResult value, ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type rule applies. A null value throws here from GetType.
            if (value.GetType() != typeof(global::SyleDor.Msg_LC_RequestExpeditionResult))
                ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RequestExpeditionResult), value.GetType());
            {
                // m_Guid is a ulong written as an unsigned varint, so large ids can take up to ten
                // bytes. It is written even when it is 0.
                ulong x = value.m_Guid;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt64(x, writer);
            }
            {
                // A null m_ServerIp writes nothing for field 2. An empty string is still written,
                // as header 0x12 (field 2, wire type 2) followed by a zero length byte.
                string x = (value.m_ServerIp);
                if(x!=null)
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(x, writer);
                }
            }
            {
                // The port, key and the int fields after it are written unconditionally, each as
                // its own varint field, numbers 3 through 9.
                uint x = value.m_ServerPort;
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(x, writer);
            }
            {
                uint x = value.m_Key;
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(x, writer);
            }
            {
                int x = value.m_HeroId;
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
            {
                int x = value.m_CampId;
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
            {
                int x = value.m_SceneType;
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
            {
                int x = value.m_ActiveTollgate;
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
            {
                int x = value.m_Result;
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
            // Unknown fields kept from a previous Read are written after field 9.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        private static SyleDor.Msg_LC_RequestExpeditionResult Read(SyleDor.Msg_LC_RequestExpeditionResult value, ProtoBuf.ProtoReader reader)
        {
            int num;
            // The cases below match the field numbers written by the Write overload above, so the
            // two methods must change together.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Locals declared in one case are in scope for the whole switch block. x
                        // therefore cannot be redeclared, which is why later cases use new names
                        // or reuse earlier ones.
                        ulong x = reader.ReadUInt64();
                        value.m_Guid = x;
                        break;
                    case 2:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // The null test means only a non-null string replaces m_ServerIp, so an
                        // existing value is not overwritten with null.
                        string y = reader.ReadString();
                        if (y != null)
                        value.m_ServerIp = y;
                        break;
                    case 3:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // z is declared here and then reused by case 4. A second uint z
                        // declaration in the same switch block would not compile.
                        uint z = reader.ReadUInt32();
                        value.m_ServerPort = z;
                        break;
                    case 4:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Field 4 reads into the uint z declared in case 3. Each case still
                        // assigns z before using it, so nothing from another case leaks through.
                        z = reader.ReadUInt32();
                        value.m_Key = z;
                        break;
                    case 5:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // w is declared once in case 5 and reused by cases 6 to 9, for the same
                        // switch-scope reason as z.
                        int w = reader.ReadInt32();
                        value.m_HeroId = w;
                        break;
                    case 6:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        w = reader.ReadInt32();
                        value.m_CampId = w;
                        break;
                    case 7:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        w = reader.ReadInt32();
                        value.m_SceneType = w;
                        break;
                    case 8:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        w = reader.ReadInt32();
                        value.m_ActiveTollgate = w;
                        break;
                    case 9:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Like the other scalar cases, a repeated field 9 keeps only the last
                        // value read.
                        w = reader.ReadInt32();
                        value.m_Result = w;
                        break;
                    default:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // A field number above 9, or any number not listed, is kept as extension
                        // data instead of being dropped.
                        reader.AppendExtensionData(value);
                        break;
                }
            // The value is created after the loop only for an empty message with no
            // caller-supplied instance.
            if (value == null)
            {
                global::SyleDor.Msg_LC_RequestExpeditionResult obj = new global::SyleDor.Msg_LC_RequestExpeditionResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        private static void Write(SyleDor.Msg_LC_RequestMarsStateResult value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::SyleDor.Msg_LC_RequestMarsStateResult))
                ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RequestMarsStateResult), value.GetType());
            {
                // m_Count is always written as field 1, including when it is 0.
                int x = value.m_Count;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        private static SyleDor.Msg_LC_RequestMarsStateResult Read(SyleDor.Msg_LC_RequestMarsStateResult value, ProtoBuf.ProtoReader reader)
        {
            int num;
            // The loop follows the same pattern as the other readers: one known field, and
            // everything else goes to extension data.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestMarsStateResult obj = new global::SyleDor.Msg_LC_RequestMarsStateResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // A repeated field 1 overwrites m_Count, so the last occurrence wins.
                        int x = reader.ReadInt32();
                        value.m_Count = x;
                        break;
                    default:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestMarsStateResult obj = new global::SyleDor.Msg_LC_RequestMarsStateResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            if (value == null)
            {
                global::SyleDor.Msg_LC_RequestMarsStateResult obj = new global::SyleDor.Msg_LC_RequestMarsStateResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        private static void Write(SyleDor.Msg_LC_RequestMulPveStateResult value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::SyleDor.Msg_LC_RequestMulPveStateResult))
                ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RequestMulPveStateResult), value.GetType());
            {
                // A null m_States list writes nothing, and so does an empty list; a reader cannot
                // tell these two cases apart.
                var x = value.m_States;
                if(x!=null)                {
                    var arr = x;
                    {
                        // Elements are written unpacked, with one header per element. The list [3,
                        // 5] becomes 0x08 0x03 0x08 0x05.
                        foreach (int fieldValue in arr)
                        {
                            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                            ProtoWriter.WriteInt32(fieldValue, writer);
                        }
                    }
                }
            }
            // Extension data follows the repeated field.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        private static SyleDor.Msg_LC_RequestMulPveStateResult Read(SyleDor.Msg_LC_RequestMulPveStateResult value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestMulPveStateResult obj = new global::SyleDor.Msg_LC_RequestMulPveStateResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Incoming values are added to the existing list when one is present, so
                        // reading into a prefilled instance appends rather than replaces.
                        var x = value.m_States;
                        if(x==null)
                        {
                            x = new System.Collections.Generic.List<int>();
                        }
                        // A repeated varint can arrive packed (length-delimited, wire type String)
                        // or unpacked, and both forms are accepted. The packed bytes 0x0A 0x02
                        // 0x03 0x05 carry the values 3 and 5 under a single header.
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            // StartSubItem limits reading to the declared length. HasSubValue then
                            // returns false at the end of that length, and EndSubItem must be
                            // called with the same token to restore the outer limit.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                x.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // The field number is captured before the loop so that
                            // TryReadFieldHeader can compare against it.
                            int field = reader.FieldNumber;
                            // The value belonging to the header already read is consumed first.
                            // TryReadFieldHeader then consumes a following header only if it has
                            // the same field number, so a run such as 0x08 0x03 0x08 0x05 is read
                            // in one pass. A different header is left for the outer
                            // ReadFieldHeader.
                            do {
                                x.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        // Unknown fields are kept for round-tripping, as in the other readers.
                        if (value == null)
                        {
                            global::SyleDor.Msg_LC_RequestMulPveStateResult obj = new global::SyleDor.Msg_LC_RequestMulPveStateResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            if (value == null)
            {
                global::SyleDor.Msg_LC_RequestMulPveStateResult obj = new global::SyleDor.Msg_LC_RequestMulPveStateResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        private static void Write(SyleDor.Msg_LC_RoleEnterResult value, ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type rule as the other Write overloads.
            if (value.GetType() != typeof(global::SyleDor.Msg_LC_RoleEnterResult))
                ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleEnterResult), value.GetType());
            {
                // m_Result (field 1) is the only scalar written even when it is 0. Every other int
                // field below is omitted at 0.
                int x = value.m_Result;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
            {
                int x = (value.m_Money);
                // A zero value produces no bytes for field 2. A reader then leaves the member as
                // the newly created instance holds it, so 0 and an unset value look the same on
                // the wire.
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_Gold);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_Stamina);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_Exp);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_Level);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_CitySceneId);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_BuyStaminaCount);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_BuyMoneyCount);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_CurSellItemGoldIncome);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_Vip);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_NewbieGuideScene);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                // A null m_Gow omits field 13 entirely.
                global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg x = (value.m_Gow);
                if(x!=null)                {
                    // Nested messages use wire type String, so the header for field 13 is (13 <<
                    // 3) | 2 = 106.
                    ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix, the matching Write overload fills
                    // in the body, and EndSubItem completes the prefix. Tokens have to be closed
                    // in the reverse order of opening.
                    SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // m_NewbieGuides is written unpacked like m_States: one field 14 header per
                // element. A null or empty list writes nothing.
                var x = value.m_NewbieGuides;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (int fieldValue in arr)
                        {
                            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                            ProtoWriter.WriteInt32(fieldValue, writer);
                        }
                    }
                }
            }
            {
                // Each bag item is written as a separate field 15 entry with its own header and
                // length-delimited body, so list order is preserved on the wire.
                var x = value.m_BagItems;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.ItemDataMsg val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // m_Equipments uses the same element type as m_BagItems. Field number 16 is the
                // only thing that keeps the two lists apart.
                var x = value.m_Equipments;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.ItemDataMsg val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Skill entries become repeated field 17, with one sub-item per element, written
                // in list order.
                var x = value.m_SkillInfo;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.SkillDataInfo val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Missions are repeated field 18, one nested sub-item per list element, in list
                // order.
                var x = value.m_Missions;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Legacy entries are written the same way, as repeated field 19.
                var x = value.m_Legacys;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.LegacyDataMsg val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Scene data entries are written as repeated field 20.
                var x = value.m_SceneData;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Per-scene completion counts are written as repeated field 21.
                var x = value.m_SceneCompletedCountData;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Friends are written as repeated field 22, one sub-item each.
                var x = value.m_Friends;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.FriendInfoForMsg val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // Heroes are written as repeated field 23, one sub-item each.
                var x = value.m_Heros;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.HeroDataInfo val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // This scalar sits between two repeated fields because fields are emitted in
                // field-number order. Like the other counters, it is skipped at 0.
                int x = (value.m_CurStage);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                // Achievements are written as repeated field 25, one sub-item each, in list order.
                var x = value.m_Achievements;
                if(x!=null)                {
                    var arr = x;
                    {
                        foreach (global::SyleDor.AchievementInfo val in arr)
                        {
                            ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            {
                // The nickname is omitted when it is null and also when it is empty. m_ServerIp,
                // by contrast, writes an empty string.
                string x = (value.m_NickName);
                if(x!=null)                {
                    if(x != "")
                    {
                        ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                        ProtoWriter.WriteString(x, writer);
                    }
                }
            }
            {
                // m_HeroId here is optional field 27 and is skipped at 0. In
                // Msg_LC_RequestExpeditionResult, m_HeroId is always written.
                int x = (value.m_HeroId);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            {
                int x = (value.m_FirstChargeState);
                if (x != 0)
                {
                    ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
            // Stored extension data is written last, after field 28.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
