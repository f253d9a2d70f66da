/*
 * Holds five required varint-encoded integers under protobuf-net tags 1 to 5. Because IsRequired
 * is set, each one is written on every serialization, even when it is zero. Unknown tags are kept
 * through the extension object.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_FinishExpedition")]
    public class Msg_CL_FinishExpedition : IExtensible
    {
        private int _m_SceneId;

        /// <summary>
        /// Tag numbers, not property names, identify members on the wire. Renumbering tags 1 to 5
        /// breaks compatibility with peers that still use the old numbers.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_SceneId", DataFormat = DataFormat.TwosComplement)]
        public int m_SceneId
        {
            get { return _m_SceneId; }
            set { _m_SceneId = value; }
        }

        private int _m_TollgateNum;

        [ProtoMember(2, IsRequired = true, Name = @"m_TollgateNum", DataFormat = DataFormat.TwosComplement)]
        public int m_TollgateNum
        {
            get { return _m_TollgateNum; }
            set { _m_TollgateNum = value; }
        }
        /// <summary>
        /// TwosComplement here means a plain varint: a value like 300 takes two bytes, while any
        /// negative value takes ten bytes.
        /// </summary>
        private int _m_Hp;

        [ProtoMember(3, IsRequired = true, Name = @"m_Hp", DataFormat = DataFormat.TwosComplement)]
        public int m_Hp
        {
            get { return _m_Hp; }
            set { _m_Hp = value; }
        }
        private int _m_Mp;

        [ProtoMember(4, IsRequired = true, Name = @"m_Mp", DataFormat = DataFormat.TwosComplement)]
        public int m_Mp
        {
            get { return _m_Mp; }
            set { _m_Mp = value; }
        }
        private int _m_Rage;

        [ProtoMember(5, IsRequired = true, Name = @"m_Rage", DataFormat = DataFormat.TwosComplement)]
        public int m_Rage
        {
            get { return _m_Rage; }
            set { _m_Rage = value; }
        }
        /// <summary>
        /// Filled lazily by Extensible.GetExtensionObject when createIfMissing is true, and left
        /// null otherwise.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
