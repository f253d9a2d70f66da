/*
 * Declares two protobuf-net messages with the same shape: a required content string at tag 2 and a
 * required roll number at tag 3. The binary form carries no message names, so bytes written from
 * one class decode cleanly into the other. Each class keeps unknown fields through its own
 * extension hook.
 */
namespace SyleDor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_PublishNotice")]
    public class Msg_CL_PublishNotice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field has no initializer, so it is null until set. On the wire it is the key 0x12,
        /// then a length, then the UTF-8 bytes.
        /// </summary>
        private string _m_Content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        /// <summary>
        /// Because it is required, it is written even when zero. It goes out as key 0x18 followed
        /// by the varint; for example, 3 is the single byte 0x03.
        /// </summary>
        private int _m_RollNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "m_RollNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RollNum
        {
            get { return _m_RollNum; }
            set { _m_RollNum = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this on demand when createIfMissing is true. It
        /// holds fields with tags this class does not declare, so those fields survive a read
        /// followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_SyncNoticeContent")]
    public class Msg_LC_SyncNoticeContent : global::ProtoBuf.IExtensible
    {
        private string _m_Content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        private int _m_RollNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "m_RollNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RollNum
        {
            get { return _m_RollNum; }
            set { _m_RollNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
