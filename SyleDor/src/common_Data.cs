/*
 * Defines protobuf-net message contracts: a six-field request with every field required, and a
 * large reply that carries a role's scalar stats, one optional nested record and many repeated
 * lists, some of nested element types declared here. Each property wraps a private backing field,
 * and protobuf-net reads and writes it by the tag number in its ProtoMember attribute.
 * Non-required members that still equal their DefaultValue are left off the wire. Each class also
 * keeps an extension object, so fields whose tags it does not declare are kept rather than thrown
 * away. DefaultValue comes from System.ComponentModel, which this using brings in.
 */
using System.ComponentModel;

namespace SyleDor
{
    /// <summary>
    /// Six flat fields, all with IsRequired = true, so the serializer writes every one on each
    /// send, even when it is zero or false. An empty or freshly built instance still produces six
    /// tagged values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_CL_ExpeditionReset")]
    public class Msg_CL_ExpeditionReset : global::ProtoBuf.IExtensible
    {
        private int _m_Hp;
        /// <summary>
        /// TwosComplement writes a plain varint. For example 300 becomes the two bytes AC 02 after
        /// the tag byte 08. A negative value such as -1 is sign-extended to 64 bits and takes ten
        /// bytes, so small non-negative values are the cheap case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Hp
        {
            get { return _m_Hp; }
            set { _m_Hp = value; }
        }
        private int _m_Mp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Mp
        {
            get { return _m_Mp; }
            set { _m_Mp = value; }
        }
        private int _m_Rage;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_Rage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Rage
        {
            get { return _m_Rage; }
            set { _m_Rage = value; }
        }
        private int _m_RequestNum;
        /// <summary>
        /// Tags 1 to 6 are the wire identity of these members. Renaming a property keeps
        /// compatibility, but changing a tag number breaks peers that still use the old one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_RequestNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RequestNum
        {
            get { return _m_RequestNum; }
            set { _m_RequestNum = value; }
        }
        private bool _m_IsReset;
        /// <summary>
        /// DataFormat.Default for a bool is a varint of 0 or 1. Because the field is required,
        /// false is sent explicitly rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"m_IsReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_IsReset
        {
            get { return _m_IsReset; }
            set { _m_IsReset = value; }
        }
        private bool _m_AllowCostGold;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_AllowCostGold
        {
            get { return _m_AllowCostGold; }
            set { _m_AllowCostGold = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is hidden from normal callers.
        /// Extensible.GetExtensionObject creates the backing store on demand through the ref field,
        /// letting unknown fields survive a read followed by a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only m_Result is required. Every other scalar is optional with a DefaultValue, and lists are
    /// written element by element. A result built with only m_Result set therefore serializes to a
    /// single tagged value, and the reader keeps the field initializers for everything absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_RoleEnterResult")]
    public class Msg_LC_RoleEnterResult : global::ProtoBuf.IExtensible
    {
        private int _m_Result;
        /// <summary>
        /// Required like the request's fields, so a result of 0 is still written, unlike the
        /// optional members below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private int _m_Money = default(int);
        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net writes this member only when it
        /// is non-zero. On read, a missing tag leaves the initializer's 0, so a zero sent and a
        /// zero never sent look the same to the receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Money
        {
            get { return _m_Money; }
            set { _m_Money = value; }
        }
        private int _m_Gold = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Gold
        {
            get { return _m_Gold; }
            set { _m_Gold = value; }
        }
        private int _m_Stamina = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Stamina
        {
            get { return _m_Stamina; }
            set { _m_Stamina = value; }
        }
        private int _m_Exp = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Exp
        {
            get { return _m_Exp; }
            set { _m_Exp = value; }
        }
        private int _m_Level = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Level
        {
            get { return _m_Level; }
            set { _m_Level = value; }
        }
        private int _m_CitySceneId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_CitySceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_CitySceneId
        {
            get { return _m_CitySceneId; }
            set { _m_CitySceneId = value; }
        }
        private int _m_BuyStaminaCount = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_BuyStaminaCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_BuyStaminaCount
        {
            get { return _m_BuyStaminaCount; }
            set { _m_BuyStaminaCount = value; }
        }
        private int _m_BuyMoneyCount = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_BuyMoneyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_BuyMoneyCount
        {
            get { return _m_BuyMoneyCount; }
            set { _m_BuyMoneyCount = value; }
        }
        private int _m_CurSellItemGoldIncome = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_CurSellItemGoldIncome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_CurSellItemGoldIncome
        {
            get { return _m_CurSellItemGoldIncome; }
            set { _m_CurSellItemGoldIncome = value; }
        }
        private int _m_Vip = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"m_Vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Vip
        {
            get { return _m_Vip; }
            set { _m_Vip = value; }
        }
        private int _m_NewbieGuideScene = default(int);
        /// <summary>
        /// The optional int members from tag 2 to here all follow the m_Money pattern. Only their
        /// tag number and meaning differ, so any of them at 0 costs no bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"m_NewbieGuideScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_NewbieGuideScene
        {
            get { return _m_NewbieGuideScene; }
            set { _m_NewbieGuideScene = value; }
        }
        /// <summary>
        /// Nested message, written as a length-delimited sub-message under tag 13. A null value is
        /// not written at all. When tag 13 is present on read, a GowDataMsg instance is created and
        /// filled from the embedded bytes.
        /// </summary>
        private Msg_LC_RoleEnterResult.GowDataMsg _m_Gow = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"m_Gow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Msg_LC_RoleEnterResult.GowDataMsg m_Gow
        {
            get { return _m_Gow; }
            set { _m_Gow = value; }
        }
        /// <summary>
        /// The list is readonly with a getter only. protobuf-net fills it by adding to the existing
        /// instance, so reading into an object that already has entries appends to them and does
        /// not replace them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _m_NewbieGuides = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// No IsPacked is set, so each int goes out with its own tag and varint. An empty list
        /// writes nothing, and the receiver then sees an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"m_NewbieGuides", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> m_NewbieGuides
        {
            get { return _m_NewbieGuides; }
        }

        private readonly global::System.Collections.Generic.List<ItemDataMsg> _m_BagItems = new global::System.Collections.Generic.List<ItemDataMsg>();
        /// <summary>
        /// The element types of this and the other lists of outside message types are declared
        /// elsewhere. Each element is written as its own length-delimited record under tag 15, in
        /// list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"m_BagItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemDataMsg> m_BagItems
        {
            get { return _m_BagItems; }
        }

        private readonly global::System.Collections.Generic.List<ItemDataMsg> _m_Equipments = new global::System.Collections.Generic.List<ItemDataMsg>();
        /// <summary>
        /// Same layout as the bag list but under tag 16. The two lists share an element type, so
        /// the tag alone tells the reader which list a record belongs to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"m_Equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemDataMsg> m_Equipments
        {
            get { return _m_Equipments; }
        }

        private readonly global::System.Collections.Generic.List<SkillDataInfo> _m_SkillInfo = new global::System.Collections.Generic.List<SkillDataInfo>();
        [global::ProtoBuf.ProtoMember(17, Name = @"m_SkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillDataInfo> m_SkillInfo
        {
            get { return _m_SkillInfo; }
        }

        private readonly global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.MissionInfoForSync> _m_Missions = new global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.MissionInfoForSync>();
        /// <summary>
        /// The element type is the nested MissionInfoForSync below. Mission entries keep their list
        /// order on the wire and on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"m_Missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.MissionInfoForSync> m_Missions
        {
            get { return _m_Missions; }
        }

        private readonly global::System.Collections.Generic.List<LegacyDataMsg> _m_Legacys = new global::System.Collections.Generic.List<LegacyDataMsg>();
        [global::ProtoBuf.ProtoMember(19, Name = @"m_Legacys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LegacyDataMsg> m_Legacys
        {
            get { return _m_Legacys; }
        }

        private readonly global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.SceneDataMsg> _m_SceneData = new global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.SceneDataMsg>();
        /// <summary>
        /// This list and the one at tag 21 both hold records of a scene id plus one int. The tag
        /// tells them apart, so mixing up the two property names at the send site would not be
        /// caught by the serializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"m_SceneData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.SceneDataMsg> m_SceneData
        {
            get { return _m_SceneData; }
        }

        private readonly global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg> _m_SceneCompletedCountData = new global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg>();
        [global::ProtoBuf.ProtoMember(21, Name = @"m_SceneCompletedCountData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg> m_SceneCompletedCountData
        {
            get { return _m_SceneCompletedCountData; }
        }

        private readonly global::System.Collections.Generic.List<FriendInfoForMsg> _m_Friends = new global::System.Collections.Generic.List<FriendInfoForMsg>();
        [global::ProtoBuf.ProtoMember(22, Name = @"m_Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfoForMsg> m_Friends
        {
            get { return _m_Friends; }
        }

        private readonly global::System.Collections.Generic.List<HeroDataInfo> _m_Heros = new global::System.Collections.Generic.List<HeroDataInfo>();
        [global::ProtoBuf.ProtoMember(23, Name = @"m_Heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroDataInfo> m_Heros
        {
            get { return _m_Heros; }
        }

        /// <summary>
        /// Tag 24 sits between the repeated fields. The tag number, not declaration order, decides the
        /// field identity, so new members need a tag that is not yet used, not a shifted one.
        /// </summary>
        private int _m_CurStage = default(int);
        /// <summary>
        /// Optional like the other scalars, so a stage of 0 is omitted even though it is encoded
        /// between repeated fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"m_CurStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_CurStage
        {
            get { return _m_CurStage; }
            set { _m_CurStage = value; }
        }
        private readonly global::System.Collections.Generic.List<AchievementInfo> _m_Achievements = new global::System.Collections.Generic.List<AchievementInfo>();
        /// <summary>
        /// Appended on read just like the other readonly lists. Each entry keeps its position from
        /// the sender.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"m_Achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AchievementInfo> m_Achievements
        {
            get { return _m_Achievements; }
        }

        private string _m_NickName = "";
        /// <summary>
        /// A string is written as length-prefixed UTF-8. Since this member is optional with a
        /// DefaultValue matching its initializer, a value equal to that default is skipped on
        /// write, and an absent tag leaves the initializer in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"m_NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string m_NickName
        {
            get { return _m_NickName; }
            set { _m_NickName = value; }
        }
        private int _m_HeroId = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }
        private int _m_FirstChargeState = default(int);
        /// <summary>
        /// Tag 28 is the highest tag used in this class. A new member needs a tag number that is
        /// not yet taken here, and it can be 29 or any other unused one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"m_FirstChargeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_FirstChargeState
        {
            get { return _m_FirstChargeState; }
            set { _m_FirstChargeState = value; }
        }
        /// <summary>
        /// Each nested class below keeps its own extension object. Unknown tags inside a nested
        /// record are stored with that record, not with the outer message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Five optional ints. When all are zero the record serializes to zero bytes, but m_Gow is
        /// still written with tag 13 and a zero length as long as it is non-null.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GowDataMsg")]
        public class GowDataMsg : global::ProtoBuf.IExtensible
        {
            private int _GowElo = default(int);
            /// <summary>
            /// Tag numbers inside a nested contract are scoped to that contract. Tag 1 here does
            /// not clash with tag 1 of the outer class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int GowElo
            {
                get { return _GowElo; }
                set { _GowElo = value; }
            }
            private int _GowMatches = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GowMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int GowMatches
            {
                get { return _GowMatches; }
                set { _GowMatches = value; }
            }
            private int _GowWinMatches = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"GowWinMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int GowWinMatches
            {
                get { return _GowWinMatches; }
                set { _GowWinMatches = value; }
            }
            private int _LeftMatchCount = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LeftMatchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int LeftMatchCount
            {
                get { return _LeftMatchCount; }
                set { _LeftMatchCount = value; }
            }
            private int _GowRank = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"GowRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int GowRank
            {
                get { return _GowRank; }
                set { _GowRank = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Element type of m_Missions. Each element is an id, a completion flag and a progress
        /// string, all optional, so an element with all three at their defaults is written as an
        /// empty record.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MissionInfoForSync")]
        public class MissionInfoForSync : global::ProtoBuf.IExtensible
        {
            private int _m_MissionId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int m_MissionId
            {
                get { return _m_MissionId; }
                set { _m_MissionId = value; }
            }
            private bool _m_IsCompleted = default(bool);
            /// <summary>
            /// Optional with default false, so only completed missions carry this tag. A missing
            /// tag reads back as false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_IsCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(default(bool))]
            public bool m_IsCompleted
            {
                get { return _m_IsCompleted; }
                set { _m_IsCompleted = value; }
            }
            private string _m_Progress = "";
            /// <summary>
            /// A string payload with the same skip-when-default rule as m_NickName. Its contents
            /// are carried as text and are not parsed by this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string m_Progress
            {
                get { return _m_Progress; }
                set { _m_Progress = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Element type of m_SceneData. There are two optional ints, so a record for scene 5 with
        /// grade 3 encodes as 08 05 10 03, four bytes inside its length prefix.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SceneDataMsg")]
        public class SceneDataMsg : global::ProtoBuf.IExtensible
        {
            private int _m_SceneId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int m_SceneId
            {
                get { return _m_SceneId; }
                set { _m_SceneId = value; }
            }
            private int _m_Grade = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int m_Grade
            {
                get { return _m_Grade; }
                set { _m_Grade = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Its wire layout matches SceneDataMsg: an int under tag 1 and an int under tag 2. Bytes
        /// written by one type would read without error as the other, so only the enclosing list's
        /// tag keeps them apart.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ScenesCompletedCountDataMsg")]
        public class ScenesCompletedCountDataMsg : global::ProtoBuf.IExtensible
        {
            private int _m_SceneId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int m_SceneId
            {
                get { return _m_SceneId; }
                set { _m_SceneId = value; }
            }
            private int _m_Count = default(int);
            /// <summary>
            /// Optional with default 0, so a record with a zero count carries only its scene id.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int m_Count
            {
                get { return _m_Count; }
                set { _m_Count = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
}
