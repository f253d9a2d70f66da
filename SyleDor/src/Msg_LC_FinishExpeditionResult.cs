/*
 * Reply counterpart of Msg_CL_FinishExpedition. It has the same five required varint integers
 * under the same tags 1 to 5, plus a required m_Result at tag 6. Because all six are required,
 * each is written on every serialization, zeros included.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_FinishExpeditionResult")]
    public class Msg_LC_FinishExpeditionResult : IExtensible
    {
        /// <summary>
        /// Tags 1 to 5 match the request message, so those values can be copied across member by
        /// member without conversion.
        /// </summary>
        private int _m_SceneId;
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
        /// Encoded as a varint like the others: zero takes one byte on the wire, and a negative
        /// code takes ten.
        /// </summary>
        private int _m_Result;
        [ProtoMember(6, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
