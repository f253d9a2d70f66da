/*
 * Defines protobuf-net message contracts. Each class keeps private backing fields and exposes them
 * through properties that carry a wire field number and an encoding. Each class also implements
 * IExtensible, so fields read from the wire that the class does not declare are kept in an
 * extension object created on demand. None of the classes holds logic: a caller fills the
 * properties and passes the instance to the protobuf-net serializer, or receives one the
 * deserializer has filled. Most scalar members are marked IsRequired; the repeated members of
 * Msg_RC_UpdateUserBattleInfo are readonly lists filled in place, and Msg_RC_UserMove mixes
 * required fields with optional floats that are omitted when zero.
 */
namespace SyleDor
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_PvpCombatInfo")]
  public partial class Msg_RC_PvpCombatInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at their type defaults, so the ints are 0 and both nickname strings are
    /// null until assigned.
    /// </summary>
    private int _kill_hero_count_for_blue;
    private int _kill_hero_count_for_red;
    private int _link_id_for_killer;
    private int _link_id_for_killed;
    private string _killer_nickname;
    private string _killed_nickname;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The public parameterless constructor lets the deserializer create an empty instance before
    /// it sets fields one by one.
    /// </summary>
    public Msg_RC_PvpCombatInfo() {}
    /// <summary>
    /// The number 1 is the field's identity on the wire; Name is only the schema name. Renaming the
    /// C# property keeps compatibility, but changing the number breaks it for every peer.
    /// IsRequired makes protobuf-net write the field even when it is 0. TwosComplement encodes it
    /// as a plain varint, so 3 takes one byte but a negative value such as -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"kill_hero_count_for_blue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kill_hero_count_for_blue
    {
      get { return _kill_hero_count_for_blue; }
      set { _kill_hero_count_for_blue = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"kill_hero_count_for_red", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kill_hero_count_for_red
    {
      get { return _kill_hero_count_for_red; }
      set { _kill_hero_count_for_red = value; }
    }
    /// <summary>
    /// The killer and killed ids travel under tags 3 and 4, separate from the nickname strings
    /// under tags 5 and 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"link_id_for_killer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int link_id_for_killer
    {
      get { return _link_id_for_killer; }
      set { _link_id_for_killer = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"link_id_for_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int link_id_for_killed
    {
      get { return _link_id_for_killed; }
      set { _link_id_for_killed = value; }
    }
    /// <summary>
    /// DataFormat.Default on a string means length-prefixed UTF-8 bytes, so the size on the wire
    /// grows with the nickname's encoded length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"killer_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string killer_nickname
    {
      get { return _killer_nickname; }
      set { _killer_nickname = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"killed_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string killed_nickname
    {
      get { return _killed_nickname; }
      set { _killed_nickname = value; }
    }
    /// <summary>
    /// An explicit interface implementation that protobuf-net calls to store or read fields whose
    /// tags this class does not declare, so they survive a read-then-write round trip.
    /// Extensible.GetExtensionObject creates storage in extensionObject only when createIfMissing
    /// is true, so a message with no unknown fields never allocates it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_RefreshItemSkills")]
  public partial class Msg_RC_RefreshItemSkills : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only payload is a role id. Because it is required it is written even when 0, so a
    /// receiver gets an explicit value.
    /// </summary>
    private int _role_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_RefreshItemSkills() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// The same extension hook as the other messages. The ref points at this instance's own field,
    /// so unknown data stays with the message it was read into.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_Revive")]
  public partial class Msg_RC_Revive : global::ProtoBuf.IExtensible
  {
    private int _role_id;
    private bool _is_player_self;
    private int _hero_id;
    private int _camp_id;
    /// <summary>
    /// Position is another contract type held by reference; it is null in a new instance until
    /// assigned, and DataFormat.Default encodes it as a nested message.
    /// </summary>
    private Position _position;
    private float _face_direction;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_Revive() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_player_self", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_player_self
    {
      get { return _is_player_self; }
      set { _is_player_self = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int camp_id
    {
      get { return _camp_id; }
      set { _camp_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// FixedSize stores the float as four bytes whatever its value, so 0.5 and 359.9 cost the same;
    /// because the field is required, 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ShakeHands_Ret")]
  public partial class Msg_RC_ShakeHands_Ret : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to RetCancel because that member has the value 0, so a fresh instance reports
    /// RetCancel until auth_result is set.
    /// </summary>
    private Msg_RC_ShakeHands_Ret.RetType _auth_result;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_ShakeHands_Ret() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"auth_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Msg_RC_ShakeHands_Ret.RetType auth_result
    {
      get { return _auth_result; }
      set { _auth_result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The Value in each ProtoEnum attribute is what travels on the wire. The C# constant and the
    /// attribute value are kept equal here, so changing one without the other would make them
    /// disagree.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RetType")]
    public enum RetType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"RetCancel", Value=0)]
      RetCancel = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"RetOK", Value=1)]
      RetOK = 1
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ShowDlg")]
  public partial class Msg_RC_ShowDlg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A single required varint int; a dialog_id of 0 is still written rather than omitted.
    /// </summary>
    private int _dialog_id;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_ShowDlg() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dialog_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dialog_id
    {
      get { return _dialog_id; }
      set { _dialog_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ShowUi")]
  public partial class Msg_RC_ShowUi : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A bool with DataFormat.Default is a varint 0 or 1. Because it is required, false is still
    /// sent rather than left off, so a receiver gets an explicit value in both cases.
    /// </summary>
    private bool _is_show;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_ShowUi() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_show
    {
      get { return _is_show; }
      set { _is_show = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ShowWall")]
  public partial class Msg_RC_ShowWall : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The wall is identified by a string rather than an int id; the string is null in a new
    /// instance until assigned.
    /// </summary>
    private string _wall_name;
    private bool _is_show;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_ShowWall() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wall_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string wall_name
    {
      get { return _wall_name; }
      set { _wall_name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_show
    {
      get { return _is_show; }
      set { _is_show = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_SyncCombatStatisticInfo")]
  public partial class Msg_RC_SyncCombatStatisticInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Five required varint counters for one role. All five are written in every message, zeros
    /// included, so a receiver never gets only some of them.
    /// </summary>
    private int _role_id;
    private int _kill_hero_count;
    private int _assit_kill_count;
    private int _kill_npc_count;
    private int _dead_count;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_SyncCombatStatisticInfo() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"kill_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kill_hero_count
    {
      get { return _kill_hero_count; }
      set { _kill_hero_count = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"assit_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int assit_kill_count
    {
      get { return _assit_kill_count; }
      set { _assit_kill_count = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"kill_npc_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kill_npc_count
    {
      get { return _kill_npc_count; }
      set { _kill_npc_count = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dead_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dead_count
    {
      get { return _dead_count; }
      set { _dead_count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_SyncProperty")]
  public partial class Msg_RC_SyncProperty : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// hp, np and state are plain ints with no range checks here. Negative values are accepted and
    /// cost ten bytes each under TwosComplement.
    /// </summary>
    private int _role_id;
    private int _hp;
    private int _np;
    private int _state;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_SyncProperty() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"np", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int np
    {
      get { return _np; }
      set { _np = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_UpdateUserBattleInfo")]
  public partial class Msg_RC_UpdateUserBattleInfo : global::ProtoBuf.IExtensible
  {
    private int _role_id;
    /// <summary>
    /// Readonly and created once with the instance. The property has no setter, so protobuf-net
    /// appends decoded PresetInfo items to this existing list; merging into an instance already in
    /// use adds to the entries it holds. An absent repeated field leaves the list empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.PresetInfo> _skill_info = new global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.PresetInfo>();
    private int _preset_index;
    private readonly global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.EquipInfo> _equip_info = new global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.EquipInfo>();
    private readonly global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.LegacyInfo> _legacy_info = new global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.LegacyInfo>();
    private int _hero_hp;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_UpdateUserBattleInfo() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// A repeated field has no IsRequired: zero entries write nothing. Each entry is written as its
    /// own length-prefixed submessage under tag 2, because lists of messages are not packed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.PresetInfo> skill_info
    {
      get { return _skill_info; }
    }
    /// <summary>
    /// preset_index is a plain required int, sent apart from the skill_info list under tag 3,
    /// between the skill and equip lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"preset_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int preset_index
    {
      get { return _preset_index; }
      set { _preset_index = value; }
    }
    /// <summary>
    /// Has only a getter, like skill_info, so callers fill equip_info by adding to the list rather
    /// than assigning a new one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.EquipInfo> equip_info
    {
      get { return _equip_info; }
    }
    /// <summary>
    /// Entries use the nested LegacyInfo type under tag 5. An empty list sends nothing, and the
    /// receiver then sees an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"legacy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.LegacyInfo> legacy_info
    {
      get { return _legacy_info; }
    }
    /// <summary>
    /// Required and written after the three list fields by tag number, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hero_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_hp
    {
      get { return _hero_hp; }
      set { _hero_hp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
    public partial class EquipInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Nested contract for one equip_info entry; its three ints are each required and written
      /// even when zero.
      /// </summary>
      private int _equip_id;
      private int _equip_level;
      private int _equip_random_property;
      private global::ProtoBuf.IExtension extensionObject;
      public EquipInfo() {}
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_id
      {
        get { return _equip_id; }
        set { _equip_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_level
      {
        get { return _equip_level; }
        set { _equip_level = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"equip_random_property", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_random_property
      {
        get { return _equip_random_property; }
        set { _equip_random_property = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegacyInfo")]
    public partial class LegacyInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// One legacy_info entry; each entry is encoded as a separate submessage inside the outer
      /// message.
      /// </summary>
      private int _legacy_id;
      private int _legacy_level;
      private int _legacy_random_property;
      /// <summary>
      /// The only bool in the entry types; written as a varint 0 or 1 even when false, because it
      /// is required.
      /// </summary>
      private bool _legacy_IsUnlock;
      private global::ProtoBuf.IExtension extensionObject;
      public LegacyInfo() {}
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"legacy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int legacy_id
      {
        get { return _legacy_id; }
        set { _legacy_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"legacy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int legacy_level
      {
        get { return _legacy_level; }
        set { _legacy_level = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"legacy_random_property", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int legacy_random_property
      {
        get { return _legacy_random_property; }
        set { _legacy_random_property = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"legacy_IsUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool legacy_IsUnlock
      {
        get { return _legacy_IsUnlock; }
        set { _legacy_IsUnlock = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PresetInfo")]
    public partial class PresetInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The entry type stored in skill_info: an id and level pair, both required varints.
      /// </summary>
      private int _skill_id;
      private int _skill_level;
      private global::ProtoBuf.IExtension extensionObject;
      public PresetInfo() {}
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id
      {
        get { return _skill_id; }
        set { _skill_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_level
      {
        get { return _skill_level; }
        set { _skill_level = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_UserFace")]
  public partial class Msg_RC_UserFace : global::ProtoBuf.IExtensible
  {
    private int _role_id;
    /// <summary>
    /// Required here, whereas Msg_RC_UserMove carries its face_direction as optional tag 6, which
    /// is dropped when zero.
    /// </summary>
    private float _face_direction;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_UserFace() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_UserMove")]
  public partial class Msg_RC_UserMove : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The first four fields of this message are required; the five floats after them are optional
    /// and start at 0f to match their DefaultValue(0f).
    /// </summary>
    private int _role_id;
    private float _cur_pos_x;
    private float _cur_pos_z;
    private bool _is_moving;
    /// <summary>
    /// The initializer and DefaultValue must agree. protobuf-net skips writing a value equal to
    /// DefaultValue, and the reader then keeps the initializer, so with both at 0f an omitted field
    /// reads back as 0. If the initializer became 1f while DefaultValue stayed 0f, a 0 that was set
    /// would be skipped and read back as 1.
    /// </summary>
    private float _move_direction = 0f;
    private float _face_direction = 0f;
    private float _target_pos_x = 0f;
    private float _target_pos_z = 0f;
    private float _velocity_coefficient = 0f;
    private global::ProtoBuf.IExtension extensionObject;
    public Msg_RC_UserMove() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// The current position is sent as x and z only, each as a four-byte fixed float.
    /// </summary>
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
    /// <summary>
    /// Required, so a false value is written explicitly alongside the position.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_moving", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_moving
    {
      get { return _is_moving; }
      set { _is_moving = value; }
    }
    /// <summary>
    /// Optional: with no IsRequired and DefaultValue(0f), a value of exactly 0 is left off the
    /// wire. That saves five bytes, one tag byte plus four data bytes.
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
    /// <summary>
    /// target_pos_x and target_pos_z are sent only when nonzero. A target at x = 0 and z = 3.5
    /// sends tag 8 alone, and the receiver fills x from the 0f default.
    /// </summary>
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
    /// <summary>
    /// velocity_coefficient follows the same rule, so a sender that set it to 0 cannot be told
    /// apart on the wire from one that never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"velocity_coefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float velocity_coefficient
    {
      get { return _velocity_coefficient; }
      set { _velocity_coefficient = value; }
    }
    /// <summary>
    /// Unknown tags, for example from a peer whose definition of this message has more fields, are
    /// kept here and written back out when the instance is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
