/*
 * Defines protobuf-net message contracts that carry values between processes as compact binary:
 * camera settings, camp and control changes, NPC creation, facing, movement, skills and targets,
 * entering, death, disappearance, input toggling and a debug list of positions. Each class holds
 * private backing fields exposed through get/set properties, and the serializer reads and writes
 * those properties by the field numbers and wire formats in their attributes. The numbers, not the
 * property names, define the wire layout. Fields a reader does not know are kept in a per-instance
 * extension object, so they survive a read-then-write. Position is the one type these classes
 * share with other code.
 */
namespace SyleDor
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_CameraDistance")]
  public partial class Msg_RC_CameraDistance : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields are plain storage; the serializer reads and writes through the public
    /// properties, so any logic later added to a setter also runs during deserialization.
    /// </summary>
    private float _distance;
    private int _smooth_lag;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_CameraDistance() {}
    /// <summary>
    /// FixedSize sends the float as a 32-bit fixed value: key byte 0x0D, which is (1&lt;&lt;3)|5,
    /// plus 4 bytes, so 5 bytes whatever the value. IsRequired makes the serializer write the field
    /// even when it holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float distance
    {
      get { return _distance; }
      set { _distance = value; }
    }
    /// <summary>
    /// TwosComplement is a plain varint. A smooth_lag from 0 to 127 takes one byte after key 0x10,
    /// which is (2&lt;&lt;3)|0. Any negative value is sign-extended to 64 bits and takes 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"smooth_lag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int smooth_lag
    {
      get { return _smooth_lag; }
      set { _smooth_lag = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation. The library helper allocates the extension store only
    /// when createIfMissing is true and the field is still null, so an instance read from a payload
    /// with no unknown fields carries no extra object. Unknown field data captured here is written
    /// back when the instance is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_CameraFollow")]
  public partial class Msg_RC_CameraFollow : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field layout used by this message: obj_id as varint under field 1 and is_immediately as
    /// varint under field 2. Both are required, so both are written even at 0 or false.
    /// </summary>
    private int _obj_id;
    private bool _is_immediately;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_CameraFollow() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default is a varint 0 or 1, so is_immediately = true encodes as the
    /// two bytes 0x10 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_immediately", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_immediately
    {
      get { return _is_immediately; }
      set { _is_immediately = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_CameraHeight")]
  public partial class Msg_RC_CameraHeight : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as the distance and yaw messages: a fixed-size float under field 1 and a varint
    /// smooth_lag under field 2. Payloads identify fields only by these numbers, so renumbering
    /// breaks compatibility with existing senders and readers.
    /// </summary>
    private float _height;
    private int _smooth_lag;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_CameraHeight() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float height
    {
      get { return _height; }
      set { _height = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"smooth_lag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int smooth_lag
    {
      get { return _smooth_lag; }
      set { _smooth_lag = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_CameraLookat")]
  public partial class Msg_RC_CameraLookat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three fixed floats plus one bool. With every field required, a full message is always 17
    /// bytes: three times (1 key + 4) for x, y and z, plus 2 for is_immediately under key 0x20.
    /// </summary>
    private float _x;
    private float _y;
    private float _z;
    private bool _is_immediately;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_CameraLookat() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_immediately", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_immediately
    {
      get { return _is_immediately; }
      set { _is_immediately = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_CameraYaw")]
  public partial class Msg_RC_CameraYaw : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Yaw carries the same float-plus-smooth_lag layout as the distance and height messages. Only
    /// the contract name distinguishes it on the wire.
    /// </summary>
    private float _yaw;
    private int _smooth_lag;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_CameraYaw() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"yaw", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float yaw
    {
      get { return _yaw; }
      set { _yaw = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"smooth_lag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int smooth_lag
    {
      get { return _smooth_lag; }
      set { _smooth_lag = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_CampChanged")]
  public partial class Msg_RC_CampChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required varints. For example, obj_id 7 and camp_id 2 encode as 0x08 0x07 0x10 0x02,
    /// four bytes in total.
    /// </summary>
    private int _obj_id;
    private int _camp_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_CampChanged() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int camp_id
    {
      get { return _camp_id; }
      set { _camp_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ControlObject")]
  public partial class Msg_RC_ControlObject : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three required fields: two int ids as varints and one bool. Their meaning is set by whoever
    /// builds and reads the message; the class applies no checks between them.
    /// </summary>
    private int _controller_id;
    private int _controlled_id;
    private bool _control_or_release;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_ControlObject() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"controller_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int controller_id
    {
      get { return _controller_id; }
      set { _controller_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"controlled_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int controlled_id
    {
      get { return _controlled_id; }
      set { _controlled_id = value; }
    }
    /// <summary>
    /// control_or_release is field 3, key 0x18. Because it is required, false is still sent
    /// explicitly as 0x18 0x00 rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"control_or_release", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool control_or_release
    {
      get { return _control_or_release; }
      set { _control_or_release = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_CreateNpc")]
  public partial class Msg_RC_CreateNpc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The first five fields are required. camp_id and owner_id are optional and start at 0,
    /// matching their DefaultValue attributes.
    /// </summary>
    private int _npc_id;
    private int _unit_id;
    private Position _cur_pos;
    private float _face_direction;
    private int _link_id;
    /// <summary>
    /// The initializer must equal the DefaultValue(0) below. An omitted field leaves this initial
    /// value in place on read, so a mismatch would make an omitted field read back as a different
    /// number from the one the sender held.
    /// </summary>
    private int _camp_id = 0;
    private int _owner_id = 0;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_CreateNpc() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }
    /// <summary>
    /// A Position under DataFormat.Default is written as a length-delimited sub-message with key
    /// 0x1A, which is (3&lt;&lt;3)|2, followed by its byte length and its own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position cur_pos
    {
      get { return _cur_pos; }
      set { _cur_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float face_direction
    {
      get { return _face_direction; }
      set { _face_direction = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"link_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int link_id
    {
      get { return _link_id; }
      set { _link_id = value; }
    }
    /// <summary>
    /// Without IsRequired, and with DefaultValue(0), the serializer skips camp_id whenever it
    /// equals 0. A message with camp_id 0 and owner_id 0 is therefore byte-for-byte the same as one
    /// from a sender that never set them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int camp_id
    {
      get { return _camp_id; }
      set { _camp_id = value; }
    }
    [global::ProtoBuf.ProtoMember(7, Name=@"owner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int owner_id
    {
      get { return _owner_id; }
      set { _owner_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_Dead")]
  public partial class Msg_RC_Dead : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A single required varint field. A role_id of 300 needs two varint bytes (0xAC 0x02), so the
    /// message is 3 bytes.
    /// </summary>
    private int _role_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_Dead() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_DebugSpaceInfo")]
  public partial class Msg_RC_DebugSpaceInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created at construction, so space_infos is never null. The property has no
    /// setter, so protobuf-net fills it by adding items to this existing list. Merging a payload
    /// into an instance that already holds entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo> _space_infos = new global::System.Collections.Generic.List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_DebugSpaceInfo() {}
    /// <summary>
    /// A repeated sub-message field. Each element is written as its own length-delimited entry
    /// under key 0x0A, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"space_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo> space_infos
    {
      get { return _space_infos; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugSpaceInfo")]
    public partial class DebugSpaceInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// One entry per object in the debug list. Positions carry only x and z, with no height
      /// component. Every field is required, so each entry always holds all five values.
      /// </summary>
      private int _obj_id;
      private bool _is_player;
      /// <summary>
      /// Each FixedSize float takes 5 bytes with its key. With obj_id 10 and is_player true, one
      /// entry's body is 2 + 2 + 15 = 19 bytes, plus 2 bytes of key and length in the outer list.
      /// </summary>
      private float _pos_x;
      private float _pos_z;
      private float _face_dir;
      private global::ProtoBuf.IExtension extensionObject;
      public DebugSpaceInfo() {}
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int obj_id
      {
        get { return _obj_id; }
        set { _obj_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_player
      {
        get { return _is_player; }
        set { _is_player = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float pos_x
      {
        get { return _pos_x; }
        set { _pos_x = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float pos_z
      {
        get { return _pos_z; }
        set { _pos_z = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"face_dir", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float face_dir
      {
        get { return _face_dir; }
        set { _face_dir = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_DestroyNpc")]
  public partial class Msg_RC_DestroyNpc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A single required varint. Negative npc_id values would cost 10 bytes, because TwosComplement
    /// does not zigzag-encode.
    /// </summary>
    private int _npc_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_DestroyNpc() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_Disappear")]
  public partial class Msg_RC_Disappear : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same one-field layout as Msg_RC_Dead; only the contract name tells them apart.
    /// </summary>
    private int _role_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_Disappear() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_EnableInput")]
  public partial class Msg_RC_EnableInput : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// is_enable is required, so both states travel explicitly: true as 0x08 0x01 and false as 0x08
    /// 0x00.
    /// </summary>
    private bool _is_enable;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_EnableInput() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_enable
    {
      get { return _is_enable; }
      set { _is_enable = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_Enter")]
  public partial class Msg_RC_Enter : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All seven fields are required, including a Position sub-message under field 4. move_dir is
    /// written whether or not is_moving is true, so a reader always receives a value for both.
    /// </summary>
    private int _role_id;
    private int _hero_id;
    private int _camp_id;
    private Position _position;
    private float _face_dir;
    private bool _is_moving;
    private float _move_dir;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_Enter() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int camp_id
    {
      get { return _camp_id; }
      set { _camp_id = value; }
    }
    /// <summary>
    /// position is field 4 with key 0x22. It is serialized as a nested message with its own length
    /// prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"face_dir", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float face_dir
    {
      get { return _face_dir; }
      set { _face_dir = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_moving", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_moving
    {
      get { return _is_moving; }
      set { _is_moving = value; }
    }
    /// <summary>
    /// Field 7 uses FixedSize, so move_dir always takes 5 bytes, even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"move_dir", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float move_dir
    {
      get { return _move_dir; }
      set { _move_dir = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_NpcFace")]
  public partial class Msg_RC_NpcFace : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required fields: the npc_id varint and a fixed 4-byte face_direction, 7 bytes when
    /// npc_id is below 128.
    /// </summary>
    private int _npc_id;
    private float _face_direction;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_NpcFace() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float face_direction
    {
      get { return _face_direction; }
      set { _face_direction = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_NpcMove")]
  public partial class Msg_RC_NpcMove : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The first four fields are required; the remaining seven are optional and start at 0f or 0. A
    /// reader that finds an optional field absent keeps these initial values.
    /// </summary>
    private int _npc_id;
    private float _cur_pos_x;
    private float _cur_pos_z;
    private bool _is_moving;
    /// <summary>
    /// Each optional initializer must agree with its DefaultValue attribute. The serializer omits a
    /// field equal to its DefaultValue, and the reader then falls back on the initializer.
    /// </summary>
    private float _move_direction = 0f;
    private float _face_direction = 0f;
    private float _target_pos_x = 0f;
    private float _target_pos_z = 0f;
    private float _velocity_coefficient = 0f;
    private float _velocity = 0f;
    private int _move_mode = 0;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_NpcMove() {}
    /// <summary>
    /// Worked size: npc_id 3, cur_pos_x and cur_pos_z set, is_moving false and every optional field
    /// 0 gives 2 + 5 + 5 + 2 = 14 bytes. None of the seven optional fields is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cur_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float cur_pos_x
    {
      get { return _cur_pos_x; }
      set { _cur_pos_x = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float cur_pos_z
    {
      get { return _cur_pos_z; }
      set { _cur_pos_z = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_moving", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_moving
    {
      get { return _is_moving; }
      set { _is_moving = value; }
    }
    /// <summary>
    /// Only non-zero values are sent from field 5 onward. A move_direction of exactly 0f is
    /// indistinguishable on the wire from one never assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"move_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float move_direction
    {
      get { return _move_direction; }
      set { _move_direction = value; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float face_direction
    {
      get { return _face_direction; }
      set { _face_direction = value; }
    }
    [global::ProtoBuf.ProtoMember(7, Name=@"target_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float target_pos_x
    {
      get { return _target_pos_x; }
      set { _target_pos_x = value; }
    }
    [global::ProtoBuf.ProtoMember(8, Name=@"target_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float target_pos_z
    {
      get { return _target_pos_z; }
      set { _target_pos_z = value; }
    }
    [global::ProtoBuf.ProtoMember(9, Name=@"velocity_coefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float velocity_coefficient
    {
      get { return _velocity_coefficient; }
      set { _velocity_coefficient = value; }
    }
    /// <summary>
    /// velocity and velocity_coefficient are independent fields; the class does not combine or
    /// check them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"velocity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float velocity
    {
      get { return _velocity; }
      set { _velocity = value; }
    }
    /// <summary>
    /// Field numbers up to 15 fit their key in one byte. move_mode at field 11 uses key 0x58, which
    /// is (11&lt;&lt;3)|0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"move_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int move_mode
    {
      get { return _move_mode; }
      set { _move_mode = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_NpcSkill")]
  public partial class Msg_RC_NpcSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four required fields, one of them a Position sub-message under field 3. All of them are
    /// written on every send.
    /// </summary>
    private int _npc_id;
    private int _skill_id;
    private Position _stand_pos;
    private float _face_direction;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_NpcSkill() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// stand_pos is field 3, key 0x1A, written as a nested length-delimited message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stand_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position stand_pos
    {
      get { return _stand_pos; }
      set { _stand_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float face_direction
    {
      get { return _face_direction; }
      set { _face_direction = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_NpcTarget")]
  public partial class Msg_RC_NpcTarget : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required varint ids. npc_id 5 with target_id 9 encodes as 0x08 0x05 0x10 0x09.
    /// </summary>
    private int _npc_id;
    private int _target_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_NpcTarget() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
