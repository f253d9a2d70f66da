/*
 * A protobuf-net contract of two required varint integers under tags 1 and 2, and both are always
 * written. The same pair, with the same names and tags, opens Msg_CL_FinishExpedition and
 * Msg_LC_FinishExpeditionResult.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestExpedition")]
    public class Msg_CL_RequestExpedition : IExtensible
    {
        private int _m_SceneId;
        [ProtoMember(1, IsRequired = true, Name = @"m_SceneId", DataFormat = DataFormat.TwosComplement)]
        public int m_SceneId
        {
            get { return _m_SceneId; }
            set { _m_SceneId = value; }
        }
        /// <summary>
        /// A signed int, so a negative value costs ten bytes in varint form.
        /// </summary>
        private int _m_TollgateNum;
        [ProtoMember(2, IsRequired = true, Name = @"m_TollgateNum", DataFormat = DataFormat.TwosComplement)]
        public int m_TollgateNum
        {
            get { return _m_TollgateNum; }
            set { _m_TollgateNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
