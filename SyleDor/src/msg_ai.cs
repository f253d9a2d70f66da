/*
 * Defines protobuf-net message contracts that hold data only. Each class keeps private backing
 * fields behind public properties, and the ProtoMember tag numbers on those properties fix the
 * binary layout that protobuf-net reads and writes. Apart from property accessors, the only method
 * is the IExtensible hook, which keeps wire fields that match no known tag. Three of the messages
 * own a list of their own nested EventArg type. Several messages embed a Position contract as a
 * nested message. A caller only has to set the properties before serializing; no call order is
 * required.
 */
namespace SyleDor
{
	#region Messages
  
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_SetBlockedShader")]
  public partial class Msg_RC_SetBlockedShader : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing field for tag 1. As a uint written with TwosComplement it is a plain varint, so 0
    /// takes one byte and any value at or above 2^28 takes five bytes.
    /// </summary>
    private uint _rim_color_1;
    private float _rim_power_1;
    private float _rim_cutvalue_1;
    private uint _rim_color_2;
    private float _rim_power_2;
    private float _rim_cutvalue_2;
    /// <summary>
    /// Holds wire fields that match none of this class's tags, so they survive a read-then-write
    /// round trip. It stays null until the serializer, or a call with createIfMissing set, needs
    /// it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Parameterless constructor that protobuf-net can use to create instances when reading. Fields
    /// start at their defaults (0, 0f, false or null) until the properties are set.
    /// </summary>
    public Msg_RC_SetBlockedShader() {}
    /// <summary>
    /// Tag numbers, not declaration order, fix the layout. The key is tag &lt;&lt; 3 | wire type,
    /// so tag 1 as a varint is key 0x08. IsRequired makes protobuf-net write the field even at its
    /// default, so a value of 0 still costs two bytes: the key plus one value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rim_color_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rim_color_1
    {
      get { return _rim_color_1; }
      set { _rim_color_1 = value; }
    }
    /// <summary>
    /// FixedSize writes the float as a 4-byte little-endian fixed32 with key 0x15 (2 &lt;&lt; 3 |
    /// 5). This member therefore always takes five bytes, whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rim_power_1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rim_power_1
    {
      get { return _rim_power_1; }
      set { _rim_power_1 = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rim_cutvalue_1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rim_cutvalue_1
    {
      get { return _rim_cutvalue_1; }
      set { _rim_cutvalue_1 = value; }
    }
    /// <summary>
    /// The second group repeats the first group's formats at tags 4 to 6. Swapping a tag number
    /// between the groups would make a peer read the value into the other group's property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rim_color_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rim_color_2
    {
      get { return _rim_color_2; }
      set { _rim_color_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rim_power_2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rim_power_2
    {
      get { return _rim_power_2; }
      set { _rim_power_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rim_cutvalue_2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rim_cutvalue_2
    {
      get { return _rim_cutvalue_2; }
      set { _rim_cutvalue_2 = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation. The field is passed by ref so
    /// Extensible.GetExtensionObject can create the extension store and save it back into the field
    /// on first demand. When createIfMissing is false and nothing is stored yet, the result is
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CRC_GfxControlMoveStart")]
  public partial class Msg_CRC_GfxControlMoveStart : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// send_time is a long written as a varint. A value of 1,000,000 takes three bytes, while any
    /// negative value takes the full ten.
    /// </summary>
    private long _send_time;
    private int _skill_or_impact_id;
    private bool _is_skill;
    private int _obj_id;
    /// <summary>
    /// Written under tag 5 as a length-prefixed nested message: key 0x2A (5 &lt;&lt; 3 | 2), then
    /// the byte length of the encoded Position, then its bytes.
    /// </summary>
    private Position _cur_pos;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_GfxControlMoveStart() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"skill_or_impact_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_or_impact_id
    {
      get { return _skill_or_impact_id; }
      set { _skill_or_impact_id = value; }
    }
    /// <summary>
    /// A bool in Default format is a varint 0 or 1. Because of IsRequired, false is still sent as
    /// key 0x18 (3 &lt;&lt; 3 | 0) followed by 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"is_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_skill
    {
      get { return _is_skill; }
      set { _is_skill = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"cur_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position cur_pos
    {
      get { return _cur_pos; }
      set { _cur_pos = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CRC_GfxControlMoveStop")]
  public partial class Msg_CRC_GfxControlMoveStop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags 1 to 4 have the same names and formats as in Msg_CRC_GfxControlMoveStart. Code that
    /// fills those four members can treat both messages alike; only tags 5 and 6 differ.
    /// </summary>
    private long _send_time;
    private int _skill_or_impact_id;
    private bool _is_skill;
    private int _obj_id;
    private float _face_dir;
    private Position _target_pos;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_GfxControlMoveStop() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"skill_or_impact_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_or_impact_id
    {
      get { return _skill_or_impact_id; }
      set { _skill_or_impact_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"is_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_skill
    {
      get { return _is_skill; }
      set { _is_skill = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    /// <summary>
    /// Tag 5 here is a fixed32 float, while tag 5 in the start message is a nested Position. Bytes
    /// written for one type therefore cannot be read as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"face_dir", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float face_dir
    {
      get { return _face_dir; }
      set { _face_dir = value; }
    }
    /// <summary>
    /// target_pos goes out as a nested message with key 0x32 (6 &lt;&lt; 3 | 2), the last field in
    /// tag order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"target_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position target_pos
    {
      get { return _target_pos; }
      set { _target_pos = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CR_GiveUpBattle")]
  public partial class Msg_CR_GiveUpBattle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no members, a serialized instance is zero bytes long unless extension data was stored.
    /// With no declared constructor, the compiler supplies the public parameterless one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CR_DeleteDeadNpc")]
  public partial class Msg_CR_DeleteDeadNpc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only payload is one int varint at tag 1. Any negative id costs ten bytes on the wire.
    /// </summary>
    private int _npc_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CR_DeleteDeadNpc() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_UpdateCoefficient")]
  public partial class Msg_RC_UpdateCoefficient : global::ProtoBuf.IExtensible
  {
    private int _obj_id;
    /// <summary>
    /// A fixed32 float, so a value such as 1.5f takes four bytes plus the 0x15 key, and the
    /// multiplier reaches the reader with no rounding from the encoding.
    /// </summary>
    private float _hpmax_coefficient;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_UpdateCoefficient() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"hpmax_coefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float hpmax_coefficient
    {
      get { return _hpmax_coefficient; }
      set { _hpmax_coefficient = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_AdjustPosition")]
  public partial class Msg_RC_AdjustPosition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This contract carries only x and z as floats next to role_id. There is no third coordinate
    /// member, so a reader gets just these two values from it.
    /// </summary>
    private int _role_id;
    private float _x;
    private float _z;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_AdjustPosition() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_LockFrame")]
  public partial class Msg_RC_LockFrame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The single float at tag 1 makes a serialized instance exactly five bytes long: key 0x0D (1
    /// &lt;&lt; 3 | 5) plus four value bytes.
    /// </summary>
    private float _scale;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_LockFrame() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float scale
    {
      get { return _scale; }
      set { _scale = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_PlayAnimation")]
  public partial class Msg_RC_PlayAnimation : global::ProtoBuf.IExtensible
  {
    private int _obj_id;
    /// <summary>
    /// anim_type is a raw int. No enum type limits its range in this contract, so any int value
    /// serializes.
    /// </summary>
    private int _anim_type;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_PlayAnimation() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"anim_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int anim_type
    {
      get { return _anim_type; }
      set { _anim_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_StartCountDown")]
  public partial class Msg_RC_StartCountDown : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A positive count such as 30 encodes in one byte after the 0x08 key. Negative values take ten
    /// bytes.
    /// </summary>
    private int _count_down_time;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_StartCountDown() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count_down_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count_down_time
    {
      get { return _count_down_time; }
      set { _count_down_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_PublishEvent")]
  public partial class Msg_RC_PublishEvent : global::ProtoBuf.IExtensible
  {
    private bool _is_logic_event;
    private string _ev_name;
    private string _group;
    /// <summary>
    /// The list is created with the instance and exposed only through a getter. protobuf-net
    /// therefore adds decoded EventArg items into this same list, and reading into an instance that
    /// already has items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Msg_RC_PublishEvent.EventArg> _args = new global::System.Collections.Generic.List<Msg_RC_PublishEvent.EventArg>();
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_PublishEvent() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"is_logic_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_logic_event
    {
      get { return _is_logic_event; }
      set { _is_logic_event = value; }
    }
    /// <summary>
    /// Strings are written length-prefixed in UTF-8. With IsRequired, an empty ev_name is still
    /// sent as its key followed by a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ev_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ev_name
    {
      get { return _ev_name; }
      set { _ev_name = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string group
    {
      get { return _group; }
      set { _group = value; }
    }
    /// <summary>
    /// The list is neither IsRequired nor packed, so each element is written as its own tag-4
    /// length-prefixed entry (key 0x22), in list order. An empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Msg_RC_PublishEvent.EventArg> args
    {
      get { return _args; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EventArg")]
    public partial class EventArg : global::ProtoBuf.IExtensible
    {
      private int _val_type;
      private string _str_val;
      private global::ProtoBuf.IExtension extensionObject;
      public EventArg() {}
      /// <summary>
      /// The key 0x08 starts each encoded EventArg, so a two-argument list gives two tag-4 entries
      /// that each begin with this key.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"val_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int val_type
      {
        get { return _val_type; }
        set { _val_type = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"str_val", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string str_val
      {
        get { return _str_val; }
        set { _str_val = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_CameraEnable")]
  public partial class Msg_RC_CameraEnable : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// camera_name and is_enable are both required, so even an empty name and a false flag appear
    /// on the wire.
    /// </summary>
    private string _camera_name;
    private bool _is_enable;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_CameraEnable() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"camera_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string camera_name
    {
      get { return _camera_name; }
      set { _camera_name = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"is_enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CR_HitCountChanged")]
  public partial class Msg_CR_HitCountChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two independent int varints; the contract does not check that hit_count stays at or below
    /// max_multi_hit_count.
    /// </summary>
    private int _max_multi_hit_count;
    private int _hit_count;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CR_HitCountChanged() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"max_multi_hit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_multi_hit_count
    {
      get { return _max_multi_hit_count; }
      set { _max_multi_hit_count = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"hit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hit_count
    {
      get { return _hit_count; }
      set { _hit_count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_SendGfxMessage")]
  public partial class Msg_RC_SendGfxMessage : global::ProtoBuf.IExtensible
  {
    private bool _is_with_tag;
    private string _name;
    private string _msg;
    /// <summary>
    /// This nested EventArg is a separate CLR type from the one inside Msg_RC_PublishEvent, despite
    /// the same layout and contract name. Items cannot be moved between the two lists without
    /// copying val_type and str_val into a new instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Msg_RC_SendGfxMessage.EventArg> _args = new global::System.Collections.Generic.List<Msg_RC_SendGfxMessage.EventArg>();
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_SendGfxMessage() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"is_with_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_with_tag
    {
      get { return _is_with_tag; }
      set { _is_with_tag = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    /// <summary>
    /// Same repeated, unpacked layout as in Msg_RC_PublishEvent: one tag-4 entry per element with
    /// key 0x22, and nothing written when the list is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Msg_RC_SendGfxMessage.EventArg> args
    {
      get { return _args; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EventArg")]
    public partial class EventArg : global::ProtoBuf.IExtensible
    {
      private int _val_type;
      private string _str_val;
      private global::ProtoBuf.IExtension extensionObject;
      public EventArg() {}
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"val_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int val_type
      {
        get { return _val_type; }
        set { _val_type = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"str_val", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string str_val
      {
        get { return _str_val; }
        set { _str_val = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_SendGfxMessageById")]
  public partial class Msg_RC_SendGfxMessageById : global::ProtoBuf.IExtensible
  {
    private int _obj_id;
    private string _msg;
    /// <summary>
    /// Getter-only list created with the instance. Deserializing appends to it, so callers reuse an
    /// instance only after clearing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Msg_RC_SendGfxMessageById.EventArg> _args = new global::System.Collections.Generic.List<Msg_RC_SendGfxMessageById.EventArg>();
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_SendGfxMessageById() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    /// <summary>
    /// Here the list sits at tag 3, so each element's key is 0x1A (3 &lt;&lt; 3 | 2) rather than
    /// 0x22 as in the other two messages with arguments.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Msg_RC_SendGfxMessageById.EventArg> args
    {
      get { return _args; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EventArg")]
    public partial class EventArg : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This is a third copy of EventArg with the same two tags. Like the others it belongs only
      /// to its outer message's list.
      /// </summary>
      private int _val_type;
      private string _str_val;
      private global::ProtoBuf.IExtension extensionObject;
      public EventArg() {}
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"val_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int val_type
      {
        get { return _val_type; }
        set { _val_type = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"str_val", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string str_val
      {
        get { return _str_val; }
        set { _str_val = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_AddSkill")]
  public partial class Msg_RC_AddSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two int varints at tags 1 and 2. With small positive ids such as 5 and 100, an instance
    /// encodes in four bytes: 08 05 10 64.
    /// </summary>
    private int _obj_id;
    private int _skill_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_AddSkill() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_RemoveSkill")]
  public partial class Msg_RC_RemoveSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses the same tags and formats as Msg_RC_AddSkill, so equal values give identical bytes.
    /// Only the CLR type chosen for reading tells the two apart.
    /// </summary>
    private int _obj_id;
    private int _skill_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_RemoveSkill() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_RC_StopImpact")]
  public partial class Msg_RC_StopImpact : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// impact_id takes tag 2 where the skill messages put skill_id, with the same varint encoding.
    /// Again the bytes alone do not show which message was sent.
    /// </summary>
    private int _obj_id;
    private int _impact_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_StopImpact() {}
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obj_id
    {
      // Like every getter in these contracts, this returns the stored field with no validation or
      // conversion.
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"impact_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int impact_id
    {
      get { return _impact_id; }
      set { _impact_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // The same lazy extension hook as in every class here. Each instance keeps its own extension
      // store.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
	#endregion
}
