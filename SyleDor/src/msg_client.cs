/*
 * Defines protobuf-net contracts for client messages: bug reports, handshake, quit, debug switch,
 * movement, facing, skills, impacts, entity creation and exit, start and platform results, and
 * ping timing. A sender sets properties and serializes, and a receiver deserializes into a new
 * instance and reads them back; no class calls another. Fields marked IsRequired are written every
 * time, even at zero or false. Fields carrying DefaultValue are skipped when they equal it and
 * come back as their initializer. Positions travel either as loose float pairs or as nested
 * Position and Position3D messages from the shared records. Repeated int fields are get-only lists
 * that deserialization appends to.
 */
namespace SyleDor
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CL_BugReport")]
  public partial class Msg_CL_BugReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer, so m_Desc is null on a new instance, unlike the string fields in this file
    /// that start as an empty string.
    /// </summary>
    private string _m_Desc;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CL_BugReport() {}
    /// <summary>
    /// Written as a length-prefixed UTF-8 string every time. A 200-byte description costs one key
    /// byte, two length bytes because 200 exceeds 127, and the 200 bytes of text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string m_Desc
    {
      get { return _m_Desc; }
      set { _m_Desc = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_Observer")]
  public partial class Msg_CR_Observer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Maps no members, so a fresh instance serializes to zero bytes, as Msg_CR_Quit below does.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_Quit")]
  public partial class Msg_CR_Quit : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_ShakeHands")]
  public partial class Msg_CR_ShakeHands : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unsigned, so the varint never sign-extends: keys below 128 take one byte and the largest,
    /// 4294967295, takes five.
    /// </summary>
    private uint _auth_key;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CR_ShakeHands() {}
    /// <summary>
    /// Required, so a key of 0 is still written, as two bytes, rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"auth_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint auth_key
    {
      get { return _auth_key; }
      set { _auth_key = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_SwitchDebug")]
  public partial class Msg_CR_SwitchDebug : global::ProtoBuf.IExtensible
  {
    private bool _is_debug;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CR_SwitchDebug() {}
    /// <summary>
    /// is_debug is required, so false is written as a key byte and a zero byte. Optional bools such
    /// as is_player_self in Msg_CRC_Create are left off at false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_debug", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_debug
    {
      get { return _is_debug; }
      set { _is_debug = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_UserMoveToAttack")]
  public partial class Msg_CR_UserMoveToAttack : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four fields lack initializers and DefaultValue, and all are required, so each one is
    /// written even at zero.
    /// </summary>
    private int _target_id;
    private float _attack_range;
    private float _cur_pos_x;
    private float _cur_pos_z;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CR_UserMoveToAttack() {}
    /// <summary>
    /// Ids from 0 to 127 take one varint byte, while a negative target_id would take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    /// <summary>
    /// attack_range is a four-byte float, so range and position values keep only float precision,
    /// about seven significant digits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attack_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float attack_range
    {
      get { return _attack_range; }
      set { _attack_range = value; }
    }
    /// <summary>
    /// The sender's position is sent as two loose floats rather than a nested Position, so it adds
    /// no length prefix: five bytes per coordinate with its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float cur_pos_x
    {
      get { return _cur_pos_x; }
      set { _cur_pos_x = value; }
    }
    /// <summary>
    /// For a target_id of 42 the whole body is 2 + 5 + 5 + 5 = 17 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cur_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float cur_pos_z
    {
      get { return _cur_pos_z; }
      set { _cur_pos_z = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_UserMoveToPos")]
  public partial class Msg_CR_UserMoveToPos : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four coordinates are required fixed-size floats, so every Msg_CR_UserMoveToPos body is
    /// exactly 20 bytes whatever the values.
    /// </summary>
    private float _target_pos_x;
    private float _target_pos_z;
    private float _cur_pos_x;
    private float _cur_pos_z;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CR_UserMoveToPos() {}
    /// <summary>
    /// The target comes first at tags 1 and 2 and the current position at tags 3 and 4. Swapping
    /// the tags on one side would swap the two points on the other, with no error raised.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float target_pos_x
    {
      get { return _target_pos_x; }
      set { _target_pos_x = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float target_pos_z
    {
      get { return _target_pos_z; }
      set { _target_pos_z = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float cur_pos_x
    {
      get { return _cur_pos_x; }
      set { _cur_pos_x = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cur_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float cur_pos_z
    {
      get { return _cur_pos_z; }
      set { _cur_pos_z = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_Create")]
  public partial class Msg_CRC_Create : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// role_id, hero_id, camp_id, role_level and hero_hp all start at 0 and carry DefaultValue(0),
    /// so each is omitted when zero.
    /// </summary>
    private int _role_id = 0;
    private bool _is_player_self = false;
    private int _hero_id = 0;
    private int _camp_id = 0;
    /// <summary>
    /// No initializer: position is null on a new instance, and protobuf-net creates a Position for
    /// it when tag 5 is read.
    /// </summary>
    private Position _position;
    /// <summary>
    /// face_dirction is spelled as declared, in the property and in its Name. The wire uses only
    /// tag 6, so renaming the property alone would not change the bytes.
    /// </summary>
    private float _face_dirction = 0f;
    /// <summary>
    /// Readonly list filled by appending on read, like m_RewardStates in ActivityInfo; each skill
    /// level is its own tag-7 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skill_levels = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A long varint: 1,000,000 needs three bytes because it is below 2^21, and 0 is skipped.
    /// </summary>
    private long _scene_start_time = 0L;
    /// <summary>
    /// Starts as an empty string to match DefaultValue(""), so an empty nickname is not sent and
    /// reads back as an empty string rather than null.
    /// </summary>
    private string _nickname = "";
    /// <summary>
    /// Tag 10 still takes a one-byte key, so each equipment id costs one key byte plus its varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _shop_equipments_id = new global::System.Collections.Generic.List<int>();
    private int _role_level = 0;
    private int _hero_hp = 0;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_Create() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// Optional, so false is omitted and only true costs bytes, two of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"is_player_self", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_player_self
    {
      get { return _is_player_self; }
      set { _is_player_self = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int camp_id
    {
      get { return _camp_id; }
      set { _camp_id = value; }
    }
    /// <summary>
    /// Required, so the position is always written as a nested message: one key byte, a length byte
    /// of 10 and the ten-byte Position body, twelve bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"face_dirction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float face_dirction
    {
      get { return _face_dirction; }
      set { _face_dirction = value; }
    }
    /// <summary>
    /// Get-only: callers fill the list with Add, and there is no setter to swap in another list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"skill_levels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skill_levels
    {
      get { return _skill_levels; }
    }
    [global::ProtoBuf.ProtoMember(8, Name=@"scene_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long scene_start_time
    {
      get { return _scene_start_time; }
      set { _scene_start_time = value; }
    }
    /// <summary>
    /// A 12-byte UTF-8 nickname costs one key byte, one length byte and the 12 bytes of text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    [global::ProtoBuf.ProtoMember(10, Name=@"shop_equipments_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> shop_equipments_id
    {
      get { return _shop_equipments_id; }
    }
    [global::ProtoBuf.ProtoMember(11, Name=@"role_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int role_level
    {
      get { return _role_level; }
      set { _role_level = value; }
    }
    /// <summary>
    /// Tag 12 still fits a one-byte key; tags from 16 up would need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"hero_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int hero_hp
    {
      get { return _hero_hp; }
      set { _hero_hp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_Exit")]
  public partial class Msg_CRC_Exit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With role_id 0 nothing is written, so an exit for role 0 has an empty body.
    /// </summary>
    private int _role_id = 0;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_Exit() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_Face")]
  public partial class Msg_CRC_Face : global::ProtoBuf.IExtensible
  {
    private int _role_id = 0;
    private float _face_direction;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_Face() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// Required while role_id is optional, so a Msg_CRC_Face body is never empty: the direction
    /// alone takes five bytes.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_InteractObject")]
  public partial class Msg_CRC_InteractObject : global::ProtoBuf.IExtensible
  {
    private int _initiator_id = 0;
    /// <summary>
    /// No initializer, but required, so unlike initiator_id it is written even when 0.
    /// </summary>
    private int _receiver_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_InteractObject() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"initiator_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int initiator_id
    {
      get { return _initiator_id; }
      set { _initiator_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"receiver_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int receiver_id
    {
      get { return _receiver_id; }
      set { _receiver_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_MoveMeetObstacle")]
  public partial class Msg_CRC_MoveMeetObstacle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// send_time is required and protobuf-net writes fields in tag order, so it leads every body;
    /// the optional role_id follows only when nonzero.
    /// </summary>
    private long _send_time;
    private int _role_id = 0;
    private float _cur_pos_x;
    private float _cur_pos_z;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_MoveMeetObstacle() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float cur_pos_x
    {
      get { return _cur_pos_x; }
      set { _cur_pos_x = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cur_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float cur_pos_z
    {
      get { return _cur_pos_z; }
      set { _cur_pos_z = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_MoveStart")]
  public partial class Msg_CRC_MoveStart : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A body with send_time 1,000,000, role_id 5, a position, a direction and the bool is 4 + 2 +
    /// 12 + 5 + 2 = 25 bytes.
    /// </summary>
    private long _send_time;
    private int _role_id = 0;
    /// <summary>
    /// Required nested Position, null until assigned, unlike the float pair in
    /// Msg_CRC_MoveMeetObstacle.
    /// </summary>
    private Position _position;
    private float _dir;
    private bool _is_skill_moving;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_MoveStart() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Facing as a four-byte float, written on every send.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float dir
    {
      get { return _dir; }
      set { _dir = value; }
    }
    /// <summary>
    /// Required bool, so false is sent explicitly as two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_skill_moving", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_skill_moving
    {
      get { return _is_skill_moving; }
      set { _is_skill_moving = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_MoveStop")]
  public partial class Msg_CRC_MoveStop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags 1 to 3 match Msg_CRC_MoveStart in number, type and format; only the absence of dir and
    /// is_skill_moving tells the bodies apart.
    /// </summary>
    private long _send_time;
    private int _role_id = 0;
    private Position _position;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_MoveStop() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_NpcStopSkill")]
  public partial class Msg_CRC_NpcStopSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both ids are required, so even npc 0 and skill 0 are written, and the smallest body is four
    /// bytes.
    /// </summary>
    private int _npc_id;
    private int _skill_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_NpcStopSkill() {}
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_SendImpactToEntity")]
  public partial class Msg_CRC_SendImpactToEntity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every field is required and none has an initializer, so all seven are written on each send.
    /// </summary>
    private int _sender_id;
    private int _target_id;
    private int _impact_id;
    private int _skill_id;
    private int _duration;
    /// <summary>
    /// Uses Position3D, so the sender position carries a y as well. With key and length it costs
    /// seventeen bytes, against twelve for a nested Position.
    /// </summary>
    private Position3D _sender_pos;
    private float _sender_dir;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_SendImpactToEntity() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sender_id
    {
      get { return _sender_id; }
      set { _sender_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"impact_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int impact_id
    {
      get { return _impact_id; }
      set { _impact_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duration
    {
      get { return _duration; }
      set { _duration = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sender_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position3D sender_pos
    {
      get { return _sender_pos; }
      set { _sender_pos = value; }
    }
    /// <summary>
    /// A four-byte float written after the nested position, since it holds the highest tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sender_dir", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float sender_dir
    {
      get { return _sender_dir; }
      set { _sender_dir = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_Skill")]
  public partial class Msg_CRC_Skill : global::ProtoBuf.IExtensible
  {
    private long _send_time;
    private int _role_id = 0;
    private int _skill_id;
    /// <summary>
    /// Two-coordinate Position nested at tag 4, null until set; the skill's direction travels
    /// separately at tag 5.
    /// </summary>
    private Position _stand_pos;
    private float _face_direction;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_Skill() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stand_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position stand_pos
    {
      get { return _stand_pos; }
      set { _stand_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_StopGfxImpact")]
  public partial class Msg_CRC_StopGfxImpact : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// target_Id and impact_Id differ in case from target_id and impact_id elsewhere; only tags 1
    /// and 2 matter on the wire.
    /// </summary>
    private int _target_Id;
    private int _impact_Id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_StopGfxImpact() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_Id
    {
      get { return _target_Id; }
      set { _target_Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"impact_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int impact_Id
    {
      get { return _impact_Id; }
      set { _impact_Id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CRC_StopSkill")]
  public partial class Msg_CRC_StopSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags match Msg_CRC_NpcStopSkill, both ints at 1 and 2, but role_id here is optional, so a
    /// role_id of 0 leaves only skill_id on the wire.
    /// </summary>
    private int _role_id = 0;
    private int _skill_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_CRC_StopSkill() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_RequestMarsStateResult")]
  public partial class Msg_LC_RequestMarsStateResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required with no initializer, so a count of 0 is still sent.
    /// </summary>
    private int _m_Count;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_LC_RequestMarsStateResult() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_Count
    {
      get { return _m_Count; }
      set { _m_Count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_RequestMulPveStateResult")]
  public partial class Msg_LC_RequestMulPveStateResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated int list at tag 1; an empty list writes nothing, so a result with no states has an
    /// empty body.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _m_States = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_LC_RequestMulPveStateResult() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"m_States", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> m_States
    {
      get { return _m_States; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_SetPlatformInfoResult")]
  public partial class Msg_LC_SetPlatformInfoResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so both false and true reach the wire.
    /// </summary>
    private bool _result;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_LC_SetPlatformInfoResult() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_StartGameResult")]
  public partial class Msg_LC_StartGameResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as an empty string matching its DefaultValue, so an absent server_ip reads back as
    /// empty, not null.
    /// </summary>
    private string _server_ip = "";
    /// <summary>
    /// Unsigned varint: a port of 8080 takes two bytes because it is below 16384, and 0 is omitted.
    /// </summary>
    private uint _server_port = 0U;
    /// <summary>
    /// Optional with DefaultValue(0U), so a key of 0 is left off, unlike the required auth_key in
    /// Msg_CR_ShakeHands.
    /// </summary>
    private uint _key = 0U;
    private int _hero_id = 0;
    private int _camp_id = 0;
    private int _scene_type = 0;
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_LC_StartGameResult() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"server_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string server_ip
    {
      get { return _server_ip; }
      set { _server_ip = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint server_port
    {
      get { return _server_port; }
      set { _server_port = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint key
    {
      get { return _key; }
      set { _key = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int camp_id
    {
      get { return _camp_id; }
      set { _camp_id = value; }
    }
    /// <summary>
    /// Optional like the five fields before it, so a reply with every one of them at default
    /// carries only result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"scene_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int scene_type
    {
      get { return _scene_type; }
      set { _scene_type = value; }
    }
    /// <summary>
    /// The only required member here, written last at tag 7 even when 0, so the smallest body is
    /// two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_Ping")]
  public partial class Msg_Ping : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so a ping always carries a time, even 0. The long is signed, so a negative value
    /// would take ten bytes.
    /// </summary>
    private long _send_ping_time;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_Ping() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_ping_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_ping_time
    {
      get { return _send_ping_time; }
      set { _send_ping_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_Pong")]
  public partial class Msg_Pong : global::ProtoBuf.IExtensible
  {
    private long _send_ping_time;
    private long _send_pong_time;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_Pong() {}
    /// <summary>
    /// Tag 1 has the same name, type and format as in Msg_Ping, so this first field encodes
    /// identically in both messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_ping_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_ping_time
    {
      get { return _send_ping_time; }
      set { _send_ping_time = value; }
    }
    /// <summary>
    /// Also required, so a Msg_Pong body is always at least four bytes, two per field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"send_pong_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_pong_time
    {
      get { return _send_pong_time; }
      set { _send_pong_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
