/*
 * Declares protobuf-net data contracts for messages about seven-day login rewards, achievements,
 * activities, fighting-score lists and a scene-type request. Each class is a plain property bag
 * that protobuf-net reads and writes by the numeric tags on its ProtoMember attributes. Scalar
 * members are marked IsRequired, so they are written even when they hold their default value. List
 * members are exposed through getter-only properties over readonly lists that the serializer fills
 * in place. Every class keeps its own IExtension slot, so fields with undeclared tags survive a
 * read-then-write round trip; the classes share no state and need no call order.
 */
namespace SyleDor
{
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_SevenDayLoginResult")]
    [global::System.Serializable]
    public partial class Msg_CL_SevenDayLoginResult : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Tag 1 is the wire identity of this value: the property can be renamed freely, but
        /// changing the number breaks compatibility with peers that still use the old one. Because
        /// it is required, a count of 0 is still written, as the key byte 08 followed by 00.
        /// </summary>
        private int _m_SevenDayLoginCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_SevenDayLoginCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SevenDayLoginCount
        {
            get { return _m_SevenDayLoginCount; }
            set { _m_SevenDayLoginCount = value; }
        }
        /// <summary>
        /// Repeated tag 2, not packed, so every element is written with its own key: [0, 1] becomes
        /// 10 00 10 01. The list is created with the object and never replaced, so it is never
        /// null; an empty list writes nothing and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _m_SevenDayRewardStates = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"m_SevenDayRewardStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> m_SevenDayRewardStates
        {
            // There is no setter, so protobuf-net adds decoded elements to this existing list.
            // Reading into an instance that already holds items appends to them rather than
            // replacing them.
            get { return _m_SevenDayRewardStates; }
        }
  
