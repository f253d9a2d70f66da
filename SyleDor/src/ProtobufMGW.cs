/*
 * Declares protobuf-net messages for a list of star entries and for two kinds of battle result:
 * one carries only a result code, the other a two-sided report. The star entry is a nested class,
 * so senders build Msg_LC_SyncGowStarList.GowStarInfoForMessage instances and add them to m_Stars.
 * Every scalar field here is required, so it is written even when zero or empty. Each class keeps
 * unknown fields in its own extension object.
 */
namespace SyleDor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_SyncGowStarList")]
    public class Msg_LC_SyncGowStarList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and filled in place by the deserializer. Each entry is sent as its own field-1
        /// record with key 0x0A and a length. An empty list sends nothing and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Msg_LC_SyncGowStarList.GowStarInfoForMessage> _m_Stars = new global::System.Collections.Generic.List<Msg_LC_SyncGowStarList.GowStarInfoForMessage>();
        [global::ProtoBuf.ProtoMember(1, Name = "m_Stars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Msg_LC_SyncGowStarList.GowStarInfoForMessage> m_Stars
        {
            get { return _m_Stars; }
        }

        /// <summary>
        /// Holds fields with tags the class does not declare. It is created on the first call with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Nested contract, so its C# name is qualified by the outer class. The binary encoding
        /// carries no names, only the tag numbers.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GowStarInfoForMessage")]
        public class GowStarInfoForMessage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Six required fields at tags 1 to 6. An entry with all zeros and an empty nick still
            /// costs twelve bytes, two per field, plus the outer key 0x0A and length 0x0C in the
            /// list.
            /// </summary>
            private ulong _m_Guid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ulong m_Guid
            {
                get { return _m_Guid; }
                set { _m_Guid = value; }
            }
            /// <summary>
            /// The rating is a signed int in plain varint form. A rating of 1500 takes two bytes,
            /// 0xDC 0x0B, and a negative value takes ten.
            /// </summary>
            private int _m_GowElo;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_GowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_GowElo
            {
                get { return _m_GowElo; }
                set { _m_GowElo = value; }
            }
            /// <summary>
            /// No initializer, so the nick is null until set. The other members are value types and
            /// start at 0.
            /// </summary>
            private string _m_Nick;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "m_Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string m_Nick
            {
                get { return _m_Nick; }
                set { _m_Nick = value; }
            }
            private int _m_HeroId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_HeroId
            {
                get { return _m_HeroId; }
                set { _m_HeroId = value; }
            }
            /// <summary>
            /// Level sits at tag 5 with key 0x28. A level of 60 is the single byte 0x3C.
            /// </summary>
            private int _m_Level;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_Level
            {
                get { return _m_Level; }
                set { _m_Level = value; }
            }
            /// <summary>
            /// The fighting score at tag 6 gets key 0x30. Because it is required, a 0 is still
            /// written.
            /// </summary>
            private int _m_FightingScore;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "m_FightingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_FightingScore
            {
                get { return _m_FightingScore; }
                set { _m_FightingScore = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_SyncMpveBattleResult")]
    public class Msg_LC_SyncMpveBattleResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The whole message is one required signed int at tag 1, so the smallest payload is two
        /// bytes: 0x08 0x00 for a result of 0.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        /// <summary>
        /// Like the extension field in the other classes here, this is created only through
        /// GetExtensionObject with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reports both sides of one ranked battle. Fields 2 to 5 describe the receiver, and fields 8
    /// to 11 mirror them for the opponent with the same types and formats.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_SyncGowBattleResult")]
    public class Msg_LC_SyncGowBattleResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed and required, with key 0x08. A value of -1 encodes as that key plus ten bytes:
        /// nine 0xFF bytes, then 0x01.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        /// <summary>
        /// Both the before and after ratings are sent, so a receiver can derive the change. Values
        /// of 1500 and 1516 give +16, and 1516 and 1500 give -16.
        /// </summary>
        private int _m_OldGowElo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_OldGowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_OldGowElo
        {
            get { return _m_OldGowElo; }
            set { _m_OldGowElo = value; }
        }
        private int _m_GowElo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "m_GowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_GowElo
        {
            get { return _m_GowElo; }
            set { _m_GowElo = value; }
        }
        /// <summary>
        /// The max multi-hit count and total damage are required ints at tags 4 and 5, with keys
        /// 0x20 and 0x28.
        /// </summary>
        private int _m_MaxMultiHitCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "m_MaxMultiHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_MaxMultiHitCount
        {
            get { return _m_MaxMultiHitCount; }
            set { _m_MaxMultiHitCount = value; }
        }
        private int _m_TotalDamage;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "m_TotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_TotalDamage
        {
            get { return _m_TotalDamage; }
            set { _m_TotalDamage = value; }
        }
        /// <summary>
        /// The enemy nick and hero id at tags 6 and 7 sit between the two halves. The receiver's
        /// own side has no matching fields.
        /// </summary>
        private string _m_EnemyNick;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "m_EnemyNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_EnemyNick
        {
            get { return _m_EnemyNick; }
            set { _m_EnemyNick = value; }
        }
        private int _m_EnemyHeroId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "m_EnemyHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyHeroId
        {
            get { return _m_EnemyHeroId; }
            set { _m_EnemyHeroId = value; }
        }
        /// <summary>
        /// The enemy's before and after ratings use the same subtraction: 1480 and 1464 give -16.
        /// </summary>
        private int _m_EnemyOldGowElo;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "m_EnemyOldGowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyOldGowElo
        {
            get { return _m_EnemyOldGowElo; }
            set { _m_EnemyOldGowElo = value; }
        }
        private int _m_EnemyGowElo;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "m_EnemyGowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyGowElo
        {
            get { return _m_EnemyGowElo; }
            set { _m_EnemyGowElo = value; }
        }
        private int _m_EnemyMaxMultiHitCount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "m_EnemyMaxMultiHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyMaxMultiHitCount
        {
            get { return _m_EnemyMaxMultiHitCount; }
            set { _m_EnemyMaxMultiHitCount = value; }
        }
        /// <summary>
        /// Tag 11 still fits a one-byte key, 0x58, because keys stay one byte up to tag 15.
        /// </summary>
        private int _m_EnemyTotalDamage;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "m_EnemyTotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyTotalDamage
        {
            get { return _m_EnemyTotalDamage; }
            set { _m_EnemyTotalDamage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
