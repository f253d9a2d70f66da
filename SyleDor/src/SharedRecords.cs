/*
 * Defines protobuf-net contracts for achievement, activity, hero, item, legacy item and skill
 * records, plus 2D and 3D positions that the client messages nest. Each class only holds values,
 * and protobuf-net reads and writes its properties by the tag numbers in ProtoMember, not by the
 * property or field names, so the tags must stay the same on both ends. The optional integer and
 * bool members start at 0 or false and are left off the wire at that value. The position types
 * mark every coordinate as required, so every coordinate is written each time. Each class keeps a
 * lazily created extension object where protobuf-net stores fields it has no member for.
 */
namespace SyleDor
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementInfo")]
  public partial class AchievementInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at 0 to match DefaultValue(0) on the property. protobuf-net skips writing a member
    /// equal to its DefaultValue, and when the tag is absent it leaves the initializer in place, so
    /// the two must agree. With an initializer of 5, a stored 0 would be skipped on write and read
    /// back as 5.
    /// </summary>
    private int _m_AchievementId = 0;
    private int _m_AchievementLevel = 0;
    private int _m_AchievementValue = 0;
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. It is not a
    /// ProtoMember, so it is never written as a field itself; only the unknown fields it holds are
    /// written.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public AchievementInfo() {}
    /// <summary>
    /// Tag 1, not the property name, is what goes on the wire. TwosComplement writes a varint, so
    /// an id of 300 takes two bytes, while any negative value takes ten because it is sign-extended
    /// to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"m_AchievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int m_AchievementId
    {
      get { return _m_AchievementId; }
      set { _m_AchievementId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"m_AchievementLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int m_AchievementLevel
    {
      get { return _m_AchievementLevel; }
      set { _m_AchievementLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"m_AchievementValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int m_AchievementValue
    {
      get { return _m_AchievementValue; }
      set { _m_AchievementValue = value; }
    }
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference. protobuf-net
    /// calls it to store or replay fields it has no member for. Passing the field by ref lets a
    /// newly created extension be kept here and reused on later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInfo")]
  public partial class ActivityInfo : global::ProtoBuf.IExtensible
  {
    private int _m_ActivityId = 0;
    private int _m_ConditionValue = 0;
    private int _m_IsPower = 0;
    /// <summary>
    /// Readonly and created up front, so m_RewardStates is never null. protobuf-net fills it
    /// through the getter by adding items, so deserializing into an instance that already holds
    /// states appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _m_RewardStates = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    public ActivityInfo() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"m_ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int m_ActivityId
    {
      get { return _m_ActivityId; }
      set { _m_ActivityId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"m_ConditionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int m_ConditionValue
    {
      get { return _m_ConditionValue; }
      set { _m_ConditionValue = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"m_IsPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int m_IsPower
    {
      get { return _m_IsPower; }
      set { _m_IsPower = value; }
    }
    /// <summary>
    /// Repeated without packing: each element gets its own tag-4 key. States 1, 0, 2 cost two bytes
    /// apiece, six in all, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"m_RewardStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> m_RewardStates
    {
      get { return _m_RewardStates; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroDataInfo")]
  public partial class HeroDataInfo : global::ProtoBuf.IExtensible
  {
    private int _m_HeroId = 0;
    private int _m_Level = 0;
    private global::ProtoBuf.IExtension extensionObject;
    public HeroDataInfo() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int m_HeroId
    {
      get { return _m_HeroId; }
      set { _m_HeroId = value; }
    }
    /// <summary>
    /// Tags restart at 1 in every contract; they only need to be unique within this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int m_Level
    {
      get { return _m_Level; }
      set { _m_Level = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDataMsg")]
  public partial class ItemDataMsg : global::ProtoBuf.IExtensible
  {
    private int _ItemId = 0;
    private int _Level = 0;
    private int _Num = 0;
    private int _AppendProperty = 0;
    private int _HeroId = 0;
    private global::ProtoBuf.IExtension extensionObject;
    public ItemDataMsg() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int Num
    {
      get { return _Num; }
      set { _Num = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"AppendProperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int AppendProperty
    {
      get { return _AppendProperty; }
      set { _AppendProperty = value; }
    }
    /// <summary>
    /// At 0 this field is not written, so a reader cannot tell an explicit 0 from a sender that
    /// left HeroId unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegacyDataMsg")]
  public partial class LegacyDataMsg : global::ProtoBuf.IExtensible
  {
    private int _ItemId = 0;
    private int _Level = 0;
    private int _AppendProperty = 0;
    private bool _IsUnlock = false;
    private global::ProtoBuf.IExtension extensionObject;
    public LegacyDataMsg() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"AppendProperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int AppendProperty
    {
      get { return _AppendProperty; }
      set { _AppendProperty = value; }
    }
    /// <summary>
    /// For a bool, DataFormat.Default is a one-byte varint of 0 or 1. false equals
    /// DefaultValue(false) and is skipped, so an all-default LegacyDataMsg serializes to zero
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"IsUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IsUnlock
    {
      get { return _IsUnlock; }
      set { _IsUnlock = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillDataInfo")]
  public partial class SkillDataInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ID, Level, Postions and HeroId are independent optional varints. A skill with ID 7, Level 2
    /// and the rest 0 serializes to four bytes, two per written field.
    /// </summary>
    private int _ID = 0;
    private int _Level = 0;
    private int _Postions = 0;
    private int _HeroId = 0;
    private global::ProtoBuf.IExtension extensionObject;
    public SkillDataInfo() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"Postions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int Postions
    {
      get { return _Postions; }
      set { _Postions = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position")]
  public partial class Position : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Float fields start at 0, so a new Position is at 0, 0 without an initializer.
    /// </summary>
    private float _x;
    private float _z;
    private global::ProtoBuf.IExtension extensionObject;
    public Position() {}
    /// <summary>
    /// IsRequired forces x onto the wire even at 0, and FixedSize stores it as four bytes. Each
    /// coordinate therefore costs five bytes with its key, and a Position body is always ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position3D")]
  public partial class Position3D : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same layout as Position plus y at tag 2, which moves z to tag 3. The two types are not
    /// interchangeable on the wire: a Position reader would take a Position3D's y as its z.
    /// </summary>
    private float _x;
    private float _y;
    private float _z;
    private global::ProtoBuf.IExtension extensionObject;
    public Position3D() {}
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
    /// <summary>
    /// With three required fixed-size floats, a Position3D body is always fifteen bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
}