        /// <summary>
        /// GetExtensionObject creates this lazily. It holds fields whose tags this class does not
        /// declare, so they are written back unchanged when the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through
        /// IExtensible. With createIfMissing false it can return null when no unknown fields were
        /// seen. The ref lets the helper store a newly created object in the field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_ReceiveSevenDayReward")]
    [global::System.Serializable]
    public partial class Msg_CL_ReceiveSevenDayReward : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Sent as a required varint under tag 1, so a day value of 3 encodes as 08 03. A negative
        /// value is sign-extended under TwosComplement and takes ten bytes. No range is enforced in
        /// this class.
        /// </summary>
        private int _m_day;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_day
        {
            get { return _m_day; }
            set { _m_day = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_ReceiveSevenDayRewardResult")]
    [global::System.Serializable]
    public partial class Msg_CL_ReceiveSevenDayRewardResult : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Uses the same tag and encoding as the request's m_day, so the two classes share a wire
        /// layout. Nothing in the bytes themselves tells one message from the other.
        /// </summary>
        private int _m_day;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_day
        {
            get { return _m_day; }
            set { _m_day = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_ReceiveAchievementReward")]
    [global::System.Serializable]
    public partial class Msg_CL_ReceiveAchievementReward : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required varint under tag 1. This class does not check that the id matches any
        /// achievement.
        /// </summary>
        private int _m_AchievementId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_AchievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_AchievementId
        {
            get { return _m_AchievementId; }
            set { _m_AchievementId = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_ReceiveAchievementRewardResult")]
    [global::System.Serializable]
    public partial class Msg_CL_ReceiveAchievementRewardResult : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Carries the same id under the same tag and type as Msg_CL_ReceiveAchievementReward.
        /// </summary>
        private int _m_AchievementId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_AchievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_AchievementId
        {
            get { return _m_AchievementId; }
            set { _m_AchievementId = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_ReceiveAchievementListResult")]
    [global::System.Serializable]
    public partial class Msg_CL_ReceiveAchievementListResult : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Each AchievementInfo is written as a length-delimited sub-message under tag 1, once per
        /// element and in list order. AchievementInfo's own contract decides the bytes inside each
        /// entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AchievementInfo> _m_Achievements = new global::System.Collections.Generic.List<AchievementInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"m_Achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AchievementInfo> m_Achievements
        {
            // Getter only, as with the other lists, so deserialization appends into this instance.
            get { return _m_Achievements; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_RequestActivityListResult")]
    [global::System.Serializable]
    public partial class Msg_LC_RequestActivityListResult : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Same repeated sub-message layout as the achievement list, with tag 1 for each
        /// ActivityInfo. List order is the order on the wire and is kept on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActivityInfo> _m_Activitys = new global::System.Collections.Generic.List<ActivityInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"m_Activitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityInfo> m_Activitys
        {
            get { return _m_Activitys; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_RequestBuyActivity")]
    [global::System.Serializable]
    public partial class Msg_CL_RequestBuyActivity : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required, so an id of 0 is still written explicitly as 08 00 rather than left out.
        /// </summary>
        private int _m_ActivityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ActivityId
        {
            get { return _m_ActivityId; }
            set { _m_ActivityId = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_RequestBuyActivityResult")]
    [global::System.Serializable]
    public partial class Msg_LC_RequestBuyActivityResult : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Same tag, type and required flag as the id in Msg_CL_RequestBuyActivity.
        /// </summary>
        private int _m_ActivityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ActivityId
        {
            get { return _m_ActivityId; }
            set { _m_ActivityId = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_RequestActivityReward")]
    [global::System.Serializable]
    public partial class Msg_CL_RequestActivityReward : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The message holds two required varints, tag 1 and then tag 2: activity 7 with reward
        /// index 2 encodes as 08 07 10 02.
        /// </summary>
        private int _m_ActivityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ActivityId
        {
            get { return _m_ActivityId; }
            set { _m_ActivityId = value; }
        }

        /// <summary>
        /// The index is not bounds-checked here. A negative value is serialized as a ten-byte
        /// varint like any other negative int.
        /// </summary>
        private int _m_RewardIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_RewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RewardIndex
        {
            get { return _m_RewardIndex; }
            set { _m_RewardIndex = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_RequestActivityRewardResult")]
    [global::System.Serializable]
    public partial class Msg_LC_RequestActivityRewardResult : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Mirrors the request layout: the same two tags, types and required flags.
        /// </summary>
        private int _m_ActivityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ActivityId
        {
            get { return _m_ActivityId; }
            set { _m_ActivityId = value; }
        }

        private int _m_RewardIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_RewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RewardIndex
        {
            get { return _m_RewardIndex; }
            set { _m_RewardIndex = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_SyncFightingScoreList")]
    [global::System.Serializable]
    public partial class Msg_LC_SyncFightingScoreList : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"FightingScoreInfoForMessage")]
        [global::System.Serializable]
        public partial class FightingScoreInfoForMessage : global::ProtoBuf.IExtensible
        {
            
            /// <summary>
            /// Serves as the element type of m_FightingScores, and its tags 1 to 3 are numbered
            /// independently of the outer message. The ulong goes out as an unsigned varint, so an
            /// id near 2^64 takes up to ten bytes.
            /// </summary>
            private ulong _m_Guid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ulong m_Guid
            {
                get { return _m_Guid; }
                set { _m_Guid = value; }
            }

            /// <summary>
            /// Written under tag 2 as a length-prefixed UTF-8 string.
            /// </summary>
            private string _m_Nick;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string m_Nick
            {
                get { return _m_Nick; }
                set { _m_Nick = value; }
            }

            /// <summary>
            /// Tag 3 varint. Entries keep their list order, and this class does no sorting by
            /// score.
            /// </summary>
            private int _m_FightingScore;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_FightingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_FightingScore
            {
                get { return _m_FightingScore; }
                set { _m_FightingScore = value; }
            }
      
            /// <summary>
            /// The nested type keeps its own extension slot, separate from the one in the outer
            /// message.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Repeated tag 1 made of FightingScoreInfoForMessage sub-messages. An empty list sends no
        /// bytes for this field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> _m_FightingScores = new global::System.Collections.Generic.List<Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage>();
        [global::ProtoBuf.ProtoMember(1, Name=@"m_FightingScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> m_FightingScores
        {
            get { return _m_FightingScores; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_GetFightingScoreList")]
    [global::System.Serializable]
    public partial class Msg_CL_GetFightingScoreList : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Tags 1 and 2 together describe a window: m_Start 10 with m_Count 5 encodes as 08 0A 10
        /// 05. Neither value is validated here, so a negative or zero value passes through as
        /// given.
        /// </summary>
        private int _m_Start;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Start
        {
            get { return _m_Start; }
            set { _m_Start = value; }
        }

        /// <summary>
        /// Required, so a count of 0 is sent explicitly rather than left out.
        /// </summary>
        private int _m_Count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_RequestMulPveState")]
    [global::System.Serializable]
    public partial class Msg_CL_RequestMulPveState : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The scene type travels as a plain int under tag 1, not as an enum, so any value,
        /// including one no peer knows, round-trips unchanged.
        /// </summary>
        private int _m_SceneType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_SceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SceneType
        {
            get { return _m_SceneType; }
            set { _m_SceneType = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
