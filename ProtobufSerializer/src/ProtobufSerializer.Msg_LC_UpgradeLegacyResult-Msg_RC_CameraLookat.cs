/*
 * Converts a set of game message types to and from the protobuf wire format, with one static Read
 * or Write method per message type on a partial ProtoBuf TypeModel subclass. Every Read walks the
 * incoming field headers until the reader reports none left. It creates the target object the
 * first time it is needed and copies each known field number into the matching member. Any other
 * field number is kept on the object as extension data. Every Write checks the exact runtime type,
 * writes every known field in ascending field-number order, and ends by appending the stored
 * extension data. A message can therefore pass through a read and a write without losing fields it
 * does not declare.
 */
#pragma warning disable 1591, 0612

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj, or a new Msg_LC_UpgradeLegacyResult when obj is null, from the reader. Field 1
    /// maps to m_Index, 2 to m_ItemID, 3 to m_AllowCostGold and 4 to m_Result. When obj is passed
    /// in, only the fields present in the stream are overwritten and the rest keep their current
    /// values. If a field number repeats, the later value wins because each case simply assigns.
    /// </summary>
    private static SyleDor.Msg_LC_UpgradeLegacyResult Read(SyleDor.Msg_LC_UpgradeLegacyResult obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      // ReadFieldHeader returns the next field number, or 0 once the current message has no more
      // fields, which is what ends the loop.
      while((field = reader.ReadFieldHeader()) > 0)
      {
        // These locals are declared inside the loop, so they start at zero or false again for
        // every field header.
        int intValue = 0;
        bool boolValue = false;
        switch (field)
        {
          case 1:
          {
            // Each case repeats the lazy creation because any field may arrive first. The new
            // instance is passed to NoteObject before any of its members are assigned.
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UpgradeLegacyResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.m_Index = intValue;
            // continue restarts the while loop, so the extension-data path after the switch runs
            // only for field numbers that no case handles.
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UpgradeLegacyResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.m_ItemID = intValue;
            continue;
          }
          case 3:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UpgradeLegacyResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // A boolean arrives as a varint, so a wire byte of 0 reads as false and a wire byte of
            // 1 reads as true.
            boolValue = reader.ReadBoolean();
            obj.m_AllowCostGold = boolValue;
            continue;
          }
          case 4:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UpgradeLegacyResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.m_Result = intValue;
            continue;
          }
        }
        // This is reached only for an unmatched field, for example field 7. The object is created
        // here too because the extension data needs an instance to attach to.
        if(obj == null)
        {
          obj = new SyleDor.Msg_LC_UpgradeLegacyResult();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Keeps the unmatched field's raw data on obj so that Write can emit it again.
        reader.AppendExtensionData(obj);
      }
      
      // A zero-length message never enters the loop. When obj is null the caller still gets a
      // fresh default instance and never a null.
      if(obj == null)
      {
        obj = new SyleDor.Msg_LC_UpgradeLegacyResult();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Uses the same four-field layout as the legacy result reader, but field 1 goes to
    /// m_PresetIndex and field 2 to m_SkillID. Fields 3 and 4 again fill m_AllowCostGold and
    /// m_Result.
    /// </summary>
    private static SyleDor.Msg_LC_UpgradeSkillResult Read(SyleDor.Msg_LC_UpgradeSkillResult obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      // Loop ends when ReadFieldHeader returns 0.
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int intValue = 0;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UpgradeSkillResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.m_PresetIndex = intValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UpgradeSkillResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.m_SkillID = intValue;
            continue;
          }
          case 3:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UpgradeSkillResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            bool boolValue = reader.ReadBoolean();
            obj.m_AllowCostGold = boolValue;
            continue;
          }
          case 4:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UpgradeSkillResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.m_Result = intValue;
            continue;
          }
        }
        // Reached only for field numbers other than 1 to 4.
        if(obj == null)
        {
          obj = new SyleDor.Msg_LC_UpgradeSkillResult();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      // Covers an empty message with a null obj, so the method returns an instance.
      if(obj == null)
      {
        obj = new SyleDor.Msg_LC_UpgradeSkillResult();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Serialises all four fields unconditionally, even when they hold zero or false. An
    /// all-default instance therefore still produces 8 bytes: 08 00 10 00 18 00 20 00, one tag byte
    /// and one value byte per field. obj must be non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UpgradeSkillResult obj, global::ProtoBuf.ProtoWriter writer){ 

      // The comparison is on the exact type, so an instance of any derived type throws instead of
      // being written with only this type's fields.
      if(obj.GetType() != typeof(SyleDor.Msg_LC_UpgradeSkillResult)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UpgradeSkillResult), obj.GetType());}
      int presetIndex = obj.m_PresetIndex;
      // The tag byte is (field << 3) | wire type, so field 1 as a varint is 0x08. A negative int32
      // is sign-extended to 64 bits, so a value such as -1 takes ten value bytes after the tag.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(presetIndex, writer);
      int skillId = obj.m_SkillID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
      bool allowCostGold = obj.m_AllowCostGold;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // The bool is written as a single varint byte, 0 or 1.
      global::ProtoBuf.ProtoWriter.WriteBoolean(allowCostGold, writer);
      int result = obj.m_Result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
      // Extension data goes after field 4. A field that was read into extension data therefore
      // comes back after the known fields, whatever its original position.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads m_UserId from field 1 and m_UserLevel from field 2. Any other field number is stored
    /// as extension data. On an empty stream with a null obj, it returns a default instance.
    /// </summary>
    private static SyleDor.Msg_LC_UserLevelup Read(SyleDor.Msg_LC_UserLevelup obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int intValue = 0;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UserLevelup();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.m_UserId = intValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_LC_UserLevelup();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.m_UserLevel = intValue;
            continue;
          }
        }
        // Only unmatched field numbers get here, because both cases continue.
        if(obj == null)
        {
          obj = new SyleDor.Msg_LC_UserLevelup();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_LC_UserLevelup();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes field 1 (m_UserId) then field 2 (m_UserLevel) as varints, with tag bytes 0x08 and
    /// 0x10, even when they are zero.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UserLevelup obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_LC_UserLevelup)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UserLevelup), obj.GetType());}
      int userId = obj.m_UserId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
      int userLevel = obj.m_UserLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(userLevel, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads the single int64 field send_ping_time from field 1. Unknown fields are kept as
    /// extension data.
    /// </summary>
    private static SyleDor.Msg_Ping Read(SyleDor.Msg_Ping obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        long longValue = 0;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_Ping();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // ReadInt64 decodes the full 64-bit varint, so values beyond the int32 range
            // round-trip intact.
            longValue = reader.ReadInt64();
            obj.send_ping_time = longValue;
            continue;
          }
        }
        if(obj == null)
        {
          obj = new SyleDor.Msg_Ping();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_Ping();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes send_ping_time as a varint under tag 0x08. For example, 1000 becomes 08 E8 07: 1000
    /// is split into 7-bit groups 0x68 and 0x07, and the first group carries the continuation bit.
    /// </summary>
    private static void Write(SyleDor.Msg_Ping obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_Ping)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_Ping), obj.GetType());}
      long sendPingTime = obj.send_ping_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(sendPingTime, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads send_ping_time from field 1 and send_pong_time from field 2. Field 1 has the same
    /// number and type as in Msg_Ping, so bytes written for a Msg_Ping read here fill
    /// send_ping_time and leave send_pong_time untouched.
    /// </summary>
    private static SyleDor.Msg_Pong Read(SyleDor.Msg_Pong obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        long longValue = 0;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_Pong();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Both cases share one longValue local, which is simply overwritten per field.
            longValue = reader.ReadInt64();
            obj.send_ping_time = longValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_Pong();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            longValue = reader.ReadInt64();
            obj.send_pong_time = longValue;
            continue;
          }
        }
        if(obj == null)
        {
          obj = new SyleDor.Msg_Pong();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_Pong();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes send_ping_time under field 1 and send_pong_time under field 2, both as int64 varints,
    /// before any extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_Pong obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_Pong)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_Pong), obj.GetType());}
      long sendPingTime = obj.send_ping_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(sendPingTime, writer);
      long sendPongTime = obj.send_pong_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(sendPongTime, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads obj_id from field 1 and skill_id from field 2, both int32. A repeated field number
    /// overwrites the earlier value.
    /// </summary>
    private static SyleDor.Msg_RC_AddSkill Read(SyleDor.Msg_RC_AddSkill obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int intValue = 0;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_AddSkill();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.obj_id = intValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_AddSkill();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.skill_id = intValue;
            continue;
          }
        }
        // Reached only for field numbers other than 1 and 2.
        if(obj == null)
        {
          obj = new SyleDor.Msg_RC_AddSkill();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_RC_AddSkill();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes obj_id then skill_id with tags 0x08 and 0x10. Both are emitted even when zero, so the
    /// minimum output is 4 bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_AddSkill obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_RC_AddSkill)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_AddSkill), obj.GetType());}
      int objId = obj.obj_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(objId, writer);
      int skillId = obj.skill_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads role_id from field 1 as an int32, x from field 2 and z from field 3 as 32-bit floats.
    /// Any other field number is stored as extension data.
    /// </summary>
    private static SyleDor.Msg_RC_AdjustPosition Read(SyleDor.Msg_RC_AdjustPosition obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int intValue = 0;
        float floatValue = 0;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_AdjustPosition();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.role_id = intValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_AdjustPosition();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // ReadSingle reads a four-byte IEEE 754 float rather than a varint.
            floatValue = reader.ReadSingle();
            obj.x = floatValue;
            continue;
          }
          case 3:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_AdjustPosition();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            floatValue = reader.ReadSingle();
            obj.z = floatValue;
            continue;
          }
        }
        if(obj == null)
        {
          obj = new SyleDor.Msg_RC_AdjustPosition();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_RC_AdjustPosition();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes role_id as a varint, then x and z as fixed 32-bit floats. All three are always
    /// emitted.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_AdjustPosition obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_RC_AdjustPosition)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_AdjustPosition), obj.GetType());}
      int roleId = obj.role_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(roleId, writer);
      float x = obj.x;
      // Field 2 with wire type Fixed32 gives tag byte (2 << 3) | 5 = 0x15. It is followed by four
      // little-endian bytes, so x = 1.0 is written as 15 00 00 80 3F.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(x, writer);
      float z = obj.z;
      // Field 3 as Fixed32 gives tag byte 0x1D, again with exactly four value bytes whatever the
      // value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(z, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads distance from field 1 as a float and smooth_lag from field 2 as an int32. The two
    /// locals cover the two wire representations used by this message.
    /// </summary>
    private static SyleDor.Msg_RC_CameraDistance Read(SyleDor.Msg_RC_CameraDistance obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int intValue = 0;
        float floatValue = 0;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraDistance();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            floatValue = reader.ReadSingle();
            obj.distance = floatValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraDistance();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.smooth_lag = intValue;
            continue;
          }
        }
        // Reached only for field numbers other than 1 and 2.
        if(obj == null)
        {
          obj = new SyleDor.Msg_RC_CameraDistance();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_RC_CameraDistance();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes distance as fixed32 under tag 0x0D, then smooth_lag as a varint under tag 0x10. A
    /// message with both values zero is 7 bytes: 0D 00 00 00 00 10 00.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_CameraDistance obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_RC_CameraDistance)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraDistance), obj.GetType());}
      float distance = obj.distance;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(distance, writer);
      int smoothLag = obj.smooth_lag;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(smoothLag, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads camera_name from field 1 as a string and is_enable from field 2 as a bool. Unknown
    /// fields become extension data.
    /// </summary>
    private static SyleDor.Msg_RC_CameraEnable Read(SyleDor.Msg_RC_CameraEnable obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        string text = null;
        bool boolValue = false;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraEnable();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            text = reader.ReadString();
            // A null result from ReadString leaves camera_name at whatever value it already had,
            // instead of overwriting it with null.
            if(text != null) obj.camera_name = text;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraEnable();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            boolValue = reader.ReadBoolean();
            obj.is_enable = boolValue;
            continue;
          }
        }
        // Reached only for unmatched field numbers.
        if(obj == null)
        {
          obj = new SyleDor.Msg_RC_CameraEnable();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_RC_CameraEnable();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes camera_name only when it is non-null, then always writes is_enable. Unlike the
    /// numeric fields, the string field can be absent from the output.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_CameraEnable obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_RC_CameraEnable)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraEnable), obj.GetType());}
      string cameraName = obj.camera_name;
      // When camera_name is null, field 1 is omitted entirely. Reading that output back then
      // leaves camera_name at the new instance's initial value.
      if(cameraName != null)
      {
        // The String wire type is length-delimited: tag 0x0A, a varint byte count, then the UTF-8
        // bytes. For example, "ab" is written as 0A 02 61 62.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(cameraName, writer);
      }
      bool isEnable = obj.is_enable;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // The bool goes under tag 0x10 as one byte.
      global::ProtoBuf.ProtoWriter.WriteBoolean(isEnable, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads obj_id from field 1 as an int32 and is_immediately from field 2 as a bool. When obj is
    /// supplied, fields missing from the stream keep their existing values.
    /// </summary>
    private static SyleDor.Msg_RC_CameraFollow Read(SyleDor.Msg_RC_CameraFollow obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int intValue = 0;
        bool boolValue = false;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraFollow();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.obj_id = intValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraFollow();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            boolValue = reader.ReadBoolean();
            obj.is_immediately = boolValue;
            continue;
          }
        }
        // Reached only for field numbers other than 1 and 2.
        if(obj == null)
        {
          obj = new SyleDor.Msg_RC_CameraFollow();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_RC_CameraFollow();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes obj_id under tag 0x08 and is_immediately under tag 0x10, both as varints, followed by
    /// any extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_CameraFollow obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_RC_CameraFollow)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraFollow), obj.GetType());}
      int objId = obj.obj_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(objId, writer);
      bool isImmediately = obj.is_immediately;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isImmediately, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads height from field 1 as a float and smooth_lag from field 2 as an int32. This is the
    /// same wire layout as Msg_RC_CameraDistance, with height in place of distance.
    /// </summary>
    private static SyleDor.Msg_RC_CameraHeight Read(SyleDor.Msg_RC_CameraHeight obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int intValue = 0;
        float floatValue = 0;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraHeight();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            floatValue = reader.ReadSingle();
            obj.height = floatValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraHeight();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            intValue = reader.ReadInt32();
            obj.smooth_lag = intValue;
            continue;
          }
        }
        // Reached only for unmatched field numbers.
        if(obj == null)
        {
          obj = new SyleDor.Msg_RC_CameraHeight();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      if(obj == null)
      {
        obj = new SyleDor.Msg_RC_CameraHeight();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes height as fixed32 under tag 0x0D, then smooth_lag as a varint under tag 0x10. Both
    /// are always present.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_CameraHeight obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_RC_CameraHeight)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraHeight), obj.GetType());}
      float height = obj.height;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(height, writer);
      int smoothLag = obj.smooth_lag;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(smoothLag, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
    /// <summary>
    /// Reads x, y and z from fields 1 to 3 as floats and is_immediately from field 4 as a bool. A
    /// field number outside 1 to 4 is kept as extension data.
    /// </summary>
    private static SyleDor.Msg_RC_CameraLookat Read(SyleDor.Msg_RC_CameraLookat obj, global::ProtoBuf.ProtoReader reader){
      int field = 0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        float floatValue = 0;
        bool boolValue = false;
        switch (field)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraLookat();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Each of the three float cases reads exactly four bytes, so the values are not
            // compressed the way varints are.
            floatValue = reader.ReadSingle();
            obj.x = floatValue;
            continue;
          }
          case 2:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraLookat();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            floatValue = reader.ReadSingle();
            obj.y = floatValue;
            continue;
          }
          case 3:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraLookat();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            floatValue = reader.ReadSingle();
            obj.z = floatValue;
            continue;
          }
          case 4:
          {
            if(obj == null)
            {
              obj = new SyleDor.Msg_RC_CameraLookat();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            boolValue = reader.ReadBoolean();
            obj.is_immediately = boolValue;
            continue;
          }
        }
        // Reached only for field numbers outside 1 to 4.
        if(obj == null)
        {
          obj = new SyleDor.Msg_RC_CameraLookat();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      
      // An empty stream with a null obj yields a default instance with all coordinates at zero.
      if(obj == null)
      {
        obj = new SyleDor.Msg_RC_CameraLookat();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes the three coordinates as fixed32 fields with tags 0x0D, 0x15 and 0x1D, then
    /// is_immediately under tag 0x20. Without extension data the output is always 17 bytes: three
    /// times 1 + 4, plus 2 for the bool.
    /// </summary>
    private static void Write(SyleDor.Msg_RC_CameraLookat obj, global::ProtoBuf.ProtoWriter writer){ 

      if(obj.GetType() != typeof(SyleDor.Msg_RC_CameraLookat)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraLookat), obj.GetType());}
      float x = obj.x;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(x, writer);
      float y = obj.y;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(y, writer);
      float z = obj.z;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(z, writer);
      bool isImmediately = obj.is_immediately;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isImmediately, writer);
      // Any extension data collected by Read follows field 4.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    
    }
}

#pragma warning restore 1591, 0612
