/*
 * SkillPreset.cs
 * Auto Generated
 */

using System;
using ProtoBuf;

namespace SyleDor
{
    /// <summary>
    /// Declares protobuf-net message contracts, each a property bag whose wire layout is fixed by
    /// its ProtoMember tag numbers, not by property names or order. Several types have a Result
    /// counterpart that repeats their fields under the same tags and adds an int m_Result, so a
    /// reply carries back the fields that were sent along with an outcome code. Every class
    /// implements IExtensible through a private extensionObject, where protobuf-net keeps fields it
    /// does not recognise so that they survive a read and re-write. MissionInfoForSync is the one
    /// nested type, carried as a sub-message inside the mission finish result.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class Msg_LC_MountSkillResult : IExtensible
    {
        /// <summary>
        /// With IsRequired set, protobuf-net writes the field even when it holds its default, so a
        /// zero value is still sent explicitly rather than omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        /// <summary>
        /// Tags 1 to 4 are the field numbers on the wire. Renumbering or reusing one breaks
        /// decoding for any peer built against the current numbers, while renaming a property has
        /// no effect on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int m_SkillID {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public int m_SlotPos {set;get;}
        [ProtoMember(4, IsRequired = true)]
        public int m_Result {set;get;}

        /// <summary>
        /// Holds unknown fields captured during deserialization. It stays null until something asks
        /// for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the backing store on first
        /// demand when createIfMissing is true; otherwise it returns whatever is stored, which may
        /// be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Identifies a slot by preset and position only, with no skill ID. Msg_LC_UnmountSkillResult
    /// uses tags 1 and 2 for the same two fields and adds m_Result at tag 3.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class Msg_CL_UnmountSkill : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_SlotPos {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_UnmountSkillResult : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_SlotPos {set;get;}
        /// <summary>
        /// The outcome is a plain int whose values are interpreted outside these types. Because
        /// IsRequired is set, a zero is still written.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int m_Result {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_CL_UpgradeSkill : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_SkillID {set;get;}
        /// <summary>
        /// Because IsRequired is set, false is written on the wire rather than left out.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool m_AllowCostGold {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_UpgradeSkillResult : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_SkillID {set;get;}
        /// <summary>
        /// The result carries the same flag under the same tag 3, with m_Result after it at tag 4.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool m_AllowCostGold {set;get;}
        [ProtoMember(4, IsRequired = true)]
        public int m_Result {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

//解锁技能
    [Serializable]
    [ProtoContract]
    public class Msg_CL_UnlockSkill : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_SkillID {set;get;}
        /// <summary>
        /// This is an int sent alongside the skill ID. The unlock result repeats it under the same
        /// tag 3 and puts m_Result after it at tag 4.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int m_UserLevel {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_UnlockSkillResult : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_SkillID {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public int m_UserLevel {set;get;}
        [ProtoMember(4, IsRequired = true)]
        public int m_Result {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

//卸下技能
    [Serializable]
    [ProtoContract]
    public class Msg_CL_LiftSkill : IExtensible
    {
        /// <summary>
        /// This property is named m_SkillId, while the result uses m_SkillID. Only the tag number
        /// matters on the wire, so both map to field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int m_SkillId {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_LiftSkillResult : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_SkillID {set;get;}
        /// <summary>
        /// The result code sits at tag 2 here, not at tag 4 as in the preset-based results, because
        /// this pair carries no preset index or slot.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int m_Result {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

//升级装备
    [Serializable]
    [ProtoContract]
    public class Msg_CL_UpgradeItem : IExtensible
    {
        /// <summary>
        /// Addresses the item by m_Position and m_ItemId. The upgrade item result repeats the same
        /// three tags before adding m_Result at tag 4.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int m_Position {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_ItemId {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public bool m_AllowCostGold {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_UpgradeItemResult : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_Position {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_ItemId {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public bool m_AllowCostGold {set;get;}
        [ProtoMember(4, IsRequired = true)]
        public int m_Result {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_CL_SwapSkill : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_SkillID {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public int m_SourcePos {set;get;}
        [ProtoMember(4, IsRequired = true)]
        public int m_TargetPos {set;get;}
        /// <summary>
        /// Tag 5 is m_HeroId here but m_Result in Msg_LC_SwapSkillResult. The two messages are
        /// separate, so sharing the number causes no clash, but the result does not carry the hero
        /// ID back.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public int m_HeroId {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_SwapSkillResult : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_PresetIndex {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_SkillID {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public int m_SourcePos {set;get;}
        [ProtoMember(4, IsRequired = true)]
        public int m_TargetPos {set;get;}
        [ProtoMember(5, IsRequired = true)]
        public int m_Result {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_BuyStaminaResult : IExtensible
    {
        /// <summary>
        /// The outcome code is this message's only field.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int m_Result {set;get;}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_CL_FinishMission : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_MissionId {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_FinishMissionResult : IExtensible
    {
        /// <summary>
        /// Success is reported as a bool rather than as the int result code most other results here
        /// use.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public bool m_Success {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_FinishMissionId {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public int m_Gold {set;get;}
        [ProtoMember(4, IsRequired = true)]
        public int m_Exp {set;get;}
        [ProtoMember(5, IsRequired = true)]
        public int m_Diamond {set;get;}
        /// <summary>
        /// Written as a length-delimited sub-message using MissionInfoForSync's own tag numbers,
        /// which start again at 1 independently of the outer message.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public MissionInfoForSync m_UnlockMission {set;get;}

        [Serializable]
        [ProtoContract]
        public class MissionInfoForSync : IExtensible
        {
            [ProtoMember(1, IsRequired = true)]
            public int m_MissionId {set;get;}
            [ProtoMember(2, IsRequired = true)]
            public bool m_IsCompleted {set;get;}
            /// <summary>
            /// A text field, which protobuf encodes on the wire as UTF-8.
            /// </summary>
            [ProtoMember(3, IsRequired = true)]
            public String m_Progress {set;get;}

            /// <summary>
            /// Each nested instance keeps its own unknown-field store, separate from the outer
            /// message's store.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_BuyLifeResult : IExtensible
    {
        /// <summary>
        /// Success is a bool here, as in the mission result, with m_CurDiamond following as an int
        /// at tag 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public bool m_Succeed {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_CurDiamond {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_CL_UnlockLegacy : IExtensible
    {
        /// <summary>
        /// Uses m_Index and m_ItemID rather than a preset index. The unlock legacy result repeats
        /// both under tags 1 and 2 and adds m_Result at tag 3.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int m_Index {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_ItemID {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_LC_UnlockLegacyResult : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int m_Index {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_ItemID {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public int m_Result {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract]
    public class Msg_CL_UpgradeLegacy : IExtensible
    {
        /// <summary>
        /// Uses the same first two tags as the unlock legacy message, with the gold flag at tag 3
        /// as in the skill and item upgrade messages.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int m_Index {set;get;}
        [ProtoMember(2, IsRequired = true)]
        public int m_ItemID {set;get;}
        [ProtoMember(3, IsRequired = true)]
        public bool m_AllowCostGold {set;get;}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
