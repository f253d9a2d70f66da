/*
 * Converts several SyleDor message types to and from the protocol-buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each type has one private static Write and one Read
 * overload, and C# overload resolution on the argument's static type picks which one runs. Each
 * Write checks the exact runtime type, emits a field header and value for each member in
 * field-number order, and finishes by appending any unknown fields the object kept from an earlier
 * read. Each Read loops over field headers until the reader reports zero, creates the target
 * object lazily, registers it with NoteObject, and sends unknown field numbers into extension
 * data. Parent messages pass list elements to the element overloads inside StartSubItem/EndSubItem
 * pairs, so nested messages travel as length-delimited fields.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes the two integer members as varint fields 1 and 2 and leaves out any member equal to
    /// zero. obj must not be null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg obj, ProtoBuf.ProtoWriter writer)
    {
        // This is an exact type comparison, not an is-check. A derived instance is refused through
        // ThrowUnexpectedSubtype instead of being written with only the members this method knows.
        if (obj.GetType() != typeof(SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg), obj.GetType());
        }
        {
            int sceneId = obj.m_SceneId;
            // Zero is skipped, so an instance with m_SceneId 0 and m_Count 0 writes no bytes of
            // its own. A reader then sees no field 1 and keeps whatever the new object's m_SceneId
            // already holds.
            if (sceneId != 0)
            {
                // The header byte is (1 << 3) | 0 = 0x08. An m_SceneId of 300 then follows as the
                // varint bytes 0xAC 0x02. A negative value goes out sign-extended as a ten-byte
                // varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
            }
            int count = obj.m_Count;
            if (count != 0)
            {
                // Field 2's header byte is (2 << 3) | 0 = 0x10. The zero check above means this
                // header only appears for a non-zero count.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            }
            // Re-emits any fields this instance collected in extension data when it was read, so
            // field numbers this class does not handle survive a read/write round trip. It runs
            // after the known fields, so those unknown fields follow them on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

    /// <summary>
    /// Fills obj from the reader's current message, or fills a new instance if obj is null. Passing
    /// an existing object merges into it and changes only the members whose fields appear. Fields
    /// may arrive in any order. When a field number repeats, the last value wins, because each case
    /// simply assigns.
    /// </summary>
    private static SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg Read(SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop. When this method reads a nested element, that end is the length boundary set
        // by the caller's StartSubItem.
        while (reader.ReadFieldHeader() > 0)
        {
            // Dispatch is by field number only. The member names in the case comments do not take
            // part in matching, so renaming a member leaves the wire format unchanged while
            // renumbering breaks it.
            switch (reader.FieldNumber)
            {
                case 1: //m_SceneId
                    {
                        // The instance is created only once a field arrives, and NoteObject
                        // registers it with the reader. Every case repeats this because any field
                        // may be the first one seen.
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg = new SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg, reader);
                            obj = mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg;
                        }
                        int num = reader.ReadInt32();
                        obj.m_SceneId = num;
                        // continue goes back to the while loop to read the next header. No case
                        // falls out of the switch into the code after it.
                        continue;
                    }
                case 2: //m_Count
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg = new SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg, reader);
                            obj = mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg;
                        }
                        int num = reader.ReadInt32();
                        obj.m_Count = num;
                        continue;
                    }
                // Any field number other than 1 or 2 is stored as extension data on obj instead of
                // being dropped or raising an error. Write later appends it back.
                default:
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg = new SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg, reader);
                            obj = mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // A message with no fields at all still yields a new, registered instance. A null obj
        // argument therefore never produces a null result.
        if ((obj == null))
        {
            SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg = new SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg();
            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg, reader);
            obj = mSyleDor_Msg_LC_RoleEnterResult_ScenesCompletedCountDataMsg;
        }
        return obj;
    }

    /// <summary>
    /// Writes m_Result and m_UserInfoCount as varint fields 1 and 2 even when they are zero, then
    /// one length-delimited field 3 per entry of m_UserInfos. m_UserInfoCount is written from its
    /// own member; it is neither computed from the list's length nor checked against it.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_RoleListResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_RoleListResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RoleListResult), obj.GetType());
        }
        {
            // Unlike the scene-count message, there is no zero check here. A result of 0 still
            // costs the two bytes 0x08 0x00, so field 1 is always present for the reader.
            int result = obj.m_Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            int userInfoCount = obj.m_UserInfoCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(userInfoCount, writer);
            List<SyleDor.Msg_LC_RoleListResult.UserInfoForMessage> GMtemp4 = obj.m_UserInfos;
            // A null list writes nothing for field 3, and so does an empty one. On the wire the
            // two cases look the same.
            if ((GMtemp4 != null))
            {
                // GMtemp6 refers to the same list object as GMtemp4. The foreach walks it in list
                // order, and that order is the order of the field 3 entries on the wire.
                List<SyleDor.Msg_LC_RoleListResult.UserInfoForMessage> GMtemp6 = GMtemp4;
                foreach (SyleDor.Msg_LC_RoleListResult.UserInfoForMessage userInfo in GMtemp6)
                {
                    // Each element is its own field 3 entry with wire type String, meaning
                    // length-delimited, and the header byte is (3 << 3) | 2 = 0x1A. Three users
                    // produce three 0x1A headers, each followed by that element's length and
                    // bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem must bracket the nested Write in this order. The
                    // token records where the element starts, so EndSubItem can supply the length
                    // prefix once the element's size is known.
                    ProtoBuf.SubItemToken GMtemp8_Token = ProtoBuf.ProtoWriter.StartSubItem(userInfo, writer);
                    // Overload resolution on userInfo's static type picks the UserInfoForMessage
                    // Write further down, which applies its own exact-type check.
                    Write(userInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(GMtemp8_Token, writer);
                }
            }
            // Unknown fields of the outer message are appended after all field 3 entries, not
            // between them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

    /// <summary>
    /// Reads fields 1 and 2 as integers and field 3 as a run of nested UserInfoForMessage messages.
    /// It merges into obj when one is passed; otherwise it uses a new instance.
    /// </summary>
    private static SyleDor.Msg_LC_RoleListResult Read(SyleDor.Msg_LC_RoleListResult obj, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1: //m_Result
                    {
                        // This null-check and NoteObject sequence appears in every case, for the
                        // same reason as in the Read above.
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult mSyleDor_Msg_LC_RoleListResult = new SyleDor.Msg_LC_RoleListResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult;
                        }
                        // The value is stored as read. Nothing here compares it with the number of
                        // field 3 entries.
                        int num = reader.ReadInt32();
                        obj.m_Result = num;
                        continue;
                    }
                case 2: //m_UserInfoCount
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult mSyleDor_Msg_LC_RoleListResult = new SyleDor.Msg_LC_RoleListResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_UserInfoCount = num;
                        continue;
                    }
                case 3: //m_UserInfos
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult mSyleDor_Msg_LC_RoleListResult = new SyleDor.Msg_LC_RoleListResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult;
                        }
                        // Starts from the object's current m_UserInfos when it is not null, so
                        // those elements receive the additions. A fresh list is made when that
                        // member is null.
                        List<SyleDor.Msg_LC_RoleListResult.UserInfoForMessage> GMtemp8 = obj.m_UserInfos;
                        if ((GMtemp8 == null))
                        {
                            GMtemp8 = new List<SyleDor.Msg_LC_RoleListResult.UserInfoForMessage>();
                        }
                        // num now holds the field number being read, which is 3.
                        // TryReadFieldHeader below continues only for further field 3 headers.
                        int num = reader.FieldNumber;
                        // This is a do/while because the first element's header was already
                        // consumed by ReadFieldHeader, so the body must run once before any
                        // further header is tried.
                        do
                        {
                            List<SyleDor.Msg_LC_RoleListResult.UserInfoForMessage> GMtemp10 = GMtemp8;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes, so the nested Read's loop stops at the element
                            // boundary. EndSubItem then returns the reader to the outer message.
                            ProtoBuf.SubItemToken GMtemp12_Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the element Read create a new UserInfoForMessage
                            // for each entry instead of merging into an earlier one.
                            SyleDor.Msg_LC_RoleListResult.UserInfoForMessage GMtemp14 = Read((SyleDor.Msg_LC_RoleListResult.UserInfoForMessage)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(GMtemp12_Token, reader);
                            GMtemp10.Add(GMtemp14);
                        } while (reader.TryReadFieldHeader(num));
                        continue;
                    }
                // Unknown fields of the outer message are kept here. Unknown fields inside an
                // element are kept by the element's own Read.
                default:
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult mSyleDor_Msg_LC_RoleListResult = new SyleDor.Msg_LC_RoleListResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if ((obj == null))
        {
            SyleDor.Msg_LC_RoleListResult mSyleDor_Msg_LC_RoleListResult = new SyleDor.Msg_LC_RoleListResult();
            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult, reader);
            obj = mSyleDor_Msg_LC_RoleListResult;
        }
        return obj;
    }

    /// <summary>
    /// Writes m_Nickname as string field 1 when it is not null, then m_HeroId, m_Level and
    /// m_UserGuid as varint fields 2, 3 and 4 whatever their values.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_RoleListResult.UserInfoForMessage obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_RoleListResult.UserInfoForMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RoleListResult.UserInfoForMessage), obj.GetType());
        }
        {
            string str = obj.m_Nickname;
            // Null is the only skip condition. Any non-null nickname, however short, is written
            // with header 0x0A, a length prefix and its UTF-8 bytes.
            if ((str != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            int heroId = obj.m_HeroId;
            // m_HeroId and m_Level are written even when zero, so each costs at least two bytes: a
            // header of 0x10 or 0x18, then the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            int level = obj.m_Level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            // The ulong goes through WriteUInt64 as an unsigned varint. A value with the top bit
            // set takes ten bytes and is not sign-converted.
            ulong userGuid = obj.m_UserGuid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(userGuid, writer);
            // Extension data is appended per element, so unknown fields read inside one user entry
            // return inside that same entry.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

    /// <summary>
    /// Reads the four user fields into obj, or into a new instance when obj is null. It stops at
    /// the element boundary that the caller's StartSubItem set.
    /// </summary>
    private static SyleDor.Msg_LC_RoleListResult.UserInfoForMessage Read(SyleDor.Msg_LC_RoleListResult.UserInfoForMessage obj, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1: //m_Nickname
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult.UserInfoForMessage mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage = new SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage;
                        }
                        // A null result from ReadString leaves the existing m_Nickname in place
                        // instead of clearing it.
                        string str = reader.ReadString();
                        if ((str != null))
                        {
                            obj.m_Nickname = str;
                        }
                        continue;
                    }
                case 2: //m_HeroId
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult.UserInfoForMessage mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage = new SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage;
                        }
                        int num = reader.ReadInt32();
                        obj.m_HeroId = num;
                        continue;
                    }
                case 3: //m_Level
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult.UserInfoForMessage mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage = new SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage;
                        }
                        int num = reader.ReadInt32();
                        obj.m_Level = num;
                        continue;
                    }
                case 4: //m_UserGuid
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult.UserInfoForMessage mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage = new SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage;
                        }
                        // Read back with ReadUInt64 to match the WriteUInt64 above. Reading it as
                        // a signed type would turn values above long.MaxValue negative.
                        ulong num = reader.ReadUInt64();
                        obj.m_UserGuid = num;
                        continue;
                    }
                default:
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_RoleListResult.UserInfoForMessage mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage = new SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage, reader);
                            obj = mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage;
                        }
                        // An unrecognised field inside a user entry is kept on that entry, not on
                        // the enclosing list message.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // A user entry with a zero-length body still becomes a new instance, so the caller's list
        // never receives a null from this method.
        if ((obj == null))
        {
            SyleDor.Msg_LC_RoleListResult.UserInfoForMessage mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage = new SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage, reader);
            obj = mSyleDor_Msg_LC_RoleListResult_UserInfoForMessage;
        }
        return obj;
    }

    /// <summary>
    /// Writes the single bool member as varint field 1 every time, including false. The message
    /// therefore always carries header 0x08 followed by 0x00 or 0x01.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SetPlatformInfoResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_SetPlatformInfoResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SetPlatformInfoResult), obj.GetType());
        }
        {
            bool flag = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteBoolean encodes false as 0 and true as 1, each a one-byte varint.
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

    /// <summary>
    /// Reads field 1 as a bool. A message without field 1 still returns an instance, whose result
    /// keeps the value the constructor gave it.
    /// </summary>
    private static SyleDor.Msg_LC_SetPlatformInfoResult Read(SyleDor.Msg_LC_SetPlatformInfoResult obj, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1: //result
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_SetPlatformInfoResult mSyleDor_Msg_LC_SetPlatformInfoResult = new SyleDor.Msg_LC_SetPlatformInfoResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_SetPlatformInfoResult, reader);
                            obj = mSyleDor_Msg_LC_SetPlatformInfoResult;
                        }
                        // ReadBoolean turns the varint back into a bool. Write only ever puts 0 or
                        // 1 here.
                        bool flag = reader.ReadBoolean();
                        obj.result = flag;
                        continue;
                    }
                default:
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_SetPlatformInfoResult mSyleDor_Msg_LC_SetPlatformInfoResult = new SyleDor.Msg_LC_SetPlatformInfoResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_SetPlatformInfoResult, reader);
                            obj = mSyleDor_Msg_LC_SetPlatformInfoResult;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if ((obj == null))
        {
            SyleDor.Msg_LC_SetPlatformInfoResult mSyleDor_Msg_LC_SetPlatformInfoResult = new SyleDor.Msg_LC_SetPlatformInfoResult();
            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_SetPlatformInfoResult, reader);
            obj = mSyleDor_Msg_LC_SetPlatformInfoResult;
        }
        return obj;
    }

    /// <summary>
    /// Writes thirteen scalar members as varint fields 1 through 13 with no default-value skipping,
    /// then each m_Missions entry as a length-delimited field 14, then extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_StageClearResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_StageClearResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_StageClearResult), obj.GetType());
        }
        {
            // Every scalar field is written unconditionally, so even an all-zero instance costs at
            // least 26 bytes: thirteen one-byte headers and thirteen one-byte zero values.
            int sceneId = obj.m_SceneId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
            int hitCount = obj.m_HitCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hitCount, writer);
            int maxMultHitCount = obj.m_MaxMultHitCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxMultHitCount, writer);
            // m_Duration is a long and goes through WriteInt64, and case 4 in Read uses ReadInt64.
            // Changing the type on only one side would misread values outside the int range.
            long duration = obj.m_Duration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(duration, writer);
            int itemId = obj.m_ItemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            int itemCount = obj.m_ItemCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemCount, writer);
            int expPoint = obj.m_ExpPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(expPoint, writer);
            int hp = obj.m_Hp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
            int mp = obj.m_Mp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mp, writer);
            int gold = obj.m_Gold;
            // The header byte is (10 << 3) | 0 = 80 = 0x50. Headers stay one byte for field
            // numbers up to 15, so fields 1 through 14 here each cost one header byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
            int deadCount = obj.m_DeadCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(deadCount, writer);
            int completedRewardId = obj.m_CompletedRewardId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(completedRewardId, writer);
            int sceneStarNum = obj.m_SceneStarNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sceneStarNum, writer);
            List<SyleDor.Msg_LC_StageClearResult.MissionInfoForSync> GMtemp14 = obj.m_Missions;
            // As with the user list, a null or empty m_Missions writes no field 14.
            if ((GMtemp14 != null))
            {
                List<SyleDor.Msg_LC_StageClearResult.MissionInfoForSync> GMtemp16 = GMtemp14;
                foreach (SyleDor.Msg_LC_StageClearResult.MissionInfoForSync mission in GMtemp16)
                {
                    // The header byte for each mission is (14 << 3) | 2 = 114 = 0x72, followed by
                    // that mission's length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                    // Each mission gets its own StartSubItem/EndSubItem pair, so each carries its
                    // own length prefix.
                    ProtoBuf.SubItemToken GMtemp18_Token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
                    // Overload resolution picks the MissionInfoForSync Write below.
                    Write(mission, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(GMtemp18_Token, writer);
                }
            }
            // Outer unknown fields go after the last field 14 entry.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

    /// <summary>
    /// Field numbers 1 to 13 map one-to-one onto the members Write emits, and field 14 collects
    /// runs of MissionInfoForSync. The method merges into obj when one is given; otherwise it
    /// creates the instance on the first field.
    /// </summary>
    private static SyleDor.Msg_LC_StageClearResult Read(SyleDor.Msg_LC_StageClearResult obj, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1: //m_SceneId
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_SceneId = num;
                        continue;
                    }
                case 2: //m_HitCount
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_HitCount = num;
                        continue;
                    }
                case 3: //m_MaxMultHitCount
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_MaxMultHitCount = num;
                        continue;
                    }
                case 4: //m_Duration
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        // ReadInt64 pairs with the WriteInt64 used for this field. Every other
                        // scalar in this message is read as a 32-bit int.
                        long num = reader.ReadInt64();
                        obj.m_Duration = num;
                        continue;
                    }
                case 5: //m_ItemId
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_ItemId = num;
                        continue;
                    }
                case 6: //m_ItemCount
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_ItemCount = num;
                        continue;
                    }
                case 7: //m_ExpPoint
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_ExpPoint = num;
                        continue;
                    }
                case 8: //m_Hp
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_Hp = num;
                        continue;
                    }
                case 9: //m_Mp
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_Mp = num;
                        continue;
                    }
                case 10: //m_Gold
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_Gold = num;
                        continue;
                    }
                case 11: //m_DeadCount
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_DeadCount = num;
                        continue;
                    }
                case 12: //m_CompletedRewardId
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_CompletedRewardId = num;
                        continue;
                    }
                case 13: //m_SceneStarNum
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        int num = reader.ReadInt32();
                        obj.m_SceneStarNum = num;
                        continue;
                    }
                case 14: //m_Missions
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        // List handling matches field 3 in the RoleListResult Read: it starts from
                        // m_Missions, or from a new list when that member is null.
                        List<SyleDor.Msg_LC_StageClearResult.MissionInfoForSync> GMtemp18 = obj.m_Missions;
                        if ((GMtemp18 == null))
                        {
                            GMtemp18 = new List<SyleDor.Msg_LC_StageClearResult.MissionInfoForSync>();
                        }
                        // num holds 14, so the loop below continues only while the next header is
                        // also field 14.
                        int num = reader.FieldNumber;
                        do
                        {
                            List<SyleDor.Msg_LC_StageClearResult.MissionInfoForSync> GMtemp20 = GMtemp18;
                            ProtoBuf.SubItemToken GMtemp22_Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each mission is read into a fresh instance, bounded by its own
                            // length prefix.
                            SyleDor.Msg_LC_StageClearResult.MissionInfoForSync GMtemp24 = Read((SyleDor.Msg_LC_StageClearResult.MissionInfoForSync)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(GMtemp22_Token, reader);
                            GMtemp20.Add(GMtemp24);
                        } while (reader.TryReadFieldHeader(num));
                        continue;
                    }
                default:
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult;
                        }
                        // Unknown outer fields are kept here, separately from the missions.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if ((obj == null))
        {
            SyleDor.Msg_LC_StageClearResult mSyleDor_Msg_LC_StageClearResult = new SyleDor.Msg_LC_StageClearResult();
            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult, reader);
            obj = mSyleDor_Msg_LC_StageClearResult;
        }
        return obj;
    }

    /// <summary>
    /// Writes m_MissionId and m_IsCompleted every time as varint fields 1 and 2, and writes
    /// m_Progress as string field 3 only when it is not null.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_StageClearResult.MissionInfoForSync obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_StageClearResult.MissionInfoForSync))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_StageClearResult.MissionInfoForSync), obj.GetType());
        }
        {
            int missionId = obj.m_MissionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(missionId, writer);
            // A false m_IsCompleted is still written, as 0x10 0x00.
            bool flag = obj.m_IsCompleted;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
            string str = obj.m_Progress;
            // A null m_Progress writes no field 3, so a reader keeps whatever its new instance
            // already holds.
            if ((str != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // WriteString writes the length prefix followed by the string's UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

    /// <summary>
    /// Reads the three mission fields into obj, or into a new instance when obj is null. It stops
    /// at the mission's length boundary.
    /// </summary>
    private static SyleDor.Msg_LC_StageClearResult.MissionInfoForSync Read(SyleDor.Msg_LC_StageClearResult.MissionInfoForSync obj, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1: //m_MissionId
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult.MissionInfoForSync mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync = new SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync;
                        }
                        int num = reader.ReadInt32();
                        obj.m_MissionId = num;
                        continue;
                    }
                case 2: //m_IsCompleted
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult.MissionInfoForSync mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync = new SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync;
                        }
                        // Any non-zero varint read here becomes true.
                        bool flag = reader.ReadBoolean();
                        obj.m_IsCompleted = flag;
                        continue;
                    }
                case 3: //m_Progress
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult.MissionInfoForSync mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync = new SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync;
                        }
                        // A null result from ReadString leaves the existing m_Progress unchanged.
                        string str = reader.ReadString();
                        if ((str != null))
                        {
                            obj.m_Progress = str;
                        }
                        continue;
                    }
                default:
                    {
                        if ((obj == null))
                        {
                            SyleDor.Msg_LC_StageClearResult.MissionInfoForSync mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync = new SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
                            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync, reader);
                            obj = mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // A zero-length mission entry still yields an instance, so the caller's list never
        // receives null from this method.
        if ((obj == null))
        {
            SyleDor.Msg_LC_StageClearResult.MissionInfoForSync mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync = new SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
            ProtoBuf.ProtoReader.NoteObject(mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync, reader);
            obj = mSyleDor_Msg_LC_StageClearResult_MissionInfoForSync;
        }
        return obj;
    }

    /// <summary>
    /// Writes the first six members only when they differ from null, empty or zero. result, field
    /// 7, is always written, so even a default instance carries header 0x38 and a value.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_StartGameResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_StartGameResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_StartGameResult), obj.GetType());
        }
        {
            string str = obj.server_ip;
            if ((str != null))
            {
                // A null or empty server_ip writes no field 1.
                if (!(str == ""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(str, writer);
                }
            }
            // server_port and key are uint values written with WriteUInt32. Values above
            // int.MaxValue stay unsigned varints of at most five bytes.
            uint num = obj.server_port;
            if (num != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
            }
            uint key = obj.key;
            if (key != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
            }
            int heroId = obj.hero_id;
            // Unlike UserInfoForMessage, hero_id is skipped here when zero, so the two messages
            // treat a zero hero id differently on the wire.
            if (heroId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
            int campId = obj.camp_id;
            if (campId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
            }
            int sceneType = obj.scene_type;
            if (sceneType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneType, writer);
            }
            // The zero check is absent here alone among this message's fields, so a result of 0 is
            // written as 0x38 0x00.
            int result = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            // Unknown fields kept from an earlier read are appended last, after field 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
