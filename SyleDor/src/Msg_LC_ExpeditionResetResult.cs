/*
 * Describes an expedition state reply as a protobuf-net contract: six scalar members, then one
 * nested TollgateDataForMsg under tag 7, then three more scalars. TollgateDataForMsg holds lists,
 * and its UserImageArray elements are ImageDataMsg objects, so a single message nests three levels
 * deep. Every scalar member is optional and has a DefaultValue. protobuf-net omits such a member
 * on write when it equals that default, and a reader then gets the field initializer. Lists are
 * read-only and created up front, and unknown tags at each level go to that level's own extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{

    [Serializable, ProtoContract(Name = @"Msg_LC_ExpeditionResetResult")]
    public class Msg_LC_ExpeditionResetResult : IExtensible
    {

        /// <summary>
        /// These backing fields are declared together, before the nested types. Their initializers
        /// must match the DefaultValue attributes below, because an omitted member is read back as
        /// its initializer value.
        /// </summary>
        private int _m_Hp = default(int);
        private int _m_Mp = default(int);
        private int _m_Rage = default(int);
        private int _m_Schedule = default(int);
        private int _m_LastResetTimestamp = default(int);
        private bool _m_CanReset = false;

        /// <summary>
        /// A user snapshot carried inside a stage: five scalars under tags 1 to 5, and three
        /// repeated nested-message lists under tags 6 to 8.
        /// </summary>
        [Serializable, ProtoContract(Name = @"ImageDataMsg")]
        public class ImageDataMsg : IExtensible
        {

            /// <summary>
            /// Encoded as an unsigned varint. A value equal to the default is skipped on write.
            /// </summary>
            private ulong _Guid = default(ulong);

            private int _HeroId = default(int);

            /// <summary>
            /// Initialized to the same value as its DefaultValue, so a fresh object writes nothing
            /// for tag 3 until Nickname is given another value.
            /// </summary>
            private string _Nickname = "";

            private int _Level = default(int);

            private int _FightingScore = default(int);

            /// <summary>
            /// Each element of these three lists is written as a length-prefixed nested message
            /// under the list's tag, one entry per element.
            /// </summary>
            private readonly List<ItemDataMsg> _EquipInfo = new List<ItemDataMsg>();

            private readonly List<SkillDataInfo> _SkillInfo = new List<SkillDataInfo>();

            private readonly List<LegacyDataMsg> _LegacyInfo = new List<LegacyDataMsg>();

            [ProtoMember(1, IsRequired = false, Name = @"Guid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
            public ulong Guid
            {
                get { return _Guid; }
                set { _Guid = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = @"HeroId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int HeroId
            {
                get { return _HeroId; }
                set { _HeroId = value; }
            }

            [ProtoMember(3, IsRequired = false, Name = @"Nickname", DataFormat = DataFormat.Default), DefaultValue("")]
            public string Nickname
            {
                get { return _Nickname; }
                set { _Nickname = value; }
            }

            [ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int Level
            {
                get { return _Level; }
                set { _Level = value; }
            }

            [ProtoMember(5, IsRequired = false, Name = @"FightingScore", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int FightingScore
            {
                get { return _FightingScore; }
                set { _FightingScore = value; }
            }

            [ProtoMember(6, Name = @"EquipInfo", DataFormat = DataFormat.Default)]
            public List<ItemDataMsg> EquipInfo
            {
                get { return _EquipInfo; }
            }

            [ProtoMember(7, Name = @"SkillInfo", DataFormat = DataFormat.Default)]
            public List<SkillDataInfo> SkillInfo
            {
                get { return _SkillInfo; }
            }

            [ProtoMember(8, Name = @"LegacyInfo", DataFormat = DataFormat.Default)]
            public List<LegacyDataMsg> LegacyInfo
            {
                get { return _LegacyInfo; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A stage record made of a type code, a finish flag and four repeated lists. The last list
        /// embeds ImageDataMsg entries.
        /// </summary>
        [Serializable, ProtoContract(Name = @"TollgateDataForMsg")]
        public class TollgateDataForMsg : IExtensible
        {

            private int _Type = default(int);

            private bool _IsFinish = false;

            /// <summary>
            /// Repeated bools are written unpacked, as one tag-3 varint per element, so a list of
            /// four flags costs eight bytes.
            /// </summary>
            private readonly List<bool> _IsAcceptedAward = new List<bool>();

            /// <summary>
            /// EnemyArray and EnemyAttrArray are independent repeated fields, and the code keeps no
            /// link between their lengths or positions.
            /// </summary>
            private readonly List<int> _EnemyArray = new List<int>();

            private readonly List<int> _EnemyAttrArray = new List<int>();

            private readonly List<ImageDataMsg> _UserImageArray = new List<ImageDataMsg>();

            [ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int Type
            {
                get { return _Type; }
                set { _Type = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = @"IsFinish", DataFormat = DataFormat.Default), DefaultValue(false)]
            public bool IsFinish
            {
                get { return _IsFinish; }
                set { _IsFinish = value; }
            }

            [ProtoMember(3, Name = @"IsAcceptedAward", DataFormat = DataFormat.Default)]
            public List<bool> IsAcceptedAward
            {
                get { return _IsAcceptedAward; }
            }

            [ProtoMember(4, Name = @"EnemyArray", DataFormat = DataFormat.TwosComplement)]
            public List<int> EnemyArray
            {
                get { return _EnemyArray; }
            }

            [ProtoMember(5, Name = @"EnemyAttrArray", DataFormat = DataFormat.TwosComplement)]
            public List<int> EnemyAttrArray
            {
                get { return _EnemyAttrArray; }
            }

            [ProtoMember(6, Name = @"UserImageArray", DataFormat = DataFormat.Default)]
            public List<ImageDataMsg> UserImageArray
            {
                get { return _UserImageArray; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Null by default, matching its DefaultValue(null). Readers get null here when tag 7 was
        /// absent.
        /// </summary>
        private TollgateDataForMsg _Tollgates = null;
        private bool _m_AllowCostGold = default(bool);
        private bool _m_IsUnlock = default(bool);
        /// <summary>
        /// Tag 10 is last, but its backing field is declared in this block. Declaration order has
        /// no effect on the wire; only the tag numbers do.
        /// </summary>
        private int _m_Result = default(int);

        /// <summary>
        /// Like every scalar in this class, m_Hp is optional. Zero is not sent, so a reader cannot
        /// tell a zero value from an absent one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"m_Hp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int m_Hp
        {
            get { return _m_Hp; }
            set { _m_Hp = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"m_Mp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int m_Mp
        {
            get { return _m_Mp; }
            set { _m_Mp = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"m_Rage", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int m_Rage
        {
            get { return _m_Rage; }
            set { _m_Rage = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"m_Schedule", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int m_Schedule
        {
            get { return _m_Schedule; }
            set { _m_Schedule = value; }
        }

        /// <summary>
        /// Stored as a 32-bit signed int, so values above 2147483647 do not fit.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"m_LastResetTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int m_LastResetTimestamp
        {
            get { return _m_LastResetTimestamp; }
            set { _m_LastResetTimestamp = value; }
        }

        /// <summary>
        /// A false m_CanReset is not written; only true produces a tag-6 entry.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"m_CanReset", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool m_CanReset
        {
            get { return _m_CanReset; }
            set { _m_CanReset = value; }
        }

        /// <summary>
        /// A null stage is omitted on write.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"Tollgates", DataFormat = DataFormat.Default), DefaultValue(null)]
        public TollgateDataForMsg Tollgates
        {
            get { return _Tollgates; }
            set { _Tollgates = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"m_AllowCostGold", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool m_AllowCostGold
        {
            get { return _m_AllowCostGold; }
            set { _m_AllowCostGold = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"m_IsUnlock", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool m_IsUnlock
        {
            get { return _m_IsUnlock; }
            set { _m_IsUnlock = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"m_Result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }

        /// <summary>
        /// Holds extension data for this outer message only; the nested types keep their own.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
